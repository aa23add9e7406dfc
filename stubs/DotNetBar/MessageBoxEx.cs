// Stand-in for the DevComponents DotNetBar MessageBoxEx (a commercial suite no registry serves):
// shows the same message through the plain Windows Forms message box.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public static class MessageBoxEx
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
