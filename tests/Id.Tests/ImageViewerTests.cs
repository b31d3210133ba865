/*
 * Each test runs ImageViewer over a TextControl that holds two pictures, saved as PNG files in a
 * temporary folder of its own, and checks the viewer window while it is on screen. WhileShown
 * depends on show pumping window messages until the viewer closes. Its timer tick finds the
 * viewer, runs the checks against it and then closes it. If show returned at once, the timer would
 * be disposed before its first tick and no check would run. Ids and List read the list the viewer
 * builds, with each item's Tag holding the picture id.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Id.Core.HelpContext;
using Id.Core.ImageViewer;
using TXTextControl;
using Xunit;

namespace Id.Tests
{
    public class ImageViewerTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own folder and its own
        /// TextControl, and Dispose removes both.
        /// </summary>
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "viewer-" + Guid.NewGuid().ToString("N"))).FullName;
        /// <summary>
        /// "first line\n" is 11 characters long, so text position 3 falls in the first line and 15
        /// falls in the second.
        /// </summary>
        readonly TextControl tx = new TextControl { Text = "first line\nsecond line\nthird line" };

        // Two pictures: id 1 stands after id 2 in the text.
        public ImageViewerTests()
        {
            // The red picture is added first and becomes id 1, at position 15; the blue one is id
            // 2, at position 3. So the text order is 2, then 1.
            AddPicture(Color.Red, 40, 20, 15);
            AddPicture(Color.Blue, 20, 30, 3);
        }

        public void Dispose()
        {
            tx.Dispose();
            Directory.Delete(dir, true);
        }

        void AddPicture(Color color, int width, int height, int textPosition)
        {
            // The file is named after the colour, so pictures of different colours never share a
            // file.
            string file = Path.Combine(dir, color.Name + ".png");
            using (var bmp = new Bitmap(width, height))
            {
                // Filling the whole bitmap with the colour lets a test read the colour back from
                // pixel (0, 0).
                using (Graphics g = Graphics.FromImage(bmp)) { g.Clear(color); }
                bmp.Save(file);
            }
            tx.Images.Add(new TXTextControl.Image { FileName = file }, TXTextControl.HorizontalAlignment.Center, textPosition, ImageInsertionMode.AsCharacter);
        }

        // Runs show; once the viewer is up, check runs on it and the viewer is closed.
        static void WhileShown(Action show, Action<Form> check)
        {
            // An exception thrown inside the tick handler is kept here rather than thrown into the
            // message loop. After show returns, it is rethrown with its original stack trace.
            Exception failed = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Polled every 50 ms; the tick does nothing until a visible frmView exists,
                    // and the last one opened is taken.
                    Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Name == "frmView" && f.Visible);
                    if (form == null) { return; }
                    // Stopping first keeps a slow check from being entered again by later ticks.
                    timer.Stop();
                    try { check(form); } catch (Exception ex) { failed = ex; }
                    // Closing the viewer is what lets show return, and it happens even when the
                    // check failed.
                    form.Close();
                };
                timer.Start();
                show();
            }
            if (failed != null) { ExceptionDispatchInfo.Capture(failed).Throw(); }
        }

        /// <summary>
        /// Single throws unless exactly one control anywhere in the form has this name.
        /// </summary>
        static ListView List(Form form) => (ListView)form.Controls.Find("lvPictures", true).Single();

        static int[] Ids(Form form) => List(form).Items.Cast<ListViewItem>().Select(i => (int)i.Tag).ToArray();

        [Fact]
        public void ShowFormExportsThePicturesAndListsThemInTextOrderFromTheGivenId()
        {
            // The export folder is this base path with "_Images" appended, and each picture is
            // written there under its bare id.
            string tmp = Path.Combine(dir, "doc");
            WhileShown(() => new ImageViewer(tx, tmp).ShowForm(1), form =>
            {
                Assert.True(File.Exists(Path.Combine(tmp + "_Images", "1")));
                Assert.True(File.Exists(Path.Combine(tmp + "_Images", "2")));
                // Pictures are listed in text order (2, then 1). Asking for id 1 selects the
                // second item, and the preview shows the red picture.
                Assert.Equal(new[] { 2, 1 }, Ids(form));
                Assert.True(List(form).Items[1].Selected);
                Assert.Equal(Color.Red.ToArgb(), ((Bitmap)((PictureBox)form.Controls.Find("picBox", true).Single()).Image).GetPixel(0, 0).ToArgb());
            });
        }

        [Fact]
        public void PickingAPictureRaisesImageVieverSelectedWithItsId()
        {
            var viewer = new ImageViewer(tx, Path.Combine(dir, "doc"));
            int picked = 0;
            viewer.ImageVieverSelected += (s, e) => picked = e.ImageId;
            WhileShown(() => viewer.ShowForm(1), form =>
            {
                // The selection made by ShowForm(1) itself has not raised the event.
                Assert.Equal(0, picked);
                // Item 0 is picture 2, so selecting it raises the event with id 2.
                List(form).Items[0].Selected = true;
                Assert.Equal(2, picked);
            });
        }

        [Fact]
        public void ClosingKeepsSizeAndPlaceForTheNextShowing()
        {
            var viewer = new ImageViewer(tx, Path.Combine(dir, "doc"));
            bool closed = false;
            viewer.ImageViewerFormClosed += (s, e) => closed = true;
            WhileShown(() => viewer.ShowForm(new Point(30, 40), new Size(500, 400), 2), form =>
            {
                Assert.Equal(new Point(30, 40), form.Location);
                // Moving and resizing the window here is what the viewer must report once the
                // window is closed.
                form.Bounds = new Rectangle(60, 70, 450, 380);
            });
            Assert.True(closed);
            Assert.Equal(new Point(60, 70), viewer.FormLocation);
            Assert.Equal(new Size(450, 380), viewer.FormSize);
        }

        [Fact]
        public void ASecondShowingListsThePicturesAddedSince()
        {
            var viewer = new ImageViewer(tx, Path.Combine(dir, "doc"));
            WhileShown(() => viewer.ShowForm(), form => Assert.Equal(new[] { 2, 1 }, Ids(form)));
            // Green at position 0 becomes id 3 and stands first in the text.
            AddPicture(Color.Green, 10, 10, 0);
            WhileShown(() => viewer.ShowForm(), form => Assert.Equal(new[] { 3, 2, 1 }, Ids(form)));
        }

        [Fact]
        public void ACollectionAloneIsShownFromThePicturesFiles()
        {
            // The viewer is built from the image collection alone; asking for id 2 selects item 0,
            // because picture 2 comes first in the text.
            WhileShown(() => new ImageViewer(tx.Images, Path.Combine(dir, "doc")).ShowForm(2), form =>
            {
                Assert.Equal(new[] { 2, 1 }, Ids(form));
                Assert.True(List(form).Items[0].Selected);
            });
        }

        [Fact]
        public void F1OnTheViewerAsksForHelp()
        {
            var viewer = new ImageViewer(tx, Path.Combine(dir, "doc"));
            object sender = null;
            HelpContextEventArgs help = null;
            viewer.HelpContextRequested += (s, e) => { sender = s; help = e; };
            WhileShown(() => viewer.ShowForm(), form =>
            {
                // 0x100 is WM_KEYDOWN, here carrying F1.
                var msg = Message.Create(form.Handle, 0x100, (IntPtr)Keys.F1, IntPtr.Zero);
                form.PreProcessMessage(ref msg);
            });
            Assert.Same(viewer, sender);
            Assert.Equal("imageviewer", help.Topic);
            Assert.Equal("frmView", help.Name);
        }
    }
}
