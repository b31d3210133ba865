using System;
using System.Windows.Forms;

namespace Id.Core.HelpContext
{
    public delegate void HelpContextHandler(object sender, HelpContextEventArgs e);

    public class HelpContextEventArgs : EventArgs
    {
        public HelpContextEventArgs(string topic, string name)
        {
            Topic = topic;
            Name = name;
        }

        public string Topic { get; }

        public string Name { get; }
    }

    /// <summary>
    /// A form that asks its host for help (F1) on its topic: the form's Tag, with the form's Name.
    /// </summary>
    public class FormHelpContextEx : Form
    {
        public event HelpContextHandler HelpContextRequested;

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                HelpContextRequested?.Invoke(this, new HelpContextEventArgs(Tag as string, Name));
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
