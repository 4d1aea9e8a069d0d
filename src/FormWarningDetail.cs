/*
 * Dialog whose texts are swapped from message keys on load; its close button closes the form and
 * then disposes it.
 */
using System;
using FromReadModelTestTool.Handle;
using System.Windows.Forms;

namespace TalraRo
{
    public partial class FormWarningDetail : Form
    {
        public FormWarningDetail()
        {
            InitializeComponent();
        }

        private void FormWarningDetail_Load(object sender, EventArgs e)
        {
            CommandHandle.LoadFormMessage(this, false);
        }

        private void bt_close_Click(object sender, EventArgs e)
        {
            Close();
            Dispose();
        }
    }
}
