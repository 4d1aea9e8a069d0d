/*
 * Opens the device connection once the window is shown and hands it to a warning window; the
 * version button, disabled by the designer, stays off until IsAgree runs.
 */
using FromReadModelTestTool.Handle;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TalraRo
{
    public partial class FormToolPanel : Form
    {
        /// <summary>
        /// Holds each dialog only while its ShowDialog call blocks; being static, other forms can
        /// read it.
        /// </summary>
        public static List<Form> showForms = new List<Form>();

        private SocketHandle _socketHandle;

        public FormToolPanel()
        {
            InitializeComponent();
        }

        private void FormToolPanel_Load(object sender, EventArgs e)
        {
            CommandHandle.LoadFormMessage(this, false);
        }

        private void FormToolPanel_Shown(object sender, EventArgs e)
        {
            // Connects synchronously on the UI thread; a missing or non-numeric SOCKET_PORT makes
            // int.Parse throw before the warning appears.
            _socketHandle = new SocketHandle(ConfigHandle.GetConfigValue("SOCKET_IP"),
                int.Parse(ConfigHandle.GetConfigValue("SOCKET_PORT")));
            FormWarning formWarning = new FormWarning();
            formWarning.SocketHandle = _socketHandle;
            formWarning.Show(this);
        }

        public void IsAgree()
        {
            bt_versionInfo.Enabled = true;
        }

        private void bt_versionInfo_Click(object sender, EventArgs e)
        {
            Form formVersionInfo = new FormVersionInfo();
            showForms.Add(formVersionInfo);
            formVersionInfo.ShowDialog(this);
            showForms.Remove(formVersionInfo);
        }
    }
}
