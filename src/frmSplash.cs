using System;
using System.Reflection;
using System.Windows.Forms;

namespace test
{
    public partial class frmSplash : Form
    {
        public frmSplash()
        {
            InitializeComponent();
            lblVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString();

            // once the main window is up this is the About box, which the user closes;
            // the start splash is closed by Form1
            cmdClose.Visible = Globals.AboutUs;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
