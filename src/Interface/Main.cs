/*
 * Builds the launcher's main window, a tabbed form. The constructor runs once at startup: it
 * fetches the latest version string and a news feed over HTTP, fills five news links, docks the
 * four content panels and shows the start tab. Then it offers the download page if the versions
 * differ. A shared game object ties the rest together: the play button sets its parameters and
 * waits for it to exit, and a global hotkey handled in WndProc calls its optimize routine. A
 * one-minute timer trims the process working set, and the settings bound to the controls are saved
 * when the window closes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Net;
using System.Windows.Forms;
using Microsoft.Win32;
using LibertyLauncher.Native;
using LibertyLauncher.GTA;

namespace LibertyLauncher.Interface
{
	/// <summary>
	/// Das Hauptfenster des LibertyLaunchers
	/// </summary>
	public class Main : Form
    {
        /// <summary>
        /// Targets for the five news links, indexed like linkNews1 to linkNews5. The constructor
        /// sets all of them to the vendor address before parsing the feed, so any entry the feed
        /// does not supply keeps that default.
        /// </summary>
        string url1 = "";
        string url2 = "";
        string url3 = "";
        string url4 = "";
        string url5 = "";


        /// <summary>
        /// Shared by Play, buttonPlay_Click and the WM_HOTKEY branch of WndProc, so the hotkey acts
        /// on the same instance that was started.
        /// </summary>
        GTA.GTA game = new GTA.GTA();

        public Main()
        {
            InitializeComponent();
            SplashForm splash = new SplashForm();
            splash.Show();
            // An empty string means the version check failed or returned nothing, and the update
            // prompt further down is then skipped.
            string newVersion = "";
            try
            {
                WebClient wc = new WebClient();
                wc.Headers.Add("user-agent", "LibertyLauncher/" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString());
                newVersion = wc.DownloadString("http://libertylauncher.vendor.example/Version").Trim();
            }
            catch
            {
                newVersion = "";
            }
            url1 = url2 = url3 = url4 = url5 = "http://www.vendor.example";
            linkNews1.Text = linkNews2.Text = linkNews3.Text = linkNews4.Text = linkNews5.Text = "Meldung nicht gefunden";
            try
            {
                WebClient client = new WebClient();
                client.Headers.Add("user-agent", "LibertyLauncher/" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString());

                int i = 1;
                // Seeding data with "<br" forces at least one download. The loop downloads again
                // while the reply still starts with "<br", up to 10 attempts. If all 10 replies
                // start that way, the last one is parsed anyway.
                string data = "<br";
                for (int j = 0; data.StartsWith("<br") && j < 10; j++)
                {
                    data = client.DownloadString("http://libertylauncher.vendor.example/Feed");
                }

                // The feed is one entry per CRLF-terminated line, and blank lines are dropped.
                string[] newsArray = data.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

                foreach (string newsEntry in newsArray)
                {
                    // Each line is expected as "title|url". Any exception from an entry, such as a
                    // missing second field, jumps to the empty catch and ends parsing. Links
                    // filled so far keep their values and the rest keep the defaults.
                    string[] newsEntryArray = newsEntry.Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
                    // Long titles are cut to 50 characters plus "...", so a 60-character title
                    // shows as 53 characters.
                    if (newsEntryArray[0].Length > 50)
                    {
                        newsEntryArray[0] = newsEntryArray[0].Substring(0, 50) + "...";
                    }
                    // i counts entries from 1. Only the first five lines reach a case, and a sixth
                    // or later line matches nothing and is ignored.
                    switch (i++)
                    {
                        case 1:
                            linkNews1.Text = newsEntryArray[0];
                            url1 = newsEntryArray[1];
                            break;
                        case 2:
                            linkNews2.Text = newsEntryArray[0];
                            url2 = newsEntryArray[1];
                            break;
                        case 3:
                            linkNews3.Text = newsEntryArray[0];
                            url3 = newsEntryArray[1];
                            break;
                        case 4:
                            linkNews4.Text = newsEntryArray[0];
                            url4 = newsEntryArray[1];
                            break;
                        case 5:
                            linkNews5.Text = newsEntryArray[0];
                            url5 = newsEntryArray[1];
                            break;
                    }
                }
            }
            catch
            {
            }
            {
                Version ver = Assembly.GetExecutingAssembly().GetName().Version;
                this.labelVersion.Text = "Version " + ver.ToString();
                // All four content panels fill the same area and overlap, so ShowTab must hide the
                // others for one to appear.
                this.panelStart.Dock = DockStyle.Fill;
                this.panelCommand.Dock = DockStyle.Fill;
                this.panelInfo.Dock = DockStyle.Fill;
                this.panelProp.Dock = DockStyle.Fill;

                ShowTab(0);
                // The splash stays up until the network calls and layout are finished.
                splash.Close();

                // The same margin setup is repeated in buttonPlay_Click after the game exits.
                if (DesktopWindowManager.IsGlassEnabled)
                {
                    glassMargins.Top = -1;
                    glassMargins.Left = 0;
                    glassMargins.Right = 0;
                    glassMargins.Bottom = 0;
                    DesktopWindowManager.DrawGlass(this, this.glassMargins);
                }


                if (newVersion != "" && newVersion != ver.ToString())
                {
                    if (MessageBox.Show("Aktuelle Version:\t" + newVersion + "\nIhre Version:\t" + ver.ToString() + "\n\nWollen Sie nun die Internetseite des LibertyLaunchers besuchen, um die neue Version zu beziehen?", "LibertyLauncher: Neue Version verfügbar", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        Process.Start("http://libertylauncher.vendor.example");
                    }
                }
            }
        }


        /// <summary>
        /// Used only by timer_Tick to trim this process's working set.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(
			IntPtr proc, IntPtr min, IntPtr max );


        /// <summary>
        /// Filled and passed to DrawGlass both at startup and after a game session.
        /// </summary>
        private DesktopWindowManager.Margins glassMargins = new DesktopWindowManager.Margins();
        /// <summary>
        /// Expects client coordinates. Only the top 16 pixels count, and only while glass is
        /// enabled.
        /// </summary>
        private bool PointIsOnGlass( Point p ) 
        {
            return( DesktopWindowManager.IsGlassEnabled
                    && p.Y < 16 );
        }

        /// <summary>
        /// Tab indices: 0 shows Start, 1 shows the command line, 2 shows properties and 3 shows
        /// info. Any other value falls back to Start. Every panel is hidden first, so exactly one
        /// ends up visible.
        /// </summary>
        private void ShowTab( int tab )
        {
			this.panelStart.Visible = false;
            this.panelCommand.Visible = false;
			this.panelInfo.Visible = false;
			this.panelProp.Visible = false;
            switch( tab )
			{
				case 0: 
					this.panelStart.Visible = true; 
					break;               
                case 1:
                    this.panelCommand.Visible = true;
                    break;
				case 2: 
					this.panelProp.Visible = true; 
					break;
				case 3:
					this.panelInfo.Visible = true; 
					break;                
				default:
					this.panelStart.Visible = true; 
					break;
			}
		}


        /// <summary>
        /// Blocks its caller until the game stops running. It polls IsRunning every 100 ms and
        /// pumps messages in between, so the window still repaints and WndProc still receives the
        /// hotkey while the game runs.
        /// </summary>
        private void Play()
        {
            this.WindowState = FormWindowState.Minimized;
            game.Start();
            while (game.IsRunning)
            {
                System.Threading.Thread.Sleep(100);
                Application.DoEvents();
            }
            this.WindowState = FormWindowState.Normal;
          
        }

        private static bool IsWebUrl(string url)
        {
            Uri uri;
            return Uri.TryCreate(url, UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }

        #region System-Info

        /// <summary>
        /// Looks up the path of the system information tool in the registry. It first tries the
        /// "Path" value under the MSInfo key. If that is absent, it falls back to the "MSInfo"
        /// directory under the tools-location key and appends "MSInfo32.exe". It returns true only
        /// if the resulting file exists.
        /// </summary>
        private bool GetInfoPath(ref string strPath)
        {
            strPath = string.Empty;
            object objArg = null;
            RegistryKey key = Registry.LocalMachine;

            if (key != null)
            {
                key = key.OpenSubKey(@"Software\Microsoft\Shared Tools\MSInfo");

                if (key != null)
                {
                    objArg = key.GetValue("Path");
                    key.Close();
                }

                if (objArg == null)
                {
                    key = Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Shared Tools Location");

                    if (key != null)
                    {
                        objArg = key.GetValue("MSInfo");
                        key.Close();

                        if (objArg != null)
                        {
                            strPath = Path.Combine(objArg.ToString(), "MSInfo32.exe");
                        }
                    }
                }
                else
                {
                    strPath = objArg.ToString();
                }

                // If neither key yields a value, strPath is still empty. The FileInfo constructor
                // throws ArgumentException for an empty path, which lands here and returns false.
                try
                {
                    FileInfo msinfoFile = new FileInfo(strPath);
                    return msinfoFile.Exists;
                }
                catch (ArgumentException)
                {
                    strPath = string.Empty;
                }
            }

            return false;
        }
        #endregion System-Info

        #region Setup & Cleanup
        /// <summary>
        /// Registered once the window is shown and removed again in Main_FormClosing. Presses
        /// arrive as WM_HOTKEY in WndProc.
        /// </summary>
        private void Main_Shown(object sender, EventArgs e)
        {
            HotKey.RegisterHotKey(this, Keys.O);
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            HotKey.UnregisterHotKey(this);
            // Persists the CommandLine and OptimizeGTA settings, which the controls update through
            // their data bindings.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// With glass enabled, the whole client area is painted black before the child panels draw.
        /// </summary>
        private void Main_Paint(object sender, PaintEventArgs e)
        {
            if (DesktopWindowManager.IsGlassEnabled)
            {

                SolidBrush b = new SolidBrush(Color.Black);
                e.Graphics.FillRectangle(b,
                    0, 0, this.ClientSize.Width, this.ClientSize.Height);
                b.Dispose();
            }
        }

        private IContainer components = null;
        #endregion

        #region Control Management

        /// <summary>
        /// The base call runs first so that msg.Result already holds the default hit-test code
        /// before it is inspected.
        /// </summary>
        protected override void WndProc(ref Message msg)
        {
            base.WndProc(ref msg);
            switch (msg.Msg)
            {
                case 0x0084:    //WM_NCHITTEST
                    // Only a plain client-area hit (1) is changed. If it falls on the glass strip,
                    // the result becomes 2, the caption code, so dragging the top strip moves the
                    // window.
                    if (1 == msg.Result.ToInt32())
                    {
                        Point p = new Point();
                        // The hit-test position arrives in screen coordinates, with x in the low
                        // 16 bits and y in the high bits, and is then converted to client
                        // coordinates.
                        p.X = msg.LParam.ToInt32() & 0xffff;
                        p.Y = msg.LParam.ToInt32() >> 16;
                        p = this.PointToClient(p);
                        if (this.PointIsOnGlass(p))
                        {
                            msg.Result = new System.IntPtr(2);
                            return;
                        }
                    }
                    break;
                case 0x0312:    //WM_HOTKEY
                    // A beep confirms the hotkey only when Optimize reports success.
                    if (game.Optimize())
                        System.Console.Beep();
                    break;
            }
        }

        private Panel panelClientArea;
        private Panel panelTop;
        private Panel panelContent;
        private Panel panelTabInfo;
        private Panel panelTabProperties;
        private Panel panelTabCommandLine;
        private Panel panelTabStart;
        private Panel panelStart;
        private Label labelInfo;
        private Label labelProperties;
        private Label labelCommandLine;
        private Label labelStart;

        private void labelStart_Click(object sender, EventArgs e)
        {
            ShowTab(0);
        }

        private void labelCommandLine_Click(object sender, EventArgs e)
        {
            ShowTab(1);
        }

        private void labelProperties_Click(object sender, EventArgs e)
        {
            ShowTab(2);
        }

        private void labelInfo_Click(object sender, EventArgs e)
        {
            ShowTab(3);
        }

        #endregion


        #region Start Tab

        private PictureBox logoRN;
        private PictureBox logoTK;
        private PictureBox logoT;
        private PictureBox logoR;

        private LinkLabel linkNews5;
        private LinkLabel linkNews4;
        private LinkLabel linkNews3;
        private LinkLabel linkNews2;
        private LinkLabel linkNews1;
        private PictureBox fan5;
        private PictureBox fan4;
        private PictureBox fan3;
        private PictureBox fan1;
        private PictureBox fan2;
        private Button buttonEnd;
        private Button buttonPlay;
        private ToolTip toolTip;
        private PictureBox logoRGSC;

        /// <summary>
        /// Runs every 60 seconds, per the designer interval. Passing -1 for both sizes asks Windows
        /// to trim the working set.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, new IntPtr(-1), new IntPtr(-1));
        }

        private void buttonPlay_Click(object sender, EventArgs e)
        {
            // Play pumps messages while the game runs, so the button is disabled to keep a second
            // click from starting another session.
            this.buttonPlay.Enabled = false;

            game.Params = Properties.Settings.Default.CommandLine;


            Play();
            // After the game exits, messages are pumped for about 2 seconds (20 × 100 ms) before
            // the glass is redrawn.
            for (int i = 0; i < 20; i++)
            {
                System.Threading.Thread.Sleep(100);
                Application.DoEvents();
            }

            if (DesktopWindowManager.IsGlassEnabled)
            {
                glassMargins.Top = -1;
                glassMargins.Left = 0;
                glassMargins.Right = 0;
                glassMargins.Bottom = 0;
                DesktopWindowManager.DrawGlass(this, this.glassMargins);
            }
            this.buttonPlay.Enabled = true;
        }

        private void buttonEnd_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each logo and fan-site handler hands a fixed address to the shell, which opens it in the
        /// default handler.
        /// </summary>
        private void logoTK_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "http://www.vendor.example/";
            p.Start();
        }

        private void logoT_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "http://www.take2games.com/";
            p.Start();
        }

        private void logoR_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "http://www.rockstargames.com/";
            p.Start();
        }

        private void logoRN_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "http://www.rockstarnorth.com/";
            p.Start();
        }

        /// <summary>
        /// The news link handlers open their stored target only if IsWebUrl accepts it, because
        /// those targets come from the downloaded feed.
        /// </summary>
        private void linkNews1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!IsWebUrl(url1))
                return;
            Process p = new Process();
            p.StartInfo.FileName = url1;
            p.Start();
        }

        private void linkNews2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!IsWebUrl(url2))
                return;
            Process p = new Process();
            p.StartInfo.FileName = url2;
            p.Start();
        }

        private void linkNews3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!IsWebUrl(url3))
                return;
            Process p = new Process();
            p.StartInfo.FileName = url3;
            p.Start();
        }

        private void linkNews4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!IsWebUrl(url4))
                return;
            Process p = new Process();
            p.StartInfo.FileName = url4;
            p.Start();
        }

        private void linkNews5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!IsWebUrl(url5))
                return;
            Process p = new Process();
            p.StartInfo.FileName = url5;
            p.Start();
        }

        private void fan1_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "http://www.gta-action.com/";
            p.Start();
        }

        private void fan2_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "http://www.gtainside.com/";
            p.Start();
        }

        private void fan3_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "http://www.gtavision.com/";
            p.Start();
        }

        private void fan4_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "http://www.gta-xtreme.de/";
            p.Start();
        }

        private void fan5_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "http://www.gtaplanet.de/";
            p.Start();
        }

        private void logoRGSC_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "http://socialclub.rockstargames.com/";
            p.Start();
        }
        #endregion Start Tab

        #region Info Tab
        private LinkLabel linkLabelTK;
        private Button buttonInfo;
        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "http://libertylauncher.vendor.example";
            p.Start();
        }

        private void linkLabelTK_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "http://libertylauncher.vendor.example";
            p.Start();
        }

        /// <summary>
        /// Starts the tool found by GetInfoPath, or shows a notice when no existing file was found.
        /// </summary>
        private void buttonInfo_Click(object sender, EventArgs e)
        {
            string strPath = "";
            if (this.GetInfoPath(ref strPath))
            {
                Process.Start(strPath);
            }
            else
            {
                MessageBox.Show(this, "Die System-Informationen stehen momentan nicht zur Verfügung", "Liberty Launcher", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        #region Prop

        private void buttonCommandLine_Click(object sender, EventArgs e)
        {
            // The dialog starts from the label's current text. Because the label is bound to the
            // CommandLine setting with OnPropertyChanged, accepting the dialog updates the label
            // as well.
            CommandForm f = new CommandForm(labelCmd.Text);
            if (f.ShowDialog(this) == DialogResult.OK)
            {
                Properties.Settings.Default.CommandLine = f.CommandLine;
            }
        }
        /// <summary>
        /// components owns the tooltip and the timer, so disposing it stops the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer layout. Enter triggers Play and Escape triggers End through AcceptButton and
        /// CancelButton, and the working-set timer is enabled here with a 60000 ms interval.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.panelClientArea = new System.Windows.Forms.Panel();
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelCommand = new System.Windows.Forms.Panel();
            this.buttonCommandLine = new System.Windows.Forms.Button();
            this.labelCmd = new System.Windows.Forms.Label();
            this.labelCmdDescription = new System.Windows.Forms.Label();
            this.panelStart = new System.Windows.Forms.Panel();
            this.labelTip = new System.Windows.Forms.Label();
            this.labelTipTitle = new System.Windows.Forms.Label();
            this.logoRGSC = new System.Windows.Forms.PictureBox();
            this.buttonEnd = new System.Windows.Forms.Button();
            this.buttonPlay = new System.Windows.Forms.Button();
            this.fan5 = new System.Windows.Forms.PictureBox();
            this.fan4 = new System.Windows.Forms.PictureBox();
            this.fan3 = new System.Windows.Forms.PictureBox();
            this.fan1 = new System.Windows.Forms.PictureBox();
            this.fan2 = new System.Windows.Forms.PictureBox();
            this.linkNews5 = new System.Windows.Forms.LinkLabel();
            this.linkNews4 = new System.Windows.Forms.LinkLabel();
            this.linkNews3 = new System.Windows.Forms.LinkLabel();
            this.linkNews2 = new System.Windows.Forms.LinkLabel();
            this.linkNews1 = new System.Windows.Forms.LinkLabel();
            this.logoTK = new System.Windows.Forms.PictureBox();
            this.logoT = new System.Windows.Forms.PictureBox();
            this.logoR = new System.Windows.Forms.PictureBox();
            this.logoRN = new System.Windows.Forms.PictureBox();
            this.panelProp = new System.Windows.Forms.Panel();
            this.labelGTA = new System.Windows.Forms.Label();
            this.checkBoxGTA = new System.Windows.Forms.CheckBox();
            this.panelInfo = new System.Windows.Forms.Panel();
            this.linkLabelTK = new System.Windows.Forms.LinkLabel();
            this.buttonInfo = new System.Windows.Forms.Button();
            this.labelCopy = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.labelSubtitle = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panelTabInfo = new System.Windows.Forms.Panel();
            this.labelInfo = new System.Windows.Forms.Label();
            this.panelTabProperties = new System.Windows.Forms.Panel();
            this.labelProperties = new System.Windows.Forms.Label();
            this.panelTabCommandLine = new System.Windows.Forms.Panel();
            this.labelCommandLine = new System.Windows.Forms.Label();
            this.panelTabStart = new System.Windows.Forms.Panel();
            this.labelStart = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.panelClientArea.SuspendLayout();
            this.panelContent.SuspendLayout();
            this.panelCommand.SuspendLayout();
            this.panelStart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoRGSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoTK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoRN)).BeginInit();
            this.panelProp.SuspendLayout();
            this.panelInfo.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.panelTabInfo.SuspendLayout();
            this.panelTabProperties.SuspendLayout();
            this.panelTabCommandLine.SuspendLayout();
            this.panelTabStart.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelClientArea
            // 
            this.panelClientArea.BackColor = System.Drawing.Color.Transparent;
            this.panelClientArea.Controls.Add(this.panelContent);
            this.panelClientArea.Controls.Add(this.panelTop);
            this.panelClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelClientArea.Location = new System.Drawing.Point(15, 15);
            this.panelClientArea.Name = "panelClientArea";
            this.panelClientArea.Size = new System.Drawing.Size(750, 540);
            this.panelClientArea.TabIndex = 0;
            // 
            // panelContent
            // 
            this.panelContent.BackColor = System.Drawing.Color.White;
            this.panelContent.Controls.Add(this.panelCommand);
            this.panelContent.Controls.Add(this.panelStart);
            this.panelContent.Controls.Add(this.panelProp);
            this.panelContent.Controls.Add(this.panelInfo);
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(0, 40);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(750, 500);
            this.panelContent.TabIndex = 1;
            // 
            // panelCommand
            // 
            this.panelCommand.BackgroundImage = global::LibertyLauncher.Properties.Resources.Skyline;
            this.panelCommand.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCommand.Controls.Add(this.buttonCommandLine);
            this.panelCommand.Controls.Add(this.labelCmd);
            this.panelCommand.Controls.Add(this.labelCmdDescription);
            this.panelCommand.Location = new System.Drawing.Point(214, 6);
            this.panelCommand.Name = "panelCommand";
            this.panelCommand.Size = new System.Drawing.Size(750, 500);
            this.panelCommand.TabIndex = 3;
            // 
            // buttonCommandLine
            // 
            this.buttonCommandLine.Location = new System.Drawing.Point(33, 64);
            this.buttonCommandLine.Name = "buttonCommandLine";
            this.buttonCommandLine.Size = new System.Drawing.Size(83, 22);
            this.buttonCommandLine.TabIndex = 3;
            this.buttonCommandLine.Text = "Ändern";
            this.buttonCommandLine.UseVisualStyleBackColor = true;
            this.buttonCommandLine.Click += new System.EventHandler(this.buttonCommandLine_Click);
            // 
            // labelCmd
            // 
            this.labelCmd.BackColor = System.Drawing.Color.Transparent;
            this.labelCmd.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::LibertyLauncher.Properties.Settings.Default, "CommandLine", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.labelCmd.Location = new System.Drawing.Point(30, 42);
            this.labelCmd.Name = "labelCmd";
            this.labelCmd.Size = new System.Drawing.Size(715, 20);
            this.labelCmd.TabIndex = 2;
            this.labelCmd.Text = global::LibertyLauncher.Properties.Settings.Default.CommandLine;
            // 
            // labelCmdDescription
            // 
            this.labelCmdDescription.AutoSize = true;
            this.labelCmdDescription.BackColor = System.Drawing.Color.Transparent;
            this.labelCmdDescription.Location = new System.Drawing.Point(13, 18);
            this.labelCmdDescription.Name = "labelCmdDescription";
            this.labelCmdDescription.Size = new System.Drawing.Size(439, 13);
            this.labelCmdDescription.TabIndex = 1;
            this.labelCmdDescription.Text = "Geben Sie hier die Befehlszeilenparameter ein, mit denen GTA gestartet werden sol" +
    "l:";
            // 
            // panelStart
            // 
            this.panelStart.BackgroundImage = global::LibertyLauncher.Properties.Resources.Niko;
            this.panelStart.Controls.Add(this.labelTip);
            this.panelStart.Controls.Add(this.labelTipTitle);
            this.panelStart.Controls.Add(this.logoRGSC);
            this.panelStart.Controls.Add(this.buttonEnd);
            this.panelStart.Controls.Add(this.buttonPlay);
            this.panelStart.Controls.Add(this.fan5);
            this.panelStart.Controls.Add(this.fan4);
            this.panelStart.Controls.Add(this.fan3);
            this.panelStart.Controls.Add(this.fan1);
            this.panelStart.Controls.Add(this.fan2);
            this.panelStart.Controls.Add(this.linkNews5);
            this.panelStart.Controls.Add(this.linkNews4);
            this.panelStart.Controls.Add(this.linkNews3);
            this.panelStart.Controls.Add(this.linkNews2);
            this.panelStart.Controls.Add(this.linkNews1);
            this.panelStart.Controls.Add(this.logoTK);
            this.panelStart.Controls.Add(this.logoT);
            this.panelStart.Controls.Add(this.logoR);
            this.panelStart.Controls.Add(this.logoRN);
            this.panelStart.Location = new System.Drawing.Point(22, 42);
            this.panelStart.Name = "panelStart";
            this.panelStart.Size = new System.Drawing.Size(750, 500);
            this.panelStart.TabIndex = 0;
            // 
            // labelTip
            // 
            this.labelTip.AutoSize = true;
            this.labelTip.BackColor = System.Drawing.Color.Transparent;
            this.labelTip.ForeColor = System.Drawing.Color.White;
            this.labelTip.Location = new System.Drawing.Point(23, 422);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(403, 13);
            this.labelTip.TabIndex = 19;
            this.labelTip.Text = "Bei fehlenden Texturen die Tastenkombination WINDOWSTASTE + O drücken";
            // 
            // labelTipTitle
            // 
            this.labelTipTitle.AutoSize = true;
            this.labelTipTitle.BackColor = System.Drawing.Color.Transparent;
            this.labelTipTitle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTipTitle.ForeColor = System.Drawing.Color.White;
            this.labelTipTitle.Location = new System.Drawing.Point(10, 409);
            this.labelTipTitle.Name = "labelTipTitle";
            this.labelTipTitle.Size = new System.Drawing.Size(23, 13);
            this.labelTipTitle.TabIndex = 18;
            this.labelTipTitle.Text = "TIP";
            // 
            // logoRGSC
            // 
            this.logoRGSC.BackColor = System.Drawing.Color.Transparent;
            this.logoRGSC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.logoRGSC.Image = global::LibertyLauncher.Properties.Resources.RGSC1;
            this.logoRGSC.Location = new System.Drawing.Point(572, 363);
            this.logoRGSC.Name = "logoRGSC";
            this.logoRGSC.Size = new System.Drawing.Size(128, 128);
            this.logoRGSC.TabIndex = 16;
            this.logoRGSC.TabStop = false;
            this.toolTip.SetToolTip(this.logoRGSC, "Zur Social Club Webseite navigieren");
            this.logoRGSC.Click += new System.EventHandler(this.logoRGSC_Click);
            // 
            // buttonEnd
            // 
            this.buttonEnd.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonEnd.Location = new System.Drawing.Point(162, 441);
            this.buttonEnd.Name = "buttonEnd";
            this.buttonEnd.Size = new System.Drawing.Size(143, 44);
            this.buttonEnd.TabIndex = 15;
            this.buttonEnd.Text = "B&eenden";
            this.toolTip.SetToolTip(this.buttonEnd, "Beendet das Programm");
            this.buttonEnd.UseVisualStyleBackColor = true;
            this.buttonEnd.Click += new System.EventHandler(this.buttonEnd_Click);
            // 
            // buttonPlay
            // 
            this.buttonPlay.Location = new System.Drawing.Point(13, 441);
            this.buttonPlay.Name = "buttonPlay";
            this.buttonPlay.Size = new System.Drawing.Size(143, 44);
            this.buttonPlay.TabIndex = 14;
            this.buttonPlay.Text = "S&pielen";
            this.toolTip.SetToolTip(this.buttonPlay, "Startet Grand Theft Auto 4");
            this.buttonPlay.UseVisualStyleBackColor = true;
            this.buttonPlay.Click += new System.EventHandler(this.buttonPlay_Click);
            // 
            // fan5
            // 
            this.fan5.BackColor = System.Drawing.Color.Transparent;
            this.fan5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fan5.Image = global::LibertyLauncher.Properties.Resources.gtaplanet;
            this.fan5.Location = new System.Drawing.Point(540, 326);
            this.fan5.Name = "fan5";
            this.fan5.Size = new System.Drawing.Size(88, 31);
            this.fan5.TabIndex = 13;
            this.fan5.TabStop = false;
            this.toolTip.SetToolTip(this.fan5, "Webseite besuchen");
            this.fan5.Click += new System.EventHandler(this.fan5_Click);
            // 
            // fan4
            // 
            this.fan4.BackColor = System.Drawing.Color.Transparent;
            this.fan4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fan4.Image = global::LibertyLauncher.Properties.Resources.gtaxtreme;
            this.fan4.Location = new System.Drawing.Point(642, 289);
            this.fan4.Name = "fan4";
            this.fan4.Size = new System.Drawing.Size(88, 31);
            this.fan4.TabIndex = 12;
            this.fan4.TabStop = false;
            this.toolTip.SetToolTip(this.fan4, "Webseite besuchen");
            this.fan4.Click += new System.EventHandler(this.fan4_Click);
            // 
            // fan3
            // 
            this.fan3.BackColor = System.Drawing.Color.Transparent;
            this.fan3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fan3.Image = global::LibertyLauncher.Properties.Resources.gtavision;
            this.fan3.Location = new System.Drawing.Point(540, 289);
            this.fan3.Name = "fan3";
            this.fan3.Size = new System.Drawing.Size(88, 31);
            this.fan3.TabIndex = 11;
            this.fan3.TabStop = false;
            this.toolTip.SetToolTip(this.fan3, "Webseite besuchen");
            this.fan3.Click += new System.EventHandler(this.fan3_Click);
            // 
            // fan1
            // 
            this.fan1.BackColor = System.Drawing.Color.Transparent;
            this.fan1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fan1.Image = global::LibertyLauncher.Properties.Resources.gtaaction;
            this.fan1.Location = new System.Drawing.Point(540, 252);
            this.fan1.Name = "fan1";
            this.fan1.Size = new System.Drawing.Size(88, 31);
            this.fan1.TabIndex = 10;
            this.fan1.TabStop = false;
            this.toolTip.SetToolTip(this.fan1, "Webseite besuchen");
            this.fan1.Click += new System.EventHandler(this.fan1_Click);
            // 
            // fan2
            // 
            this.fan2.BackColor = System.Drawing.Color.Transparent;
            this.fan2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fan2.Image = global::LibertyLauncher.Properties.Resources.gtainside;
            this.fan2.Location = new System.Drawing.Point(642, 252);
            this.fan2.Name = "fan2";
            this.fan2.Size = new System.Drawing.Size(88, 31);
            this.fan2.TabIndex = 9;
            this.fan2.TabStop = false;
            this.toolTip.SetToolTip(this.fan2, "Webseite besuchen");
            this.fan2.Click += new System.EventHandler(this.fan2_Click);
            // 
            // linkNews5
            // 
            this.linkNews5.ActiveLinkColor = System.Drawing.Color.Black;
            this.linkNews5.BackColor = System.Drawing.Color.Transparent;
            this.linkNews5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkNews5.LinkColor = System.Drawing.Color.Black;
            this.linkNews5.Location = new System.Drawing.Point(368, 162);
            this.linkNews5.Name = "linkNews5";
            this.linkNews5.Size = new System.Drawing.Size(362, 18);
            this.linkNews5.TabIndex = 8;
            this.linkNews5.TabStop = true;
            this.linkNews5.Text = "5";
            this.toolTip.SetToolTip(this.linkNews5, "Webseite besuchen");
            this.linkNews5.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.linkNews5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNews5_LinkClicked);
            // 
            // linkNews4
            // 
            this.linkNews4.ActiveLinkColor = System.Drawing.Color.Black;
            this.linkNews4.BackColor = System.Drawing.Color.Transparent;
            this.linkNews4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkNews4.LinkColor = System.Drawing.Color.Black;
            this.linkNews4.Location = new System.Drawing.Point(368, 144);
            this.linkNews4.Name = "linkNews4";
            this.linkNews4.Size = new System.Drawing.Size(362, 18);
            this.linkNews4.TabIndex = 7;
            this.linkNews4.TabStop = true;
            this.linkNews4.Text = "4";
            this.toolTip.SetToolTip(this.linkNews4, "Webseite besuchen");
            this.linkNews4.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.linkNews4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNews4_LinkClicked);
            // 
            // linkNews3
            // 
            this.linkNews3.ActiveLinkColor = System.Drawing.Color.Black;
            this.linkNews3.BackColor = System.Drawing.Color.Transparent;
            this.linkNews3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkNews3.LinkColor = System.Drawing.Color.Black;
            this.linkNews3.Location = new System.Drawing.Point(368, 126);
            this.linkNews3.Name = "linkNews3";
            this.linkNews3.Size = new System.Drawing.Size(362, 18);
            this.linkNews3.TabIndex = 6;
            this.linkNews3.TabStop = true;
            this.linkNews3.Text = "3";
            this.toolTip.SetToolTip(this.linkNews3, "Webseite besuchen");
            this.linkNews3.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.linkNews3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNews3_LinkClicked);
            // 
            // linkNews2
            // 
            this.linkNews2.ActiveLinkColor = System.Drawing.Color.Black;
            this.linkNews2.BackColor = System.Drawing.Color.Transparent;
            this.linkNews2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkNews2.LinkColor = System.Drawing.Color.Black;
            this.linkNews2.Location = new System.Drawing.Point(368, 108);
            this.linkNews2.Name = "linkNews2";
            this.linkNews2.Size = new System.Drawing.Size(362, 18);
            this.linkNews2.TabIndex = 5;
            this.linkNews2.TabStop = true;
            this.linkNews2.Text = "2";
            this.toolTip.SetToolTip(this.linkNews2, "Webseite besuchen");
            this.linkNews2.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.linkNews2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNews2_LinkClicked);
            // 
            // linkNews1
            // 
            this.linkNews1.ActiveLinkColor = System.Drawing.Color.Black;
            this.linkNews1.BackColor = System.Drawing.Color.Transparent;
            this.linkNews1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkNews1.LinkColor = System.Drawing.Color.Black;
            this.linkNews1.Location = new System.Drawing.Point(368, 90);
            this.linkNews1.Name = "linkNews1";
            this.linkNews1.Size = new System.Drawing.Size(362, 18);
            this.linkNews1.TabIndex = 4;
            this.linkNews1.TabStop = true;
            this.linkNews1.Text = "1";
            this.toolTip.SetToolTip(this.linkNews1, "Webseite besuchen");
            this.linkNews1.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.linkNews1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNews1_LinkClicked);
            // 
            // logoTK
            // 
            this.logoTK.BackColor = System.Drawing.Color.Transparent;
            this.logoTK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.logoTK.Image = global::LibertyLauncher.Properties.Resources.tks;
            this.logoTK.Location = new System.Drawing.Point(371, 27);
            this.logoTK.Name = "logoTK";
            this.logoTK.Size = new System.Drawing.Size(42, 42);
            this.logoTK.TabIndex = 3;
            this.logoTK.TabStop = false;
            this.toolTip.SetToolTip(this.logoTK, "Webseite besuchen");
            this.logoTK.Click += new System.EventHandler(this.logoTK_Click);
            // 
            // logoT
            // 
            this.logoT.BackColor = System.Drawing.Color.Transparent;
            this.logoT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.logoT.Image = global::LibertyLauncher.Properties.Resources.take2;
            this.logoT.Location = new System.Drawing.Point(448, 27);
            this.logoT.Name = "logoT";
            this.logoT.Size = new System.Drawing.Size(38, 38);
            this.logoT.TabIndex = 2;
            this.logoT.TabStop = false;
            this.toolTip.SetToolTip(this.logoT, "Webseite besuchen");
            this.logoT.Click += new System.EventHandler(this.logoT_Click);
            // 
            // logoR
            // 
            this.logoR.BackColor = System.Drawing.Color.Transparent;
            this.logoR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.logoR.Image = global::LibertyLauncher.Properties.Resources.rockstar_games;
            this.logoR.Location = new System.Drawing.Point(492, 27);
            this.logoR.Name = "logoR";
            this.logoR.Size = new System.Drawing.Size(42, 38);
            this.logoR.TabIndex = 1;
            this.logoR.TabStop = false;
            this.toolTip.SetToolTip(this.logoR, "Webseite besuchen");
            this.logoR.Click += new System.EventHandler(this.logoR_Click);
            // 
            // logoRN
            // 
            this.logoRN.BackColor = System.Drawing.Color.Transparent;
            this.logoRN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.logoRN.Image = global::LibertyLauncher.Properties.Resources.rockstar_north;
            this.logoRN.Location = new System.Drawing.Point(540, 27);
            this.logoRN.Name = "logoRN";
            this.logoRN.Size = new System.Drawing.Size(42, 38);
            this.logoRN.TabIndex = 0;
            this.logoRN.TabStop = false;
            this.toolTip.SetToolTip(this.logoRN, "Webseite besuchen");
            this.logoRN.Click += new System.EventHandler(this.logoRN_Click);
            // 
            // panelProp
            // 
            this.panelProp.BackgroundImage = global::LibertyLauncher.Properties.Resources.Lady;
            this.panelProp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelProp.Controls.Add(this.labelGTA);
            this.panelProp.Controls.Add(this.checkBoxGTA);
            this.panelProp.Location = new System.Drawing.Point(42, 21);
            this.panelProp.Name = "panelProp";
            this.panelProp.Size = new System.Drawing.Size(750, 500);
            this.panelProp.TabIndex = 2;
            // 
            // labelGTA
            // 
            this.labelGTA.BackColor = System.Drawing.Color.Transparent;
            this.labelGTA.Location = new System.Drawing.Point(318, 41);
            this.labelGTA.Name = "labelGTA";
            this.labelGTA.Size = new System.Drawing.Size(300, 28);
            this.labelGTA.TabIndex = 1;
            this.labelGTA.Text = "Aktivieren Sie diese Option um die Geschwindigkeit von Grand Theft Auto 4 zu erhö" +
    "hen.\r\n\r\n";
            // 
            // checkBoxGTA
            // 
            this.checkBoxGTA.AutoSize = true;
            this.checkBoxGTA.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxGTA.Checked = global::LibertyLauncher.Properties.Settings.Default.OptimizeGTA;
            this.checkBoxGTA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxGTA.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::LibertyLauncher.Properties.Settings.Default, "OptimizeGTA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxGTA.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxGTA.Location = new System.Drawing.Point(301, 21);
            this.checkBoxGTA.Name = "checkBoxGTA";
            this.checkBoxGTA.Size = new System.Drawing.Size(177, 17);
            this.checkBoxGTA.TabIndex = 0;
            this.checkBoxGTA.Text = "Grand Theft Auto optimieren";
            this.checkBoxGTA.UseVisualStyleBackColor = false;
            // 
            // panelInfo
            // 
            this.panelInfo.BackgroundImage = global::LibertyLauncher.Properties.Resources.Lola;
            this.panelInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelInfo.Controls.Add(this.linkLabelTK);
            this.panelInfo.Controls.Add(this.buttonInfo);
            this.panelInfo.Controls.Add(this.labelCopy);
            this.panelInfo.Controls.Add(this.labelVersion);
            this.panelInfo.Controls.Add(this.labelSubtitle);
            this.panelInfo.Controls.Add(this.labelTitle);
            this.panelInfo.Location = new System.Drawing.Point(83, 65);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Size = new System.Drawing.Size(750, 500);
            this.panelInfo.TabIndex = 1;
            // 
            // linkLabelTK
            // 
            this.linkLabelTK.ActiveLinkColor = System.Drawing.Color.Black;
            this.linkLabelTK.AutoSize = true;
            this.linkLabelTK.BackColor = System.Drawing.Color.Transparent;
            this.linkLabelTK.LinkColor = System.Drawing.Color.Black;
            this.linkLabelTK.Location = new System.Drawing.Point(390, 188);
            this.linkLabelTK.Name = "linkLabelTK";
            this.linkLabelTK.Size = new System.Drawing.Size(201, 13);
            this.linkLabelTK.TabIndex = 5;
            this.linkLabelTK.TabStop = true;
            this.linkLabelTK.Text = "http://libertylauncher.vendor.example";
            this.linkLabelTK.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelTK_LinkClicked);
            // 
            // buttonInfo
            // 
            this.buttonInfo.Location = new System.Drawing.Point(393, 227);
            this.buttonInfo.Name = "buttonInfo";
            this.buttonInfo.Size = new System.Drawing.Size(143, 44);
            this.buttonInfo.TabIndex = 4;
            this.buttonInfo.Text = "System-Info";
            this.toolTip.SetToolTip(this.buttonInfo, "Zeigt System-Informationen an");
            this.buttonInfo.UseVisualStyleBackColor = true;
            this.buttonInfo.Click += new System.EventHandler(this.buttonInfo_Click);
            // 
            // labelCopy
            // 
            this.labelCopy.AutoSize = true;
            this.labelCopy.BackColor = System.Drawing.Color.Transparent;
            this.labelCopy.Location = new System.Drawing.Point(390, 152);
            this.labelCopy.Name = "labelCopy";
            this.labelCopy.Size = new System.Drawing.Size(81, 13);
            this.labelCopy.TabIndex = 3;
            this.labelCopy.Text = "© Jane Doe";
            // 
            // labelVersion
            // 
            this.labelVersion.AutoSize = true;
            this.labelVersion.BackColor = System.Drawing.Color.Transparent;
            this.labelVersion.Location = new System.Drawing.Point(390, 134);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(85, 13);
            this.labelVersion.TabIndex = 2;
            this.labelVersion.Text = "Version: X.X.X.X";
            // 
            // labelSubtitle
            // 
            this.labelSubtitle.AutoSize = true;
            this.labelSubtitle.BackColor = System.Drawing.Color.Transparent;
            this.labelSubtitle.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSubtitle.Location = new System.Drawing.Point(390, 101);
            this.labelSubtitle.Name = "labelSubtitle";
            this.labelSubtitle.Size = new System.Drawing.Size(169, 17);
            this.labelSubtitle.TabIndex = 1;
            this.labelSubtitle.Text = "\"Welcome to Liberty City\"";
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.BackColor = System.Drawing.Color.Transparent;
            this.labelTitle.Font = new System.Drawing.Font("Segoe UI", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.Location = new System.Drawing.Point(371, 61);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(239, 40);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "LibertyLauncher";
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.panelTabInfo);
            this.panelTop.Controls.Add(this.panelTabProperties);
            this.panelTop.Controls.Add(this.panelTabCommandLine);
            this.panelTop.Controls.Add(this.panelTabStart);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(750, 40);
            this.panelTop.TabIndex = 0;
            // 
            // panelTabInfo
            // 
            this.panelTabInfo.BackColor = System.Drawing.Color.White;
            this.panelTabInfo.Controls.Add(this.labelInfo);
            this.panelTabInfo.Location = new System.Drawing.Point(378, 10);
            this.panelTabInfo.Name = "panelTabInfo";
            this.panelTabInfo.Size = new System.Drawing.Size(120, 30);
            this.panelTabInfo.TabIndex = 3;
            // 
            // labelInfo
            // 
            this.labelInfo.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelInfo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInfo.Location = new System.Drawing.Point(0, 0);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(120, 30);
            this.labelInfo.TabIndex = 3;
            this.labelInfo.Text = "Info";
            this.labelInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelInfo.Click += new System.EventHandler(this.labelInfo_Click);
            // 
            // panelTabProperties
            // 
            this.panelTabProperties.BackColor = System.Drawing.Color.White;
            this.panelTabProperties.Controls.Add(this.labelProperties);
            this.panelTabProperties.Location = new System.Drawing.Point(252, 10);
            this.panelTabProperties.Name = "panelTabProperties";
            this.panelTabProperties.Size = new System.Drawing.Size(120, 30);
            this.panelTabProperties.TabIndex = 2;
            // 
            // labelProperties
            // 
            this.labelProperties.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelProperties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelProperties.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProperties.Location = new System.Drawing.Point(0, 0);
            this.labelProperties.Name = "labelProperties";
            this.labelProperties.Size = new System.Drawing.Size(120, 30);
            this.labelProperties.TabIndex = 2;
            this.labelProperties.Text = "Einstellungen";
            this.labelProperties.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelProperties.Click += new System.EventHandler(this.labelProperties_Click);
            // 
            // panelTabCommandLine
            // 
            this.panelTabCommandLine.BackColor = System.Drawing.Color.White;
            this.panelTabCommandLine.Controls.Add(this.labelCommandLine);
            this.panelTabCommandLine.Location = new System.Drawing.Point(126, 10);
            this.panelTabCommandLine.Name = "panelTabCommandLine";
            this.panelTabCommandLine.Size = new System.Drawing.Size(120, 30);
            this.panelTabCommandLine.TabIndex = 1;
            // 
            // labelCommandLine
            // 
            this.labelCommandLine.BackColor = System.Drawing.Color.Transparent;
            this.labelCommandLine.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelCommandLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCommandLine.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCommandLine.Location = new System.Drawing.Point(0, 0);
            this.labelCommandLine.Name = "labelCommandLine";
            this.labelCommandLine.Size = new System.Drawing.Size(120, 30);
            this.labelCommandLine.TabIndex = 1;
            this.labelCommandLine.Text = "Befehlszeile";
            this.labelCommandLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCommandLine.Click += new System.EventHandler(this.labelCommandLine_Click);
            // 
            // panelTabStart
            // 
            this.panelTabStart.BackColor = System.Drawing.Color.White;
            this.panelTabStart.Controls.Add(this.labelStart);
            this.panelTabStart.Location = new System.Drawing.Point(0, 10);
            this.panelTabStart.Name = "panelTabStart";
            this.panelTabStart.Size = new System.Drawing.Size(120, 30);
            this.panelTabStart.TabIndex = 0;
            // 
            // labelStart
            // 
            this.labelStart.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelStart.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStart.Location = new System.Drawing.Point(0, 0);
            this.labelStart.Name = "labelStart";
            this.labelStart.Size = new System.Drawing.Size(120, 30);
            this.labelStart.TabIndex = 0;
            this.labelStart.Text = "Start";
            this.labelStart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelStart.Click += new System.EventHandler(this.labelStart_Click);
            // 
            // toolTip
            // 
            this.toolTip.IsBalloon = true;
            this.toolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip.ToolTipTitle = "Liberty Launcher";
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 60000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // Main
            // 
            this.AcceptButton = this.buttonPlay;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonEnd;
            this.ClientSize = new System.Drawing.Size(780, 570);
            this.Controls.Add(this.panelClientArea);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Main";
            this.Padding = new System.Windows.Forms.Padding(15);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Liberty Launcher";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Main_Paint);
            this.Shown += new System.EventHandler(this.Main_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.panelClientArea.ResumeLayout(false);
            this.panelContent.ResumeLayout(false);
            this.panelCommand.ResumeLayout(false);
            this.panelCommand.PerformLayout();
            this.panelStart.ResumeLayout(false);
            this.panelStart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoRGSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoTK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoRN)).EndInit();
            this.panelProp.ResumeLayout(false);
            this.panelProp.PerformLayout();
            this.panelInfo.ResumeLayout(false);
            this.panelInfo.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panelTabInfo.ResumeLayout(false);
            this.panelTabProperties.ResumeLayout(false);
            this.panelTabCommandLine.ResumeLayout(false);
            this.panelTabStart.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion


        private Label labelTip;
        private Label labelTipTitle;
        private Panel panelInfo;
        private Label labelCopy;
        private Label labelVersion;
        private Label labelSubtitle;
        private Label labelTitle;
        private Panel panelProp;
        private Label labelGTA;
        /// <summary>
        /// Two-way bound to the OptimizeGTA setting, which Main_FormClosing saves.
        /// </summary>
        private CheckBox checkBoxGTA;
        private Panel panelCommand;
        private Label labelCmdDescription;
        /// <summary>
        /// Created enabled in InitializeComponent, so trimming starts as soon as the form exists.
        /// </summary>
        private Timer timer;
        /// <summary>
        /// Bound to the CommandLine setting, which buttonPlay_Click copies into game.Params before
        /// each start.
        /// </summary>
        private Label labelCmd;
        private Button buttonCommandLine;
    }
}
