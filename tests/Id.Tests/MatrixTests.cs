/*
 * These tests open the contradiction matrix window from data/matrix.xml in the test output folder.
 * ShowForm(null) returns while the window stays open, so OpenForm takes the last open MatrixForm.
 * The first test follows the chain of choices: a feature to improve reveals the list of undesired
 * results, and that list reveals the list of principles. Picking a principle then raises
 * SelectedOperator. Each test closes the window in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Id.Core.HelpContext;
using Id.TRIZ.Matrix40;
using Xunit;

namespace Id.Tests
{
    public class MatrixTests
    {
        static readonly string MatrixFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "matrix.xml");

        static Form OpenForm(Matrix matrix)
        {
            matrix.ShowForm(null);
            return Application.OpenForms.Cast<Form>().Last(f => f.Name == "MatrixForm");
        }

        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        [Fact]
        public void PickingFeatureResultAndPrincipleRaisesSelectedOperator()
        {
            var matrix = new Matrix(MatrixFile);
            OperatorEventArgs picked = null;
            matrix.SelectedOperator += (s, e) => picked = e;
            var form = OpenForm(matrix);
            try
            {
                var improve = Find<ComboBox>(form, "cmbToImprove");
                var undesired = Find<ComboBox>(form, "cmbUndesiredResult");
                var principles = Find<ListBox>(form, "listBox1");
                // The feature list holds 39 entries.
                Assert.Equal(39, improve.Items.Count);
                // The undesired-result list stays hidden until a feature to improve has been
                // chosen.
                Assert.False(undesired.Visible);

                improve.SelectedIndex = 0;   // 1. Weight of moving object
                Assert.True(undesired.Visible);
                // only the features that have a cell in row 1 are offered
                Assert.Equal(32, undesired.Items.Count);
                // The items are numbered strings, so a feature is matched by the end of its text.
                Assert.DoesNotContain(undesired.Items.Cast<object>(), i => i.ToString().EndsWith(" Weight of stationary object"));

                // Numbers below 10 are padded with spaces so that the dots line up, which is why
                // the text starts with two spaces.
                undesired.SelectedIndex = undesired.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == "  9. Speed");
                Assert.True(principles.Visible);
                Assert.Equal(new[] { "  2. Taking out", "  8. Anti-weight", "15. Dynamics", "38. Strong oxidants" },
                    principles.Items.Cast<object>().Select(i => i.ToString()));

                // Index 2 is "15. Dynamics". The event gives principle 15 and its anchor, with 1
                // as the improve feature (index 0 plus one) and 9 as the undesired result.
                principles.SelectedIndex = 2;
                Assert.NotNull(picked);
                Assert.Equal(15, picked.Method);
                Assert.Equal("principles.html#p15", picked.Url);
                Assert.Equal(1, picked.ImproveId);
                Assert.Equal(9, picked.UndesiredId);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void ClosingKeepsThePlaceForTheNextShowing()
        {
            // The window first opens at the place given to the constructor.
            var matrix = new Matrix(MatrixFile, new System.Drawing.Point(30, 40));
            var form = OpenForm(matrix);
            Assert.Equal(new System.Drawing.Point(30, 40), form.Location);
            form.Location = new System.Drawing.Point(120, 90);
            form.Close();
            // When the window closes, its last place is stored in FormLocation, and the next
            // ShowForm opens there.
            Assert.Equal(new System.Drawing.Point(120, 90), matrix.FormLocation);
            form = OpenForm(matrix);
            try { Assert.Equal(new System.Drawing.Point(120, 90), form.Location); }
            finally { form.Close(); }
        }

        [Fact]
        public void BadPathLeavesPathEmpty()
        {
            // A missing file leaves PathXML empty, while an existing file is kept exactly as
            // given.
            Assert.Equal(string.Empty, new Matrix(Path.Combine(Path.GetTempPath(), "no-such-matrix.xml")).PathXML);
            Assert.Equal(MatrixFile, new Matrix(MatrixFile).PathXML);
        }

        [Fact]
        public void F1OnTheFormAsksForHelpOnItsTopic()
        {
            var matrix = new Matrix(MatrixFile);
            HelpContextEventArgs help = null;
            object sender = null;
            matrix.HelpContextRequested += (s, e) => { sender = s; help = e; };
            var form = OpenForm(matrix);
            try
            {
                // 0x100 is WM_KEYDOWN, carrying F1. The help request names the matrix as sender,
                // along with its topic and the form name.
                var msg = Message.Create(form.Handle, 0x100, (IntPtr)Keys.F1, IntPtr.Zero);
                form.PreProcessMessage(ref msg);
                Assert.Same(matrix, sender);
                Assert.Equal("matrix", help.Topic);
                Assert.Equal("MatrixForm", help.Name);
            }
            finally { form.Close(); }
        }
    }
}
