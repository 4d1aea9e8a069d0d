/*
 * Drives the real forms on the test thread against a listener that plays the device at the
 * configured address. Each test gets a fresh panel and pumps messages until its warning and the
 * device-side connection exist. Modal dialogs are closed by a WinForms timer armed before the
 * click that opens them, because that click returns only after the dialog closes.
 */
using FromReadModelTestTool.Handle;
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TalraRo.Tests
{
    // One class: the forms share static state, and xunit runs classes in parallel.
    public class ToolPanelTests : IDisposable
    {
        // Plays the device at the configured address.
        private static readonly TcpListener device = StartDevice();

        private readonly FormToolPanel panel = new FormToolPanel();
        private readonly Form warning;
        private readonly TcpClient connection;

        /// <summary>
        /// Shown, which connects and opens the warning, runs only once messages are pumped, so both
        /// are awaited with WaitFor; checking Pending keeps AcceptTcpClient from blocking.
        /// </summary>
        public ToolPanelTests()
        {
            panel.Show();
            warning = WaitFor(() => Application.OpenForms["FormWarning"]);
            connection = WaitFor(() => device.Pending() ? device.AcceptTcpClient() : null);
        }

        /// <summary>
        /// Closing a still-open warning may bring up the detail dialog modally, so a timer is armed
        /// to close it; the using disposes that timer once Close returns.
        /// </summary>
        public void Dispose()
        {
            using (CloseWhenShown("FormWarningDetail", detail => { }))
            {
                if (!warning.IsDisposed) warning.Close();
            }
            panel.Close();
            connection.Close();
        }

        private static TcpListener StartDevice()
        {
            TcpListener listener = new TcpListener(IPAddress.Parse(ConfigHandle.GetConfigValue("SOCKET_IP")),
                int.Parse(ConfigHandle.GetConfigValue("SOCKET_PORT")));
            listener.Start();
            return listener;
        }

        /// <summary>
        /// Polls up to 100 times, 50 ms apart (about 5 s), pumping messages before each check;
        /// returns the first non-null result or throws TimeoutException.
        /// </summary>
        private static T WaitFor<T>(Func<T> find) where T : class
        {
            for (int i = 0; i < 100; i++)
            {
                Application.DoEvents();
                T found = find();
                if (found != null) return found;
                Thread.Sleep(50);
            }
            throw new TimeoutException();
        }

        // Reads and closes a modal dialog from inside its own message loop.
        private static System.Windows.Forms.Timer CloseWhenShown(String name, Action<Form> read)
        {
            // A WinForms timer ticks on the UI thread, so its ticks keep running inside the nested
            // loop of ShowDialog.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms[name];
                if (dialog == null) return;
                // Stopped before reading, so a later tick cannot handle the same dialog twice.
                timer.Stop();
                read(dialog);
                // The dialog needs a button named bt_close; its click ends ShowDialog, letting the
                // caller's click return.
                Click(dialog, "bt_close");
            };
            timer.Start();
            return timer;
        }

        private static void Click(Form form, String button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        [Fact]
        public void StartShowsTheWarningWithTheConfiguredTexts()
        {
            Assert.Equal(ConfigHandle.GetConfigValue("TITLE_WARNING"), warning.Text);
            Assert.Equal(ConfigHandle.GetConfigValue("WARN_MESSAGE_TITLE"), warning.Controls["lb_warnMessageTitle"].Text);
            String message = warning.Controls["lb_warnMessage"].Text;
            // Each "*n" in the configured text is expected to appear as a newline in the label, so
            // both sides are compared as arrays of lines.
            Assert.Equal(ConfigHandle.GetConfigValue("WARN_MESSAGE_CONTENT").Split(new[] { "*n" }, 0), message.Split('\n'));
            Assert.Equal(ConfigHandle.GetConfigValue("LABEL_AGREE"), warning.Controls["bt_agree"].Text);
            Assert.False(panel.Controls["bt_versionInfo"].Enabled);
        }

        [Fact]
        public void AgreeClosesTheWarningAndKeepsTheConnection()
        {
            Click(warning, "bt_agree");

            Assert.Null(Application.OpenForms["FormWarning"]);
            Assert.True(panel.Controls["bt_versionInfo"].Enabled);
            // Poll waits up to 0.2 s; false means nothing to read and no close from the panel's
            // side, so the socket is still open.
            Assert.False(connection.Client.Poll(200000, SelectMode.SelectRead));
        }

        [Fact]
        public void DisagreeClosesTheConnectionAndShowsTheDetail()
        {
            String detailText = null;
            bool listed = false;
            using (CloseWhenShown("FormWarningDetail", detail =>
            {
                detailText = detail.Controls["lb_warningDetail"].Text;
                listed = FormToolPanel.showForms.Contains(detail);
            }))
            {
                Click(warning, "bt_disagree");
            }

            Assert.Equal(ConfigHandle.GetConfigValue("MESSAGE_WARNING_DETAIL"), detailText);
            Assert.True(listed);
            Assert.Empty(FormToolPanel.showForms);
            // Waits up to 2 s for the socket to turn readable, which a close by the panel side
            // causes.
            Assert.True(connection.Client.Poll(2000000, SelectMode.SelectRead));
        }

        [Fact]
        public void VersionInfoShowsTheAssemblyVersion()
        {
            Click(warning, "bt_agree");
            String versionText = null;
            using (CloseWhenShown("FormVersionInfo", versionInfo => versionText = versionInfo.Controls["lb_versionInfo"].Text))
            {
                Click(panel, "bt_versionInfo");
            }

            Version version = typeof(FormVersionInfo).Assembly.GetName().Version;
            Assert.EndsWith("Ver." + version.Major + "." + version.Minor + version.Build, versionText);
        }

        [Fact]
        public void LoadFormMessageReplacesKeysAndKeepsOtherTexts()
        {
            Form form = new Form { Text = "TITLE_WARNING" };
            Label other = new Label { Text = "not a key" };
            Panel box = new Panel { Text = "LABEL_CLOSE" };
            Label inner = new Label { Text = "LABEL_AGREE" };
            box.Controls.Add(inner);
            form.Controls.Add(other);
            form.Controls.Add(box);

            // With false only direct children change, so the label inside the panel keeps its key
            // until the recursive call.
            CommandHandle.LoadFormMessage(form, false);
            Assert.Equal(ConfigHandle.GetConfigValue("TITLE_WARNING"), form.Text);
            Assert.Equal(ConfigHandle.GetConfigValue("LABEL_CLOSE"), box.Text);
            Assert.Equal("not a key", other.Text);
            Assert.Equal("LABEL_AGREE", inner.Text);

            CommandHandle.LoadFormMessage(form, true);
            Assert.Equal(ConfigHandle.GetConfigValue("LABEL_AGREE"), inner.Text);
        }
    }
}
