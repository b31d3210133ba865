using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

using Id.Core.HelpContext;

namespace Id.Core.ImageViewer
{
    /// <summary>
    /// Exports the pictures of a TextControl to files next to a temporary RTF copy, shows them in a
    /// modal frmView and passes the form's selection, help and close events on to the host.
    /// </summary>
    public class ImageViewer
    {
        TXTextControl.TextControl tx;
        TXTextControl.ImageCollection pictures;

        Point location;
        Size size;
        frmView f;

        public event ImageViewerEventHandler ImageVieverSelected;
        public event EventHandler ImageViewerLoaded;
        public event HelpContextHandler HelpContextRequested;
        public event EventHandler ImageViewerFormClosed;

        string tmpName = string.Empty;


        /// <summary>
        /// Keyed by image ID, so the viewer gets the pictures in ascending ID order.
        /// </summary>
        SortedList<int, MyPic> pics = new SortedList<int, MyPic>();

        public ImageViewer(TXTextControl.TextControl tx, string tmpName)
        {
            this.tx = tx;
            this.tmpName = tmpName;
        }

        public ImageViewer(TXTextControl.TextControl tx, string tmpName, Point location)
        {
            this.tx = tx;
            this.tmpName = tmpName;
            this.location = location;
        }

        public ImageViewer(TXTextControl.ImageCollection pictures, string tmpName)
        {
            this.pictures = pictures;
            this.tmpName = tmpName;
        }

        void RemoveAllPics()
        {
            // The list is rebuilt rather than cleared because each ShowForm sets pics to null
            // after the dialog closes.
            pics = null;
            pics = new SortedList<int, MyPic>(128);
        }

        /// <summary>
        /// Lists the pictures of the collection given to the constructor from the files they came from
        /// </summary>
        void LoadPictures()
        {
            RemoveAllPics();
            foreach (TXTextControl.Image tmpPic in pictures)
            {
                MyPic mPic = new MyPic(tmpPic.FileName, tmpPic.ID);
                mPic.TextPos = tmpPic.TextPosition;
                pics.Add(tmpPic.ID, mPic);
            }
        }

        
        /// <summary>
        /// Saves all images on a temp directory and also saves the text stream on a temp .rtf file
        /// </summary>
        void SaveTextControl()
        {
            if (tx == null) { LoadPictures(); return; }
            RemoveAllPics();
            // Reserves room for every image up front. SortedList.Add throws ArgumentException if
            // two images report the same ID.
            pics.Capacity = tx.Images.Count;
            
            foreach (TXTextControl.Image tmpPic in this.tx.Images)
            {
                tmpPic.ExportFilterIndex = 4;
                tmpPic.SaveMode = TXTextControl.ImageSaveMode.Export;
                // The ID becomes the file name, so MyPic can find each file in tmpName + "_Images"
                // without a lookup table.
                tmpPic.ExportFileName = tmpPic.ID.ToString();
                MyPic mPic = new MyPic(Path.Combine(tmpName + "_Images", tmpPic.ExportFileName), tmpPic.ID);
                mPic.TextPos = tmpPic.TextPosition;
                pics.Add(tmpPic.ID, mPic);
            }

            // Saved after the export settings are set on every image, so the save writes each
            // picture out under its ID.
            tx.Save(tmpName + ".rtf", TXTextControl.StreamType.RichTextFormat);
        }

        private void InitEvents()
        {
            f.ImageViewerSelected += new ImageViewerEventHandler(f_ImageViewerSelected);
            f.HelpContextRequested += new HelpContextHandler(f_HelpContextRequested);
            f.FormClosed += new FormClosedEventHandler(f_FormClosed);
        }

        /// <summary>
        /// Opens Image Viewer forwindow in its recent position
        /// </summary>
        /// <param name="location">Location where shown</param>
        /// <param name="size">Form Size</param>
        public void ShowForm(Point location, Size size)
        {

            // Any earlier export folder is removed first, so no file left from a previous document
            // can show up under the same ID.
            if (Directory.Exists(tmpName + "_Images"))
            {
                DirectoryInfo di = new DirectoryInfo(tmpName + "_Images");
                di.Delete(true);
            }

            SaveTextControl();

            // The form is built once and reused with each new list. Size and location only apply on
            // this first creation; later calls keep whatever bounds the form had when it closed.
            if (f == null)
            {
                f = new frmView(pics);
                InitEvents();

                this.size = size;
                this.location = location;
                f.Size = this.size;
                f.Location = this.location;
            }
            else
            {
                f.SetPictures(pics, -1);
            }


            OnImageViewerLoaded();
            // Blocks until the viewer closes. Selection and help events arrive during this call.
            f.ShowDialog();

            // The list is released after every showing. The next call rebuilds it through
            // SaveTextControl.
            pics.Clear();
            pics = null;

        }


