using System.Windows.Forms;

namespace LibertyLauncher.Interface
{
    /// <summary>
    /// Bearbeitet die Befehlszeile, mit der GTA gestartet wird
    /// </summary>
    public partial class CommandForm : Form
    {
        public CommandForm(string commandLine)
        {
            InitializeComponent();
            this.textBoxCommandLine.Text = commandLine;
        }

        public string CommandLine
        {
            get
            {
                return this.textBoxCommandLine.Text;
            }
        }
    }
}
