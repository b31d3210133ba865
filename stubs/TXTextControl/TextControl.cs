// Stand-in for TX Text Control .NET for Windows Forms (TXTextControl.TextControl), the program's
// word-processing control, which cannot be had. It is a RichTextBox: text and character formatting
// live there and travel as RTF. Images, text fields and table cells are kept in the control's own
// lists, each at a position in the text that moves with every edit before it (a RichTextBox under
// Mono keeps no pictures, so each image is shown in a picture box laid over the text at its
// position; the text does not flow around it). The internal binary format carries the
// RTF together with the images and fields; an internal drag carries it as "TX32 Format".
// Paragraph left indents and alignments are kept by the control, one for each paragraph (indents in
// twips): a RichTextBox under Mono neither sets nor writes indents (its SelectionIndent does nothing)
// and writes no alignment; they are written into the RTF the control gives, read from the RTF it
// takes, and shown on the lines of Mono's document.
// Undo and Redo take back and do again the program's edits through the control and the user's runs
// of typing alike: before each, the control keeps its state (the RTF it gives, its images and fields
// at their places, the selection). An edit that would change part of a non-editable field is refused.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace TXTextControl
{
    public delegate void ImageEventHandler(object sender, ImageEventArgs e);

    public class ImageEventArgs : EventArgs
    {
        internal ImageEventArgs(Image image) { Image = image; }

        public Image Image { get; }
    }

    public class TextControl : RichTextBox
    {
        internal const int TwipsPerPixel = 15;   // 1440 twips an inch, 96 pixels an inch
        const string InternalFormat = "TX32 Format";
        const float PageWidth = 12240, PageHeight = 15840, Margin = 1440;   // letter, one-inch margins, in twips

        string lastText = string.Empty;
        bool editing;
        int lastId;
        TextField dragged;
        Point dragFrom;
        bool dragArmed;
        internal readonly List<int> indents = new List<int> { 0 };
        internal readonly List<HorizontalAlignment> alignments = new List<HorizontalAlignment> { HorizontalAlignment.Left };
        readonly Stack<State> undos = new Stack<State>(), redos = new Stack<State>();
        bool stepping, typing;
        int typedEnd;
        readonly Dictionary<Image, PictureBox> pictures = new Dictionary<Image, PictureBox>();

        public TextControl()
        {
            Selection = new Selection(this);
            InputFormat = new InputFormat(this);
            Images = new ImageCollection(this);
            TextFields = new TextFieldCollection(this);
            Tables = new TableCollection();
            TextChars = new TextCharCollection(this);
        }

        /// <summary>In characters of Text (Mono's RichTextBox counts a paragraph end as two).</summary>
        public override int SelectionLength
        {
            get => SelectedText.Length;
            set => base.SelectionLength = value;
        }

        public event ImageEventHandler ImageCreated;
        public event ImageEventHandler ImageDoubleClicked;
        public event ImageEventHandler ImageDeleted;

        public Selection Selection { get; }
        public InputFormat InputFormat { get; }
        public ImageCollection Images { get; }
        public TextFieldCollection TextFields { get; }
        public TableCollection Tables { get; }
        public TextCharCollection TextChars { get; }
        public MeasuringUnit PageUnit { get; set; }

        public PageSize PageSize => new PageSize(ToUnit(PageWidth), ToUnit(PageHeight));

        public PageMargins PageMargins => new PageMargins(ToUnit(Margin), ToUnit(Margin), ToUnit(Margin), ToUnit(Margin));

        float ToUnit(float twips) => PageUnit == MeasuringUnit.Inch ? twips / 1440f : twips;

        /// <summary>The caret: its text position, line (from one), column (from zero) and place in the document in twips.</summary>
        public InputPosition InputPosition
        {
            get
            {
                int pos = SelectionStart, line = GetLineFromCharIndex(pos);
                Point at = GetPositionFromCharIndex(pos), scroll = ScrollLocation;
                return new InputPosition(pos, line + 1, pos - GetFirstCharIndexFromLine(line),
                    new Point(at.X * TwipsPerPixel + scroll.X, at.Y * TwipsPerPixel + scroll.Y));
            }
            set { Select(value.TextPosition, 0); }
        }

        /// <summary>How far the view is scrolled, in twips; setting it brings the line at that height into view.</summary>
        public Point ScrollLocation
        {
            get
            {
                Point first = GetPositionFromCharIndex(0);
                return new Point(Math.Max(0, -first.X) * TwipsPerPixel, Math.Max(0, -first.Y) * TwipsPerPixel);
            }
            set
            {
                int start = SelectionStart, length = SelectionLength;
                Select(GetCharIndexFromPosition(new Point(0, (value.Y - ScrollLocation.Y) / TwipsPerPixel)), 0);
                ScrollToCaret();
                Select(start, length);
            }
        }

        /// <summary>Puts the RTF in place of the whole document; nothing is left to undo.</summary>
        public void Load(string text, StringStreamType type)
        {
            Step(() => Put(text), false);
            undos.Clear();
            redos.Clear();
        }

        void Put(string text)
        {
            Images.list.Clear();
            TextFields.list.Clear();
            Tables.list.Clear();
            Edit(0, TextLength, () =>
            {
                Rtf = text;
                // The last paragraph mark of the RTF ends the document; a RichTextBox makes it a line.
                if (Text.EndsWith("\n")) { Select(TextLength - 1, 1); SelectedText = string.Empty; }
            });
            TakeIndents(text, 0, TextLength);
        }

        /// <summary>The RTF of the document; its last paragraph mark ends the document, as Load takes it
        /// (Mono's RichTextBox writes that mark only at times).</summary>
        public void Save(out string text, StringStreamType type)
        {
            text = RtfIndents.Write(RtfIndents.Wide(Rtf, Text), this, 0);
            if (Regex.Matches(text, @"(?<!\\)\\par(?![a-z])").Count <= Breaks(Text, 0, TextLength)) { text = Regex.Replace(text, @"\}\s*$", @"\par }"); }
        }

        public void Save(out byte[] data, BinaryStreamType type)
        {
            data = Pack(RtfIndents.Write(RtfIndents.Wide(Rtf, Text), this, 0), 0, TextLength);
        }

        /// <summary>What Undo takes back to: the RTF that the control gives, its images and fields at their places, the selection.</summary>
        sealed class State
        {
            internal string Rtf;
            internal int Start, Length;
            internal (Image image, int at)[] Images;
            internal (TextField field, int start, int length)[] Fields;
        }

        State Now()
        {
            string rtf;
            Save(out rtf, StringStreamType.RichTextFormat);
            return new State
            {
                Rtf = rtf, Start = SelectionStart, Length = SelectionLength,
                Images = Images.list.Select(i => (i, i.TextPosition)).ToArray(),
                Fields = TextFields.list.Select(f => (f, f.start, f.length)).ToArray()
            };
        }

        void Restore(State state)
        {
            Step(() =>
            {
                foreach (TextField field in TextFields.list) { field.tx = null; }
                Put(state.Rtf);
                foreach (var i in state.Images) { i.image.TextPosition = i.at; Images.list.Add(i.image); }
                foreach (var f in state.Fields)
                {
                    f.field.start = f.start;
                    f.field.length = f.length;
                    f.field.tx = this;
                    TextFields.list.Add(f.field);
                }
                PlaceImages();
                Select(state.Start, state.Length);
                ScrollToCaret();
            }, false);
            typing = false;
        }

        /// <summary>Runs change, an edit of the program's: unless it is part of a larger one (or recorded is
        /// false), the state before it goes on the undo stack.</summary>
        internal void Step(Action change, bool recorded = true)
        {
            if (!stepping && recorded)
            {
                undos.Push(Now());
                redos.Clear();
                typing = false;
            }
            bool was = stepping;
            stepping = true;
            try { change(); }
            finally { stepping = was; }
        }

        /// <summary>Before the user's typing edits: a run of typing, each key going on where the last left
        /// the caret, is one step.</summary>
        void TypingStep()
        {
            if (typing && SelectionStart == typedEnd && SelectionLength == 0) { return; }
            undos.Push(Now());
            redos.Clear();
            typing = true;
        }

        public new bool CanUndo => undos.Count > 0;

        public new bool CanRedo => redos.Count > 0;

        /// <summary>Takes back the last edit, typed or made by the program.</summary>
        public new void Undo()
        {
            if (!CanUndo) { return; }
            redos.Push(Now());
            Restore(undos.Pop());
        }

        /// <summary>Does again the last edit that Undo took back.</summary>
        public new void Redo()
        {
            if (!CanRedo) { return; }
            undos.Push(Now());
            Restore(redos.Pop());
        }

        /// <summary>Whether an edit of the text from at on for removed characters would change part of a
        /// non-editable field: one of its ends falls inside the field. Text put in before or after a
        /// field, or taken out with the whole field, leaves it whole.</summary>
        internal bool Protects(int at, int removed)
        {
            return TextFields.list.Any(f => !f.Editable &&
                (f.start < at && at < f.start + f.length || f.start < at + removed && at + removed < f.start + f.length));
        }

        public new void Cut()
        {
            if (!Protects(SelectionStart, SelectionLength)) { Step(() => { Copy(); SelectedText = string.Empty; }); }
        }

        /// <summary>The selection goes to the clipboard as RTF and text; Mono's own Copy writes a
        /// character above U+00FF (a bullet) wrongly into the RTF.</summary>
        public new void Copy()
        {
            var data = new DataObject();
            data.SetData(DataFormats.Rtf, RtfIndents.Wide(SelectedRtf, SelectedText));
            data.SetData(DataFormats.UnicodeText, SelectedText);
            Clipboard.SetDataObject(data, true);
        }

        /// <summary>RTF from the clipboard goes in as long as its text, the caret after it: Mono's
        /// RichTextBox writes a paragraph mark after a copied part of a paragraph.</summary>
        public new void Paste()
        {
            IDataObject data = Clipboard.GetDataObject();
            if (data != null && data.GetDataPresent(DataFormats.Rtf) && data.GetDataPresent(DataFormats.UnicodeText))
            {
                InsertRtf((string)data.GetData(DataFormats.Rtf), ((string)data.GetData(DataFormats.UnicodeText)).Length);
            }
            else if (!Protects(SelectionStart, SelectionLength)) { Step(() => base.Paste()); }
        }

        /// <summary>Typed characters, Backspace and Enter are refused where they would change part of a
        /// non-editable field.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || (e.KeyChar < ' ' && e.KeyChar != '\b' && e.KeyChar != '\r')) { return; }
            int at = SelectionStart, length = SelectionLength;
            if (e.KeyChar == '\b' && length == 0 && at > 0) { at--; length = 1; }
            if (Protects(at, length)) { e.Handled = true; }
            else { TypingStep(); }
        }

        /// <summary>Delete (Shift+Delete cuts) and Shift+Insert (pastes) are refused where they would change
        /// part of a non-editable field. Ctrl+Z and Ctrl+Y are left to the program (its KeyDown handler
        /// calls Undo and Redo): Mono's own undo, which knows only typing, is held back.</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyData == (Keys.Control | Keys.Z) || e.KeyData == (Keys.Control | Keys.Y)) { e.Handled = true; }
            else if (!e.Handled && (e.KeyCode == Keys.Delete || e.KeyData == (Keys.Shift | Keys.Insert)))
            {
                int length = e.KeyCode == Keys.Delete ? Math.Max(SelectionLength, Math.Min(1, TextLength - SelectionStart)) : SelectionLength;
                if (Protects(SelectionStart, length)) { e.SuppressKeyPress = true; }
                else { TypingStep(); }
            }
        }

        /// <summary>Writes the RTF to the file; each image in export mode goes to its ExportFileName, a
        /// name without a folder landing in the folder "name_Images" beside the file.</summary>
        public void Save(string file, StreamType type)
        {
            SaveFile(file, RichTextBoxStreamType.RichText);
            foreach (Image image in Images)
            {
                if (image.SaveMode != ImageSaveMode.Export) { continue; }
                string path = Path.Combine(Path.ChangeExtension(file, null) + "_Images", image.ExportFileName);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                image.Export(path);
            }
        }

        /// <summary>Shows the find and replace dialog.</summary>
        public void Replace()
        {
            using (var dialog = new ReplaceDialog(this, true)) { dialog.ShowDialog(FindForm()); }
        }

        /// <summary>Shows the find dialog.</summary>
        public void Find()
        {
            using (var dialog = new ReplaceDialog(this, false)) { dialog.ShowDialog(FindForm()); }
        }

        /// <summary>Prints the text on the document's printer, page by page within the page margins; a
        /// form feed starts a new page. Images are not printed.</summary>
        public void Print(PrintDocument document)
        {
            string text = Text;
            int from = 0;
            PrintPageEventHandler printPage = (s, e) =>
            {
                // Print units are hundredths of an inch.
                var area = new RectangleF(Margin / 14.4f, Margin / 14.4f, (PageWidth - 2 * Margin) / 14.4f, (PageHeight - 2 * Margin) / 14.4f);
                int end = text.IndexOf('\f', from), chars, lines;
                string page = end < 0 ? text.Substring(from) : text.Substring(from, end - from);
                e.Graphics.MeasureString(page, Font, area.Size, StringFormat.GenericTypographic, out chars, out lines);
                e.Graphics.DrawString(page.Substring(0, chars), Font, Brushes.Black, area, StringFormat.GenericTypographic);
                from += chars == page.Length && end >= 0 ? chars + 1 : chars;
                e.HasMorePages = from < text.Length;
            };
            document.PrintPage += printPage;
            try { document.Print(); }
            finally { document.PrintPage -= printPage; }
        }

        internal void AddImage(Image image, int textPosition)
        {
            if (image.Data == null) { image.Data = File.ReadAllBytes(image.FileName); }
            // A file that is no picture throws here and is not added.
            image.Picture().Dispose();
            image.ID = ++lastId;
            image.TextPosition = textPosition == -1 ? SelectionStart : textPosition;
            Images.list.Add(image);
            ImageCreated?.Invoke(this, new ImageEventArgs(image));
            PlaceImages();
        }

        /// <summary>Lays a picture box over the text for each image, at its text position and in its
        /// scaled size; a double-click on it raises ImageDoubleClicked.</summary>
        internal void PlaceImages()
        {
            if (Images == null) { return; }   // while the RichTextBox is being made
            foreach (Image gone in pictures.Keys.Where(i => !Images.list.Contains(i)).ToList())
            {
                pictures[gone].Dispose();
                pictures.Remove(gone);
            }
            foreach (Image image in Images.list)
            {
                PictureBox box;
                if (!pictures.TryGetValue(image, out box))
                {
                    // A copy: Mono draws no JPEG read from a stream at its own size.
                    box = new PictureBox { SizeMode = PictureBoxSizeMode.StretchImage, Image = new Bitmap(image.Picture()), Cursor = Cursors.Arrow };
                    box.DoubleClick += (s, e) => ImageDoubleClicked?.Invoke(this, new ImageEventArgs(image));
                    pictures.Add(image, box);
                    Controls.Add(box);
                }
                Size size = image.Size;
                box.Bounds = new Rectangle(GetPositionFromCharIndex(image.TextPosition),
                    new Size(size.Width * image.HorizontalScaling / 100 / TwipsPerPixel, size.Height * image.VerticalScaling / 100 / TwipsPerPixel));
            }
        }

        /// <summary>Shows the images again at their places and sizes.</summary>
        public override void Refresh()
        {
            PlaceImages();
            base.Refresh();
        }

        protected override void OnVScroll(EventArgs e)
        {
            PlaceImages();
            base.OnVScroll(e);
        }

        protected override void OnHScroll(EventArgs e)
        {
            PlaceImages();
            base.OnHScroll(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            PlaceImages();
        }

        /// <summary>Puts RTF in place of the selection, only its first length characters when length is
        /// given; returns the length put in. A RichTextBox under Mono puts RTF of more than one paragraph
        /// in right only at the end of the text, so the text after the selection is taken off first and
        /// put back after it.</summary>
        internal int InsertRtf(string rtf, int length = -1)
        {
            int at = SelectionStart;
            int inserted = Edit(at, SelectionLength, () =>
            {
                int tailLength = TextLength - at - SelectionLength;
                Select(at + SelectionLength, tailLength);
                string tail = tailLength > 0 ? RtfIndents.Wide(SelectedRtf, SelectedText) : null;
                Select(at, TextLength - at);
                SelectedText = string.Empty;
                // The RTF and the tail go in with a paragraph mark more, cut off again: RTF put in at the
                // end with a last paragraph mark leaves that paragraph no line of its own.
                Func<string, string> marked = r => Regex.Replace(r, @"\}[\s\0]*$", @"\par }");
                // Mono's RichTextBox fails to put RTF without text into an empty box as its selection.
                if (TextLength == 0) { Rtf = marked(rtf); } else { SelectedRtf = marked(rtf); }
                CutEnd(length >= 0 ? at + length : TextLength - 1);
                int end = TextLength;
                if (tail != null)
                {
                    Select(end, 0);
                    SelectedRtf = marked(tail);
                    CutEnd(end + tailLength);
                }
                Select(end, 0);
            });
            TakeIndents(rtf, at, inserted);
            return inserted;
        }

        void CutEnd(int length)
        {
            if (TextLength <= length) { return; }
            Select(length, TextLength - length);
            SelectedText = string.Empty;
        }

        /// <summary>Runs change, which replaces the text from start on for length characters, and moves
        /// the images, fields and cells by what it put in; returns the length put in.</summary>
        internal int Edit(int start, int length, Action change)
        {
            if (Protects(start, length)) { return 0; }
            if (!stepping)
            {
                int result = 0;
                Step(() => result = Edit(start, length, change));
                return result;
            }
            int before = TextLength;
            string was = lastText;
            editing = true;
            try { change(); }
            finally { editing = false; }
            int inserted = TextLength - before + length;
            lastText = Text;
            Shift(start, length, inserted);
            Reparagraph(was, start, length, inserted);
            PlaceImages();
            RaisePendingSelection();
            return inserted;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!editing)
            {
                // A user's edit: the changed stretch lies between the unchanged head and tail. Typing,
                // pasting and deleting leave the caret at its end, so the tail never reaches before it.
                string now = Text, was = lastText;
                int max = Math.Min(was.Length, now.Length), caret = Math.Min(SelectionStart, now.Length), tail = 0, head = 0;
                while (tail < max && tail < now.Length - caret && was[was.Length - 1 - tail] == now[now.Length - 1 - tail]) { tail++; }
                while (head < max - tail && was[head] == now[head]) { head++; }
                lastText = now;
                typedEnd = now.Length - tail;
                Shift(head, was.Length - tail - head, now.Length - tail - head);
                Reparagraph(was, head, was.Length - tail - head, now.Length - tail - head);
                PlaceImages();
            }
            base.OnTextChanged(e);
            RaisePendingSelection();
        }

        void Shift(int at, int removed, int inserted)
        {
            if (removed == 0 && inserted == 0) { return; }
            foreach (Image image in Images)
            {
                if (removed > 0 && image.TextPosition >= at && image.TextPosition < at + removed)
                {
                    Images.list.Remove(image);
                    ImageDeleted?.Invoke(this, new ImageEventArgs(image));
                }
                else { image.TextPosition = Move(image.TextPosition, true, at, removed, inserted); }
            }
            foreach (TextField field in TextFields)
            {
                if (!MoveRange(ref field.start, ref field.length, at, removed, inserted)) { TextFields.list.Remove(field); }
            }
            foreach (Table table in Tables.list)
            {
                foreach (TableCell cell in table.Cells.list) { MoveRange(ref cell.start, ref cell.length, at, removed, inserted); }
            }
            if (dragged != null) { MoveRange(ref dragged.start, ref dragged.length, at, removed, inserted); }
        }

        /// <summary>The paragraphs that an edit joins or makes keep the indent of the paragraph it starts in.</summary>
        void Reparagraph(string was, int at, int removed, int inserted)
        {
            int gone = Breaks(was, at, removed), added = Breaks(Text, at, inserted);
            if (gone == 0 && added == 0) { return; }
            int p = Breaks(was, 0, at), count = Breaks(was, 0, was.Length) + 1;
            Reparagraph(indents, p, gone, added, count);
            Reparagraph(alignments, p, gone, added, count);
            ShowIndents();
        }

        static void Reparagraph<T>(List<T> formats, int p, int gone, int added, int count)
        {
            if (formats.Count != count) { formats.Clear(); formats.AddRange(new T[count]); }
            formats.RemoveRange(p + 1, gone);
            formats.InsertRange(p + 1, Enumerable.Repeat(formats[p], added));
        }

        static int Breaks(string text, int start, int length)
        {
            int count = 0;
            for (int i = start; i < start + length; i++) { if (text[i] == '\n') { count++; } }
            return count;
        }

        /// <summary>The paragraph that the text position lies in, counted from zero.</summary>
        internal int ParagraphAt(int pos) => Breaks(Text, 0, Math.Min(pos, TextLength));

        /// <summary>The paragraphs that the selection touches: a selection that ends at the start of a
        /// paragraph leaves that paragraph out.</summary>
        internal IEnumerable<int> SelectedParagraphs()
        {
            int end = SelectionStart + SelectionLength;
            int last = ParagraphAt(SelectionLength > 0 && Text[end - 1] == '\n' ? end - 1 : end);
            return Enumerable.Range(ParagraphAt(SelectionStart), last - ParagraphAt(SelectionStart) + 1);
        }

        /// <summary>The text position where the paragraph starts.</summary>
        internal int ParagraphStart(int paragraph)
        {
            int pos = 0;
            for (int p = 0; p < paragraph; p++) { pos = Text.IndexOf('\n', pos) + 1; }
            return pos;
        }

        /// <summary>The paragraphs that the inserted paragraph marks end take the indents and alignments
        /// that the RTF gives them; the paragraph that the insert ends in keeps its own, unless the
        /// insert is the whole document.</summary>
        void TakeIndents(string rtf, int at, int inserted)
        {
            var aligned = new List<HorizontalAlignment>();
            List<int> from = RtfIndents.Read(rtf, aligned);
            int p = ParagraphAt(at), added = Breaks(Text, at, inserted);
            int count = inserted == TextLength ? added + 1 : added;
            for (int i = 0; i < count; i++)
            {
                indents[p + i] = from[Math.Min(i, from.Count - 1)];
                alignments[p + i] = aligned[Math.Min(i, aligned.Count - 1)];
            }
            ShowIndents();
        }

        static readonly FieldInfo DocumentField = typeof(TextBoxBase).GetField("document", BindingFlags.NonPublic | BindingFlags.Instance);
        const BindingFlags Inner = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>Gives the lines of Mono's document (a wrapped paragraph has several) the indents (in
        /// pixels) and alignments of their paragraphs, and lays the text out again.</summary>
        internal void ShowIndents()
        {
            object document = DocumentField?.GetValue(this);
            if (document == null) { return; }
            Type type = document.GetType();
            int lines = (int)type.GetProperty("Lines", Inner).GetValue(document, null);
            MethodInfo getLine = type.GetMethod("GetLine", Inner, null, new[] { typeof(int) }, null);
            for (int i = 1, p = 0; i <= lines; i++)
            {
                object line = getLine.Invoke(document, new object[] { i });
                Type lineType = line.GetType();
                int pixels = indents[Math.Min(p, indents.Count - 1)] / TwipsPerPixel;
                lineType.GetField("indent", Inner).SetValue(line, pixels);
                lineType.GetField("hanging_indent", Inner).SetValue(line, pixels);
                lineType.GetField("alignment", Inner).SetValue(line, Enum.Parse(typeof(System.Windows.Forms.HorizontalAlignment), alignments[Math.Min(p, alignments.Count - 1)].ToString()));
                lineType.GetField("recalc", Inner).SetValue(line, true);
                if (Convert.ToInt32(lineType.GetField("ending", Inner).GetValue(line)) != 1) { p++; }   // 1: the line wraps on
            }
            typeof(TextBoxBase).GetMethod("CalculateDocument", Inner, null, Type.EmptyTypes, null)?.Invoke(this, null);
            Invalidate();
        }

        static bool MoveRange(ref int start, ref int length, int at, int removed, int inserted)
        {
            int end = Move(start + length, false, at, removed, inserted);
            start = Move(start, true, at, removed, inserted);
            length = end - start;
            return length > 0;
        }

        // Text put in at a start pushes it on; text put in at an end stays outside.
        static int Move(int pos, bool isStart, int at, int removed, int inserted)
        {
            if (pos < at || (pos == at && (removed > 0 || !isStart))) { return pos; }
            if (pos >= at + removed) { return pos + inserted - removed; }
            return at;
        }

        /// <summary>The internal format: the RTF, then the images and fields of the stretch with their
        /// positions counted from its start.</summary>
        internal byte[] Pack(string rtf, int start, int length)
        {
            using (var stream = new MemoryStream())
            using (var w = new BinaryWriter(stream))
            {
                w.Write(InternalFormat);
                w.Write(rtf);
                w.Write(length);
                var images = Images.list.FindAll(i => i.TextPosition >= start && i.TextPosition <= start + length);
                w.Write(images.Count);
                foreach (Image i in images)
                {
                    w.Write(i.TextPosition - start);
                    w.Write(i.FileName ?? string.Empty);
                    w.Write(i.HorizontalScaling);
                    w.Write(i.VerticalScaling);
                    w.Write((int)i.InsertionMode);
                    w.Write((int)i.SaveMode);
                    w.Write(i.ExportFilterIndex);
                    w.Write(i.ExportFileName ?? string.Empty);
                    w.Write(i.Data.Length);
                    w.Write(i.Data);
                }
                var fields = TextFields.list.FindAll(f => f.start >= start && f.start + f.length <= start + length);
                w.Write(fields.Count);
                foreach (TextField f in fields)
                {
                    w.Write(f.start - start);
                    w.Write(f.length);
                    w.Write(f.Name ?? string.Empty);
                    w.Write(f.Editable);
                }
                w.Flush();
                return stream.ToArray();
            }
        }

        /// <summary>Puts internal-format data in place of the selection.</summary>
        internal void LoadInternal(byte[] data)
        {
            using (var r = new BinaryReader(new MemoryStream(data)))
            {
                if (r.ReadString() != InternalFormat) { throw new ArgumentException("Not in the internal format.", nameof(data)); }
                string rtf = r.ReadString();
                int at = SelectionStart;
                if (Protects(at, SelectionLength)) { return; }
                int inserted = InsertRtf(rtf, r.ReadInt32());
                for (int n = r.ReadInt32(); n > 0; n--)
                {
                    int pos = at + Math.Min(r.ReadInt32(), inserted);
                    var image = new Image
                    {
                        FileName = r.ReadString(), HorizontalScaling = r.ReadInt32(), VerticalScaling = r.ReadInt32(),
                        InsertionMode = (ImageInsertionMode)r.ReadInt32(), SaveMode = (ImageSaveMode)r.ReadInt32(),
                        ExportFilterIndex = r.ReadInt32(), ExportFileName = r.ReadString()
                    };
                    image.Data = r.ReadBytes(r.ReadInt32());
                    AddImage(image, pos);
                }
                for (int n = r.ReadInt32(); n > 0; n--)
                {
                    var field = new TextField { start = at + r.ReadInt32(), length = r.ReadInt32(), Name = r.ReadString(), Editable = r.ReadBoolean(), tx = this };
                    TextFields.list.Add(field);
                }
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            // An image sits just before the character at its text position.
            int pos = GetCharIndexFromPosition(e.Location);
            Image image = Images.list.Find(i => i.TextPosition == pos);
            if (image != null) { ImageDoubleClicked?.Invoke(this, new ImageEventArgs(image)); }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // A press inside the selection may start dragging it, so the selection is kept.
            int pos = GetCharIndexFromPosition(e.Location);
            dragArmed = e.Button == MouseButtons.Left && SelectionLength > 0 && pos >= SelectionStart && pos < SelectionStart + SelectionLength;
            if (dragArmed) { dragFrom = e.Location; return; }
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (dragArmed && (Math.Abs(e.X - dragFrom.X) > SystemInformation.DragSize.Width || Math.Abs(e.Y - dragFrom.Y) > SystemInformation.DragSize.Height))
            {
                dragArmed = false;
                DragSelection();
                return;
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (dragArmed)
            {
                dragArmed = false;
                Select(GetCharIndexFromPosition(e.Location), 0);
            }
            base.OnMouseUp(e);
        }

        /// <summary>Drags the selection as RTF, text and internal data ("TX32 Format"); when it is
        /// moved, the dragged text is taken out wherever the drop has pushed it.</summary>
        void DragSelection()
        {
            var data = new DataObject();
            string rtf = RtfIndents.Write(RtfIndents.Wide(SelectedRtf, SelectedText), this, ParagraphAt(SelectionStart));
            data.SetData(InternalFormat, Pack(rtf, SelectionStart, SelectionLength));
            data.SetData(DataFormats.Rtf, rtf);
            data.SetData(DataFormats.UnicodeText, SelectedText);
            dragged = new TextField { start = SelectionStart, length = SelectionLength };
            try
            {
                if (DoDragDrop(data, DragDropEffects.Copy | DragDropEffects.Move) == DragDropEffects.Move && dragged.length > 0)
                {
                    Select(dragged.start, dragged.length);
                    Selection.Text = string.Empty;
                }
            }
            finally { dragged = null; }
        }

        /// <summary>Dropped text (RTF, else plain text) goes in at the caret before the DragDrop event is
        /// raised; the control's own format and files are left to the handler.</summary>
        protected override void OnDragDrop(DragEventArgs e)
        {
            if (!e.Data.GetDataPresent(InternalFormat) && !e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                if (e.Data.GetDataPresent(DataFormats.Rtf)) { InsertRtf((string)e.Data.GetData(DataFormats.Rtf)); }
                else if (e.Data.GetDataPresent(DataFormats.UnicodeText)) { Selection.Text = (string)e.Data.GetData(DataFormats.UnicodeText); }
            }
            base.OnDragDrop(e);
        }

        /// <summary>Calls visit with the font of each character of the selection (once when they share
        /// one); a font it returns is given to that character.</summary>
        internal void EachFont(Func<Font, Font> visit)
        {
            int start = SelectionStart, length = SelectionLength;
            // A RichTextBox under Mono puts a format set on a line break on the next line's start: that
            // gives an empty line the format (as a paragraph mark does), but a line with text would
            // have its first character changed, so a line break before one is left as it is.
            int formatted = length;
            while (formatted > 0 && Text[start + formatted - 1] == '\n' && start + formatted < TextLength && Text[start + formatted] != '\n') { formatted--; }
            if (formatted < length)
            {
                if (formatted == 0) { return; }
                Select(start, formatted);
                try { EachFont(visit); }
                finally { Select(start, length); }
                return;
            }
            if (length == 0 || SelectionFont != null)
            {
                Font font = visit(SelectionFont ?? Font);
                if (font != null) { SelectionFont = font; }
                return;
            }
            try
            {
                for (int i = start; i < start + length; i++)
                {
                    Select(i, 1);
                    Font font = visit(SelectionFont);
                    if (font != null) { SelectionFont = font; }
                }
            }
            finally { Select(start, length); }
        }

        Font caretFont;

        /// <summary>Mono's RichTextBox throws for the font at a caret on an empty line that a typed Enter
        /// made: there it is the font last set at the caret (which typing takes), else null.</summary>
        public new Font SelectionFont
        {
            get { try { return base.SelectionFont; } catch (NullReferenceException) { return caretFont; } }
            set { base.SelectionFont = value; caretFont = SelectionLength == 0 ? value : null; }
        }

        /// <summary>Whether the paragraphs that the selection touches have the alignment; null when they differ.</summary>
        internal bool? ParagraphsAligned(HorizontalAlignment alignment)
        {
            List<int> paragraphs = SelectedParagraphs().ToList();
            int yes = paragraphs.Count(p => alignments[p] == alignment), no = paragraphs.Count - yes;
            return yes > 0 && no > 0 ? (bool?)null : yes > 0;
        }

        /// <summary>Raised when the caret has moved.</summary>
        public event EventHandler InputPositionChanged;

        bool selectionPending;

        protected override void OnSelectionChanged(EventArgs e)
        {
            caretFont = null;
            // During an edit the images and fields still stand where they were: the caret's news waits
            // until they have moved.
            if (editing || Text.Length != lastText.Length) { selectionPending = true; return; }
            if (CaretAfterBreak())
            {
                if (SelectionLength == 0) { Select(SelectionStart - 1, 0); return; }
                MoveCaretOffBreak();
            }
            base.OnSelectionChanged(e);
            InputPositionChanged?.Invoke(this, e);
        }

        /// <summary>Whether Mono's caret stands after the line break that ends its line, where a click right
        /// of the line or Up or Down puts it when the break has a format of its own: the caret is shown at
        /// the line's end, but typing goes to the next line and Backspace joins them.</summary>
        bool CaretAfterBreak()
        {
            object document = DocumentField?.GetValue(this);
            if (document == null) { return false; }
            object caret = document.GetType().GetField("caret", Inner).GetValue(document);
            object line = caret.GetType().GetField("line", Inner).GetValue(caret);
            return (int)caret.GetType().GetField("pos", Inner).GetValue(caret) > (int)line.GetType().GetMethod("TextLengthWithoutEnding", Inner).Invoke(line, null);
        }

        /// <summary>Puts Mono's caret, standing after its line's break at one end of a selection, where the
        /// selection reads it (typing or Delete would else take the line break after the selection too): at the
        /// next line's start when it starts the selection, else at its line's end; the other end stays.</summary>
        void MoveCaretOffBreak()
        {
            object document = DocumentField.GetValue(this);
            Type type = document.GetType();
            object caret = type.GetField("caret", Inner).GetValue(document);
            object line = caret.GetType().GetField("line", Inner).GetValue(caret);
            int pos = (int)line.GetType().GetMethod("TextLengthWithoutEnding", Inner).Invoke(line, null);
            if ((bool)caret.GetType().GetMethod("op_Equality").Invoke(null, new[] { caret, type.GetField("selection_start", Inner).GetValue(document) }))
            {
                line = type.GetMethod("GetLine", Inner).Invoke(document, new object[] { (int)line.GetType().GetProperty("LineNo", Inner).GetValue(line, null) + 1 });
                pos = 0;
            }
            type.GetMethod("PositionCaret", Inner, null, new[] { line.GetType(), typeof(int) }, null).Invoke(document, new[] { line, pos });
            type.GetMethod("SetSelectionToCaret", Inner).Invoke(document, new object[] { false });
        }

        void RaisePendingSelection()
        {
            if (selectionPending) { selectionPending = false; OnSelectionChanged(EventArgs.Empty); }
        }

        /// <summary>Puts internal-format data (text, formatting, images, fields) in place of the whole document.</summary>
        public void Load(byte[] data, BinaryStreamType type)
        {
            Step(() =>
            {
                Images.list.Clear();
                TextFields.list.Clear();
                Tables.list.Clear();
                Select(0, TextLength);
                LoadInternal(data);
            }, false);
            undos.Clear();
            redos.Clear();
        }
    }
}
