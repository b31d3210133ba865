/*
 * Holds one picture entry with a path, an Image, an id and a text position, and orders entries by
 * text position alone so sorting a list of them follows that position.
 */
using System;
using System.Drawing;

namespace Id.Core.ImageViewer
{
    public class MyPic: IComparable<MyPic>
    {
        #region Constructors
        /// <summary>
        /// TextPos stays 0 here, so entries built this way all sort as equal.
        /// </summary>
        public MyPic(string pathPic, int id)
        {
            this.pathPic = pathPic;
            this.id = id;        
        }

        /// <summary>
        /// Id stays 0 and PathPic stays empty, so the entry carries only a position.
        /// </summary>
        public MyPic(int textPos)
        {
            this.textPos = textPos;
        }

        public MyPic(int textPos, int id)
        {
            this.textPos = textPos;
            this.id = id;
        }
        #endregion
        
        #region IComparable Members

        /// <summary>
        /// Reading other.TextPos throws on a null other.
        /// </summary>
        public int CompareTo(MyPic other)
        {
            return this.TextPos.CompareTo(other.TextPos);
        }

        #endregion

        #region PublicParameters

        private Image image;

        public string PathPic
        {
            get { return pathPic; }
            set { pathPic = value; }
        }
        private string pathPic = string.Empty;

        public Image Image
        {
            get { return image; }
            set { image = value; }
        }

        public int Id {
            get { return id; }
            set { id = value; } 
        }
        private int id = 0;

        public int TextPos
        {
            get { return textPos; }
            set { textPos = value; }
        }
        private int textPos = 0;
        #endregion


    }
}
