/*
 * Drives the diagram launcher on its own, with no main window, through the editor window it makes
 * for each id: adding, showing, filling with functions, submitting, copying content, saving,
 * renaming, hiding and removing. Tests that show windows pump the message queue before they check
 * visibility. Every test ends with CloseAll in a finally block, so no editor window outlives it.
 * Editor controls are reached by their designer names (lstFunctions, toolStrip and its items), so
 * renaming those controls breaks these tests.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using Id.Core.IdObjects.IdObj;
using Id.TRIZ.PFLauncher;
using Xunit;

namespace Id.Tests
{
    public class PfLauncherTests
    {
        /// <summary>
        /// A saved diagram with direction type 2 and one checked function; GetDirectionTypeId and
        /// GetMainFunctionText are expected to read these back.
        /// </summary>
        const string Content = "<diagram formulatetype=\"2\"><function type=\"2\" checked=\"1\">Heat the oil</function></diagram>";

        /// <summary>
        /// Runs about 200 ms of message handling, twenty rounds of DoEvents with a 10 ms pause
        /// each, so that show and activation messages are handled before Visible is checked.
        /// </summary>
        static void Pump()
        {
            for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

        /// <summary>
        /// Single throws unless exactly one control named toolStrip exists anywhere in the form's
        /// tree; the item indexer returns null for an unknown name, and PerformClick on that null
        /// then throws.
        /// </summary>
        static ToolStripItem EditorButton(Form form, string name) =>
            ((ToolStrip)form.Controls.Find("toolStrip", true).Single()).Items[name];

        [Fact]
        public void AddedEditorsShowAndTheLastShownIsActive()
        {
            var launcher = new PfLauncher();
            var owner = new Form();
            try
            {
                launcher.Add("pf1", "Cooling");
                launcher.Add("pf2", "Heating", Content);
                Assert.False(launcher.IsPfVisible());
                owner.Show();
                launcher.Show("pf1", owner);
                Pump();
                Assert.True(launcher.IsPfVisible());
                // The last active id is expected to follow the editor shown most recently: pf1
                // here, then pf2 after the second Show.
                Assert.Equal("pf1", launcher.GetLastActiveId());
                launcher.Show("pf2");
                Pump();
                Assert.True(launcher.GetActiveForm("pf2").Visible);
                Assert.Equal("pf2", launcher.GetLastActiveId());
                Assert.Equal("Heat the oil", launcher.GetMainFunctionText("pf2"));
                Assert.Equal("2", launcher.GetDirectionTypeId("pf2"));
            }
            finally { launcher.CloseAll(); owner.Dispose(); }
        }

        [Fact]
        public void CreateFunctionAddsToAKnownEditorOnly()
        {
            var launcher = new PfLauncher();
            launcher.Add("pf1", "Cooling");
            try
            {
                // The first function added becomes the main one, and a second is accepted without
                // replacing it; an id that was never added gives false rather than an exception.
                Assert.True(launcher.CreateFunction("pf1", "Cool the engine"));
                Assert.True(launcher.CreateFunction("pf1", "Heat the oil"));
                Assert.False(launcher.CreateFunction("pf9", "Lost"));
                Assert.Equal("Cool the engine", launcher.GetMainFunctionText("pf1"));
                Assert.Equal(1, launcher.GetMainFunctionType("pf1"));
            }
            finally { launcher.CloseAll(); }
        }

        [Fact]
        public void SubmitRaisesBeforeOnePerCheckedDirectionAndAfter()
        {
            // The second test in the diagrams suite checks its functions by hand, while here
            // unchecking only the third function leaves two, so functions are expected to start
            // checked when AutoCheckDirections is set.
            var launcher = new PfLauncher { AutoCheckDirections = true };
            var order = new List<string>();
            var dirs = new List<PfLauncherEventArgs>();
            PfLauncherEventArgs before = null, after = null;
            launcher.PfDirectionsBeforeSubmited += (s, e) => { order.Add("before"); before = e; };
            launcher.PfDirectionsSubmited += (s, e) => { order.Add("direction"); dirs.Add(e); };
            launcher.PfDirectionsAfterSubmited += (s, e) => { order.Add("after"); after = e; };
            launcher.Add("pf1", "Cooling");
            launcher.CreateFunction("pf1", "Cool the engine");
            // Braces, angle brackets and the ampersand must reach DirText unchanged, not escaped.
            launcher.CreateFunction("pf1", "Keep {x<y} (a&b) [c>d]");
            launcher.CreateFunction("pf1", "Heat the oil");
            launcher.Show("pf1");
            try
            {
                // Index 2 of lstFunctions is "Heat the oil", so unchecking it leaves the first two
                // functions to submit.
                var form = launcher.GetActiveForm("pf1");
                ((CheckedListBox)form.Controls.Find("lstFunctions", true).Single()).SetItemChecked(2, false);
                EditorButton(form, "tbSubmit").PerformClick();
                // The order list shows one before event, one event for each checked direction,
                // then one after event, all raised during PerformClick.
                Assert.Equal(new[] { "before", "direction", "direction", "after" }, order);
                Assert.Equal("pf1", before.Id);
                // Each direction text is its number counted from one, a dot, a space and the
                // function text. Its id is DIR_ plus the same number, and DiagramCode names the
                // editor it came from.
                Assert.Equal(new[] { "1. Cool the engine", "2. Keep {x<y} (a&b) [c>d]" }, dirs.Select(d => d.DirText));
                Assert.Equal(new[] { "DIR_1", "DIR_2" }, dirs.Select(d => d.Id));
                Assert.Equal("pf1", dirs[1].DiagramCode);
                Assert.Equal("pf1", after.Id);
                // With directions 1 and 2 submitted, NodeIndex is "2" and NodeList is "1,2".
                Assert.Equal("2", after.NodeIndex);
                Assert.Equal("1,2", after.NodeList);
            }
            finally { launcher.CloseAll(); }
        }

        [Fact]
        public void ContentSetAndGotComesBackInTheSavedCollection()
        {
            var launcher = new PfLauncher();
            launcher.Add("pf1", "Cooling");
            launcher.Add("pf2", "Copy");
            try
            {
                // The < and & check that the content escapes them and reads them back unchanged.
                launcher.CreateFunction("pf1", "Cool <the> engine & oil");
                launcher.CreateFunction("pf1", "Heat the oil");
                string content = launcher.GetPfContent("pf1");
                // Copying pf1's content into pf2 must reproduce it exactly, main function
                // included.
                launcher.SetContent(content, "pf2");
                Assert.Equal(content, launcher.GetPfContent("pf2"));
                Assert.Equal("Cool <the> engine & oil", launcher.GetMainFunctionText("pf2"));

                launcher.GetPfCollection();   // a second call must not add the diagrams twice
                var serializer = new XmlSerializer(typeof(PfCollection));
                var saved = new StringWriter();
                // The round trip through XmlSerializer requires one entry per editor, in the order
                // they were added, each carrying pf1's content.
                serializer.Serialize(saved, launcher.GetPfCollection());
                var loaded = (PfCollection)serializer.Deserialize(new StringReader(saved.ToString()));
                Assert.Equal(new[] { "pf1", "pf2" }, loaded.Select(p => p.Id));
                Assert.Equal(new[] { "Cooling", "Copy" }, loaded.Select(p => p.Name));
                Assert.All(loaded, p => Assert.Equal(content, p.Content));
            }
            finally { launcher.CloseAll(); }
        }

        [Fact]
        public void RenameChangesTheNameAndTheCaption()
        {
            var launcher = new PfLauncher();
            launcher.Add("pf1", "Cooling");
            try
            {
                launcher.Rename("pf1", "Cooling system");
                Assert.Equal("Cooling system", launcher.GetPfName("pf1"));
                Assert.Equal("Cooling system", launcher.GetActiveForm("pf1").Text);
            }
            finally { launcher.CloseAll(); }
        }

        [Fact]
        public void ClosePfHidesButRemoveClosesAndForgets()
        {
            var launcher = new PfLauncher();
            launcher.Add("pf1", "Cooling");
            launcher.Add("pf2", "Heating");
            launcher.Show("pf1");
            launcher.Show("pf2");
            try
            {
                var form = launcher.GetActiveForm("pf1");
                launcher.ClosePF("pf1");
                // ClosePF only hides the window, so it can be shown again; Remove disposes it,
                // forgets the id and lowers Count from 2 to 1.
                Assert.False(form.Visible);
                Assert.False(form.IsDisposed);
                launcher.Remove("pf1");
                Assert.True(form.IsDisposed);
                Assert.False(launcher.ContainsId("pf1"));
                Assert.Equal(1, launcher.Count);
            }
            finally { launcher.CloseAll(); }
        }

        [Fact]
        public void OnTopButtonSetsTheWindowsTopMost()
        {
            var launcher = new PfLauncher();
            launcher.Add("pf1", "Cooling");
            launcher.Show("pf1");
            try
            {
                var form = launcher.GetActiveForm("pf1");
                // A shown editor starts on top, and each click of tbOnTop flips TopMost.
                Assert.True(form.TopMost);
                EditorButton(form, "tbOnTop").PerformClick();
                Assert.False(form.TopMost);
                EditorButton(form, "tbOnTop").PerformClick();
                Assert.True(form.TopMost);
            }
            finally { launcher.CloseAll(); }
        }
    }
}
