/*
 * Fits a PictureBox's image inside a target rectangle given by width, height and top-left corner,
 * keeping the image's aspect ratio and centring it in the spare space. Show applies the fit, and
 * the properties let the rectangle or image change before Show is called again.
 */
using System;

using System.Drawing;
using System.Windows.Forms;

namespace Id.Core.ImageViewer
{
    public class PicBoxResizer
    {
        private int pbw;
        private int pbh;
        private int pbX;
        private int pbY;

        PictureBox picBox;

        internal PicBoxResizer() { }

        internal PicBoxResizer(PictureBox pictureBox, int w, int h, int X, int Y)
        {
            this.picBox = pictureBox;
            this.pbw = w;
            this.pbh = h;
            this.pbX = X;
            this.pbY = Y;
        }

        /// <summary>
        /// With no image, Show only moves the box to the rectangle's left edge in AutoSize mode.
        /// </summary>
        internal PictureBox Show()
        {
            picBox.SizeMode = PictureBoxSizeMode.AutoSize;
            picBox.Left = pbX;

            if (picBox.Image != null)
            {
                picBox.SizeMode = PictureBoxSizeMode.Zoom;

                double h, w;

                // The smaller per-axis scale limits the fit: a 400x300 rectangle and 800x400 image
                // give h=0.75, w=0.5, so the box becomes 400x200.
                h = (double)pbh / (double)picBox.Image.Height;
                w = (double)pbw / (double)picBox.Image.Width;

                if (h < w)
                {
                    // Convert.ToInt16 rounds to the nearest value and throws OverflowException
                    // above 32767.
                    picBox.Width = (int)Convert.ToInt16(picBox.Image.Width * h);
                    picBox.Height = pbh;
                }
                else
                {
                    picBox.Width = pbw;
                    picBox.Height = (int)Convert.ToInt16(picBox.Image.Height * w);
                }

                // Halves the leftover space to centre the box; in the example, Top becomes pbY +
                // 50.
                picBox.Left = pbX + (pbw - picBox.Width) / 2;
                picBox.Top = pbY + (pbh - picBox.Height) / 2;
            }

            return picBox;


        }

        internal int Width
        {
            get { return pbw; }
            set { pbw = value; }
        }

        internal int Height
        {
            get { return pbh; }
            set { pbh = value; }
        }

        internal int X
        {
            get { return pbX; }
            set { pbX = value; }
        }

        internal int Y
        {
            get { return pbY; }
            set { pbY = value; }
        }

        internal Image Image
        {
            get { return picBox.Image; }
            set { picBox.Image = value; }
        }

    }
}
