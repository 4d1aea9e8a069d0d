using System.Windows.Forms;

namespace FromReadModelTestTool.Handle
{
    public class CommandHandle
    {
        // Replaces each text that is a message key by its message: the form and its
        // controls, and with isAllControls also the controls inside containers.
        public static void LoadFormMessage(Control parent, bool isAllControls)
        {
            parent.Text = ConfigHandle.GetConfigValue(parent.Text) ?? parent.Text;
            foreach (Control control in parent.Controls)
            {
                if (isAllControls) LoadFormMessage(control, true);
                else control.Text = ConfigHandle.GetConfigValue(control.Text) ?? control.Text;
            }
        }
    }
}
