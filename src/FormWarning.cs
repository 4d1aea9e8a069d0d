/*
 * Shows a warning whose title and text come from configuration, and acts on the user's choice.
 * Agreeing clears a shared flag, closes the form and then raises IsAgree, which the constructor
 * wires to the open FormToolPanel. Any other close leaves the flag set, so the FormClosed handler
 * disposes the SocketHandle and shows FormWarningDetail modally, centered over this form.
 */
using FromReadModelTestTool.Handle;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TalraRo
{
    public partial class FormWarning : Form
    {
        public delegate void IsAgreeHandler();
        public event IsAgreeHandler IsAgree;

        /// <summary>
        /// Static, so every instance shares it; Load sets it and only the agree button clears it.
        /// </summary>
        private static bool isDisagreeFlag = false;
        private SocketHandle _socketHandle;

        private void SubscriptionOnIsAgree()
        {
            // Expects a form named FormToolPanel to be open when the constructor runs.
            FormToolPanel toolPanel =
                Application.OpenForms["FormToolPanel"] as FormToolPanel;
            this.IsAgree += toolPanel.IsAgree;
        }

        private void CallIsAgree()
        {
            if (IsAgree != null)
            {
                IsAgree();
            }
        }

        public FormWarning()
        {
            InitializeComponent();
            SubscriptionOnIsAgree();
        }

        public SocketHandle SocketHandle
        {
            get { return _socketHandle; }
            set { _socketHandle = value; }
        }
        private void FormWarning_Load(object sender, EventArgs e)
        {
            CommandHandle.LoadFormMessage(this, false);

            lb_warnMessageTitle.Text = ConfigHandle.GetConfigValue("WARN_MESSAGE_TITLE");

            // The configured text marks line breaks with *n.
            lb_warnMessage.Text = ConfigHandle.GetConfigValue("WARN_MESSAGE_CONTENT").Replace("*n", "\n");

            isDisagreeFlag = true;
        }

        private void bt_agree_Click(object sender, EventArgs e)
        {
            bt_agree.Enabled = false;
            bt_disagree.Enabled = false;
            // Cleared before Close, because FormClosed runs during Close and would otherwise take
            // the disagree path.
            isDisagreeFlag = false;
            Close();
            Dispose();
            CallIsAgree();
        }

        private void bt_disagree_Click(object sender, EventArgs e)
        {
            Close();
            Dispose();
        }

        private void FormWarning_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (isDisagreeFlag) {
                // The SocketHandle property must be set before the form closes this way.
                _socketHandle.Dispose("bt_disagree_Click");
                Form formWarningDetail = new FormWarningDetail();
                FormToolPanel.showForms.Add(formWarningDetail);
                Point point = new Point();
                // Centers the detail form over this one, so a 430-wide form and a 300-wide detail
                // form give an X offset of 65.
                point.X = this.Location.X + (this.Width - formWarningDetail.Width) / 2;
                point.Y = this.Location.Y + (this.Height - formWarningDetail.Height) / 2;

                formWarningDetail.Location = point;
                formWarningDetail.StartPosition = FormStartPosition.Manual;
                formWarningDetail.ShowDialog();
                FormToolPanel.showForms.Remove(formWarningDetail);
            }
        }
    }
}