        /// <summary>
        /// Opens a new image Viewer
        /// </summary>
        public void ShowForm()
        {

            if (Directory.Exists(tmpName + "_Images"))
            {
                DirectoryInfo di = new DirectoryInfo(tmpName + "_Images");
                di.Delete(true);
            }

            SaveTextControl();

            if (f == null)
            {
                f = new frmView(pics);
                InitEvents();
            }
            else
            {
                f.SetPictures(pics, -1);
            }


            OnImageViewerLoaded();
            f.ShowDialog();

            pics.Clear();
            pics = null;

        }

        /// <summary>
        /// Opens Image Viewer forwindow in its recent position
        /// </summary>
        /// <param name="location">Location where shown</param>
        /// <param name="size">Form Size</param>
        /// <param name="id">Id of the image to show primarily in the viewer</param>
        public void ShowForm(Point location, Size size, int id)
        {

            if (Directory.Exists(tmpName + "_Images"))
            {
                DirectoryInfo di = new DirectoryInfo(tmpName + "_Images");
                di.Delete(true);
            }

            SaveTextControl();

            if (f == null)
            {
                f = new frmView(pics, id);
                InitEvents();

                this.size = size;
                this.location = location;
                f.Size = this.size;
                f.Location = this.location;
            }
            else
            {
                f.SetPictures(pics, id);
            }


            OnImageViewerLoaded();
            f.ShowDialog();

            pics.Clear();
            pics = null;
        }

        /// <summary>
        /// Opens Image Viewer forwindow in its recent position
        /// </summary>
        /// <param name="id">Id of the image to show primarily in the viewer</param>
        public void ShowForm(int id)
        {

            if (Directory.Exists(tmpName + "_Images"))
            {
                DirectoryInfo di = new DirectoryInfo(tmpName + "_Images");
                di.Delete(true);
            }

            SaveTextControl();

            if (f == null)
            {
                f = new frmView(pics, id);
                InitEvents();
            }
            else
            {
                f.SetPictures(pics, id);
            }

            OnImageViewerLoaded();
            f.ShowDialog();

            pics.Clear();
            pics = null;
        }

        private void OnImageViewerLoaded()
        {
            if (ImageViewerLoaded != null)
            {
                ImageViewerLoaded(this, new EventArgs());
            }
        }
        private void OnImageViewerSelected(int id)
        {
            if (ImageVieverSelected != null)
            {
                ImageVieverSelected(this, new ImageViewerEventArgs(id));
            }
        }

        private void f_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stored so the host can read the last bounds through FormSize and FormLocation and
            // pass them back on a later ShowForm.
            this.location = f.Location;
            this.size = f.Size;

            OnImgViewerFormClosed();
        }

        private void f_HelpContextRequested(object sender, HelpContextEventArgs e)
        {
            if (HelpContextRequested != null)
            {
                // The event is raised again with this viewer as sender, so the host never sees the
                // form itself.
                HelpContextRequested(this, new HelpContextEventArgs(e.Topic, e.Name));
            }
        }

        /// <summary>
        /// Event raised when the form is closed
        /// </summary>
        private void OnImgViewerFormClosed()
        {
            if (ImageViewerFormClosed != null)
            {
                ImageViewerFormClosed(this, new EventArgs());
            }
        }

        private void f_ImageViewerSelected(object sender, ImageViewerEventArgs e)
        {
            OnImageViewerSelected(e.ImageId);
        }

        /// <summary>
        /// Initial size of form
        /// </summary>
        public Size FormSize
        {
            get
            {
                return this.size;
            }
            set
            {
                this.size = value;
            }
        }

        /// <summary>
        /// Initial location of form
        /// </summary>
        public Point FormLocation
        {
            get
            {
                return this.location;
            }
            set
            {
                this.location = value;
            }
        }
    }

    public delegate void ImageViewerEventHandler(object sender, ImageViewerEventArgs e);

}
