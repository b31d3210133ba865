// Stand-in for TX Text Control's Image, ImageCollection, TextField, TextFieldCollection, Table,
// TableCell and their collections: objects held by the TextControl at positions in its text.
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;

namespace TXTextControl
{
    public enum HorizontalAlignment { Left, Center, Right }

    [System.Flags]
    public enum ImageInsertionMode { AsCharacter = 1, ParagraphBeforeImage = 2, RowOverflowToNextPage = 4 }

    public enum ImageSaveMode { SaveAsData, Export }

    public class Image
    {
        internal byte[] Data;

        public Image() { }

        /// <summary>The picture's format is read from the file itself.</summary>
        public Image(string fileName, int filterIndex) { FileName = fileName; }

        public string FileName { get; set; }

        public int ID { get; internal set; }

        public int TextPosition { get; internal set; }

        /// <summary>In per cent.</summary>
        public int HorizontalScaling { get; set; } = 100;

        public int VerticalScaling { get; set; } = 100;

        /// <summary>The format an export writes: 1 BMP, 5 JPEG, 6 GIF, any other PNG.</summary>
        public int ExportFilterIndex { get; set; }

        public string ExportFileName { get; set; }

        public ImageSaveMode SaveMode { get; set; }

        public ImageInsertionMode InsertionMode { get; set; }

        /// <summary>The picture's own size, unscaled, in twips; a file that gives no resolution (a common
        /// JPEG) is taken at 96 dpi.</summary>
        public System.Drawing.Size Size
        {
            get
            {
                using (System.Drawing.Image picture = Picture())
                {
                    float x = picture.HorizontalResolution > 0 ? picture.HorizontalResolution : 96, y = picture.VerticalResolution > 0 ? picture.VerticalResolution : 96;
                    return new System.Drawing.Size((int)(picture.Width * 1440 / x), (int)(picture.Height * 1440 / y));
                }
            }
        }

        internal System.Drawing.Image Picture() => System.Drawing.Image.FromStream(new MemoryStream(Data));

        internal void Export(string path)
        {
            ImageFormat format = ExportFilterIndex == 1 ? ImageFormat.Bmp : ExportFilterIndex == 5 ? ImageFormat.Jpeg : ExportFilterIndex == 6 ? ImageFormat.Gif : ImageFormat.Png;
            using (System.Drawing.Image picture = Picture()) { picture.Save(path, format); }
        }
    }

    /// <summary>The images in the order they were added.</summary>
    public class ImageCollection : IEnumerable<Image>
    {
        readonly TextControl tx;
        internal readonly List<Image> list = new List<Image>();

        internal ImageCollection(TextControl tx) { this.tx = tx; }

        public int Count => list.Count;

        public void Clear()
        {
            tx.Step(() => list.Clear());
            tx.PlaceImages();
        }

        /// <summary>Adds the picture of image.FileName at the text position (-1: the caret). A
        /// RichTextBox cannot place a picture, so the alignment is not kept.</summary>
        public void Add(Image image, HorizontalAlignment alignment, int textPosition, ImageInsertionMode insertionMode)
        {
            image.InsertionMode = insertionMode;
            tx.Step(() => tx.AddImage(image, textPosition));
        }

        public IEnumerator<Image> GetEnumerator() => ((IEnumerable<Image>)list.ToArray()).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class TextField
    {
        internal int start, length;
        internal TextControl tx;
        string text = string.Empty;

        /// <summary>The field's text: given before the field is added, read from the document after.</summary>
        public string Text
        {
            get => tx == null ? text : tx.Text.Substring(start, length).Replace("\n", "\r\n");
            set
            {
                text = value ?? string.Empty;
                if (tx == null) { return; }
                tx.Step(() =>
                {
                    tx.TextFields.list.Remove(this);
                    tx.Select(start, length);
                    tx.Selection.Text = text;
                    length = text.Replace("\r\n", "\n").Length;
                    tx.TextFields.list.Add(this);
                });
            }
        }

        /// <summary>The program keeps the field's typed attributes here.</summary>
        public string Name { get; set; }

        /// <summary>The position of the field's first character, counted from one.</summary>
        public int Start => start + 1;

        public bool Editable { get; set; } = true;
    }

    public class TextFieldCollection : IEnumerable<TextField>
    {
        readonly TextControl tx;
        internal readonly List<TextField> list = new List<TextField>();

        internal TextFieldCollection(TextControl tx) { this.tx = tx; }

        /// <summary>Puts the field with its text in place of the selection.</summary>
        public bool Add(TextField field)
        {
            tx.Step(() =>
            {
                int at = tx.SelectionStart;
                tx.Selection.Text = field.Text;
                field.start = at;
                field.length = field.Text.Replace("\r\n", "\n").Length;
                field.tx = tx;
                list.Add(field);
            });
            return true;
        }

        /// <summary>The field at the caret, or null.</summary>
        public TextField GetItem() => list.Find(f => f.start <= tx.SelectionStart && tx.SelectionStart < f.start + f.length);

        public IEnumerator<TextField> GetEnumerator() => ((IEnumerable<TextField>)list.ToArray()).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>Takes the field out of the document; its text stays in as plain text when keepText is set.</summary>
        public bool Remove(TextField field, bool keepText)
        {
            if (!list.Contains(field)) { return false; }
            tx.Step(() =>
            {
                list.Remove(field);
                if (!keepText)
                {
                    tx.Select(field.start, field.length);
                    tx.Selection.Text = string.Empty;
                }
            });
            field.tx = null;
            return true;
        }
    }

    public class TableCell
    {
        internal int start, length;

        public string Name { get; set; }
    }

    public class TableCellCollection
    {
        readonly TextControl tx;
        internal readonly List<TableCell> list = new List<TableCell>();

        internal TableCellCollection(TextControl tx) { this.tx = tx; }

        /// <summary>The cell at the caret, or null.</summary>
        public TableCell GetItem() => list.Find(c => c.start <= tx.SelectionStart && tx.SelectionStart <= c.start + c.length);
    }

    public class Table
    {
        internal Table(TextControl tx) { Cells = new TableCellCollection(tx); }

        public TableCellCollection Cells { get; }
    }

    public class TableCollection
    {
        internal readonly List<Table> list = new List<Table>();

        /// <summary>The table at the caret, or null.</summary>
        public Table GetItem() => list.Find(t => t.Cells.GetItem() != null);
    }
}
