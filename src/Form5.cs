using System.Windows.Forms;

namespace test
{
    /// <summary>
    /// Shows a word's definitions from Wordnik
    /// </summary>
    public partial class Form5 : Form
    {
        public Form5()
        {
            InitializeComponent();
        }

        public void SetDefinition(string html)
        {
            webBrowser1.DocumentText = html;
        }
    }
}
