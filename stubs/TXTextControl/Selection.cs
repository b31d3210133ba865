// Stand-in for TX Text Control's Selection, ParagraphFormat, SectionFormat, InputFormat,
// InputPosition, PageSize, PageMargins, TextCharCollection and the enumerations that the program
// uses: each works on the selection of the TextControl (a RichTextBox), sizes in twips; each change
// is a step that the control's Undo takes back.
using System;
using System.Drawing;

namespace TXTextControl
{
    public enum StringStreamType { RichTextFormat }

    public enum BinaryStreamType { InternalUnicodeFormat }

    public enum StreamType { RichTextFormat }

    public enum MeasuringUnit { Twips, Inch }

    public enum FontUnderlineStyle { None, Single }

    public class Selection
    {
        readonly TextControl tx;

        internal Selection(TextControl tx) { this.tx = tx; }

        public int Start { get => tx.SelectionStart; set => tx.SelectionStart = value; }

        public int Length { get => tx.SelectionLength; set => tx.SelectionLength = value; }

        /// <summary>The selected text, a paragraph end read as "\r\n".</summary>
        public string Text
        {
            get => tx.SelectedText.Replace("\n", "\r\n");
            set => tx.Edit(Start, Length, () => tx.SelectedText = value.Replace("\r\n", "\n"));
        }

        public ParagraphFormat ParagraphFormat => new ParagraphFormat(tx);

        public SectionFormat SectionFormat => new SectionFormat(tx);

        public ListFormat ListFormat => new ListFormat(tx);

        public Color TextBackColor { get => tx.SelectionBackColor; set => tx.Step(() => tx.SelectionBackColor = value); }

        public Color ForeColor { get => tx.SelectionColor; set => tx.Step(() => tx.SelectionColor = value); }

        public string FontName
        {
            get => tx.SelectionFont?.Name;
            set => tx.Step(() => tx.EachFont(f => new Font(value, f.SizeInPoints, f.Style)));
        }

        /// <summary>In twips.</summary>
        public int FontSize
        {
            get => tx.SelectionFont == null ? 0 : (int)Math.Round(tx.SelectionFont.SizeInPoints * 20);
            set => tx.Step(() => tx.EachFont(f => new Font(f.FontFamily, value / 20f, f.Style)));
        }

        public bool Bold { get => tx.InputFormat.Bold == true; set => tx.InputFormat.Bold = value; }

        public bool Italic { get => tx.InputFormat.Italic == true; set => tx.InputFormat.Italic = value; }

        public FontUnderlineStyle Underline
        {
            get => tx.InputFormat.Underline == true ? FontUnderlineStyle.Single : FontUnderlineStyle.None;
            set => tx.InputFormat.Underline = value != FontUnderlineStyle.None;
        }

        /// <summary>Puts RTF in place of the selection.</summary>
        public void Load(string text, StringStreamType type)
        {
            tx.InsertRtf(text);
        }

        /// <summary>Puts internal-format data (text, formatting, images, fields) in place of the selection.</summary>
        public void Load(byte[] data, BinaryStreamType type)
        {
            tx.Step(() => tx.LoadInternal(data));
        }
    }

    public class ParagraphFormat
    {
        readonly TextControl tx;

        internal ParagraphFormat(TextControl tx) { this.tx = tx; }

        /// <summary>In twips: the indent of the paragraph at the selection's start; setting it indents
        /// every paragraph that the selection touches.</summary>
        public int LeftIndent
        {
            get => tx.indents[tx.ParagraphAt(tx.SelectionStart)];
            set => tx.Step(() =>
            {
                foreach (int p in tx.SelectedParagraphs()) { tx.indents[p] = value; }
                tx.ShowIndents();
            });
        }

        /// <summary>The alignment of the paragraph at the selection's start; setting it aligns every
        /// paragraph that the selection touches.</summary>
        public HorizontalAlignment Alignment
        {
            get => tx.alignments[tx.ParagraphAt(tx.SelectionStart)];
            set => tx.Step(() =>
            {
                foreach (int p in tx.SelectedParagraphs()) { tx.alignments[p] = value; }
                tx.ShowIndents();
            });
        }

        /// <summary>Space above the paragraph, in twips: a RichTextBox paragraph has none.</summary>
        public int TopDistance => 0;
    }

    public class SectionFormat
    {
        readonly TextControl tx;

        internal SectionFormat(TextControl tx) { this.tx = tx; }

        public PageMargins PageMargins => tx.PageMargins;
    }

    /// <summary>The character and paragraph format at the selection: null where it differs within it.</summary>
    public class InputFormat
    {
        readonly TextControl tx;

        internal InputFormat(TextControl tx) { this.tx = tx; }

        public bool? Bold { get => Has(FontStyle.Bold); set => Set(FontStyle.Bold, value); }

        public bool? Italic { get => Has(FontStyle.Italic); set => Set(FontStyle.Italic, value); }

        public bool? Underline { get => Has(FontStyle.Underline); set => Set(FontStyle.Underline, value); }

        public bool? LeftAligned => tx.ParagraphsAligned(HorizontalAlignment.Left);

        public bool? Centered => tx.ParagraphsAligned(HorizontalAlignment.Center);

        bool? Has(FontStyle style)
        {
            int yes = 0, no = 0;
            tx.EachFont(f => { if ((f.Style & style) != 0) { yes++; } else { no++; } return null; });
            return yes > 0 && no > 0 ? (bool?)null : yes > 0;
        }

        void Set(FontStyle style, bool? on)
        {
            if (on == null) { return; }
            tx.Step(() => tx.EachFont(f => new Font(f, on.Value ? f.Style | style : f.Style & ~style)));
        }
    }

    public class InputPosition
    {
        public InputPosition(int textPosition) { TextPosition = textPosition; }

        internal InputPosition(int textPosition, int line, int column, Point location) : this(textPosition)
        {
            Line = line;
            Column = column;
            Location = location;
        }

        public int TextPosition { get; }

        public int Line { get; }

        public int Column { get; }

        public Point Location { get; }
    }

    public class PageSize
    {
        internal PageSize(float width, float height) { Width = width; Height = height; }

        public float Width { get; }

        public float Height { get; }
    }

    public class PageMargins
    {
        internal PageMargins(float left, float right, float top, float bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }

        public float Left { get; }

        public float Right { get; }

        public float Top { get; }

        public float Bottom { get; }
    }

    public class TextCharCollection
    {
        readonly TextControl tx;

        internal TextCharCollection(TextControl tx) { this.tx = tx; }

        public int Count => tx.TextLength;

        /// <summary>The character at a place in the document, in twips (a RichTextBox always gives the nearest).</summary>
        public TextChar GetItem(Point location, bool nearest)
        {
            Point scroll = tx.ScrollLocation;
            return new TextChar(tx.GetCharIndexFromPosition(new Point((location.X - scroll.X) / TextControl.TwipsPerPixel, (location.Y - scroll.Y) / TextControl.TwipsPerPixel)));
        }
    }

    public class TextChar
    {
        internal TextChar(int textPosition) { TextPosition = textPosition; }

        public int TextPosition { get; }
    }
}
