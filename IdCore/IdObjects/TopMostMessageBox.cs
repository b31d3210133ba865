using System.Windows.Forms;

namespace Id.Core.IdObjects
{
    /// <summary>
    /// A message box that stays above the program's TopMost windows: its owner is a throwaway
    /// TopMost form.
    /// </summary>
    public static class TopMostMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return Show(text, caption, buttons, MessageBoxIcon.None);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            using (Form owner = new Form())
            {
                owner.TopMost = true;
                return MessageBox.Show(owner, text, caption, buttons, icon);
            }
        }
    }
}
