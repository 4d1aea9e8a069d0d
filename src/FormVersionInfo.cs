/*
 * Shows the running assembly's version in a fixed-size dialog, after loading the form's display
 * text through CommandHandle. The close button closes and then disposes the form.
 */
using System;
using FromReadModelTestTool.Handle;
using System.Windows.Forms;
using System.Reflection;

namespace TalraRo
{
    public partial class FormVersionInfo : Form
    {
        public FormVersionInfo()
        {
            InitializeComponent();
        }

        private void FormVersionInfo_Load(object sender, EventArgs e)
        {
            CommandHandle.LoadFormMessage(this, false);
            String version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            int lastIndex = version.LastIndexOf('.');
            version = version.Substring(0, lastIndex);
            lastIndex = version.LastIndexOf('.');
            version = version.Substring(0, lastIndex) + version.Substring(lastIndex + 1);
            lb_versionInfo.Text = "NF-LITEtool Ver." + version;
        }

        private void bt_close_Click(object sender, EventArgs e)
        {
            Close();
            Dispose();
        }
    }
}
