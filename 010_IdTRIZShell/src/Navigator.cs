using System.Windows.Forms;

namespace Id.TRIZ.Shell
{
    // issue 13: the heading navigator (nav)
    class Navigator
    {
        public bool Visible
        { get { return false; } } // issue 13

        public string HeadingsXML
        { get { return string.Empty; } } // issue 13

        public void CreateTopic()
        { } // issue 13

        public void RemoveTopic()
        { } // issue 13

        public void RefreshHeadingTree()
        { } // issue 13

        public void ShowNavigator(string headingsXml, IWin32Window owner)
        { } // issue 13
    }
}
