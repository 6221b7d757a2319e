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
    }
}
