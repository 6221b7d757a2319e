using System.Windows.Forms;

namespace LibertyLauncher.Interface
{
    /// <summary>
    /// Wird angezeigt, während Version und Neuigkeiten geladen werden
    /// </summary>
    public partial class SplashForm : Form
    {
        public SplashForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller blocks on its downloads right after Show, so the splash paints itself first.
        /// </summary>
        public new void Show()
        {
            base.Show();
            Application.DoEvents();
        }
    }
}
