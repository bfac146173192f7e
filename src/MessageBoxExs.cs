/*
 * Static wrappers that hand their arguments unchanged to MessageBox.Show and return the user's
 * DialogResult.
 */
using System.Windows.Forms;

namespace EvteNia
{
    public class MessageBoxExs
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }
}
