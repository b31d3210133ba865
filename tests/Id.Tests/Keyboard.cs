using System;
using System.Reflection;
using System.Windows.Forms;

namespace Id.Tests
{
    static class Keyboard
    {
        // A key as the window system hands it to the control: what KeyDown lets through reaches the
        // editor, then the character that the key types, if any.
        internal static void Press(Control control, Keys key, char typed = '\0')
        {
            var msg = Message.Create(control.Handle, 0x100, (IntPtr)key, IntPtr.Zero);   // WM_KEYDOWN
            if (!control.PreProcessMessage(ref msg)) { WndProc(control, msg); }
            if (typed != '\0') { WndProc(control, Message.Create(control.Handle, 0x102, (IntPtr)typed, IntPtr.Zero)); }   // WM_CHAR
        }

        // A message as the window system hands it to the control.
        internal static void WndProc(Control control, Message msg) =>
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { msg });
    }
}
