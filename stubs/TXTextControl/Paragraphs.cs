// Stand-in for TX Text Control's ListFormat and ListType, and the paragraph indents and alignments in
// the RTF that the TextControl gives and takes (a RichTextBox under Mono writes no \li, \qc or \qr). A RichTextBox under Mono
// draws no list marks, so a list's marks stand in the text: a bullet, or the paragraph's number, and
// a tab at the start of each paragraph of the list.
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace TXTextControl
{
    public enum ListType { None, Bulleted, Structured }

    public class ListFormat
    {
        const string Bullet = "\u2022\t";
        static readonly Regex Mark = new Regex(@"^(\u2022|\d+\.)\t");
        readonly TextControl tx;

        internal ListFormat(TextControl tx) { this.tx = tx; }

        /// <summary>The list of the paragraphs that the selection touches; None when they differ.</summary>
        public ListType Type
        {
            get
            {
                var types = tx.SelectedParagraphs().Select(p => TypeOf(Mark.Match(tx.Text.Substring(tx.ParagraphStart(p))).Value)).Distinct().ToList();
                return types.Count == 1 ? types[0] : ListType.None;
            }
            set => tx.Step(() =>
            {
                var paragraphs = tx.SelectedParagraphs().ToList();
                int first = tx.ParagraphStart(paragraphs[0]);
                // The last paragraph first, so that the marks put in do not move the paragraphs before it.
                for (int i = paragraphs.Count - 1; i >= 0; i--)
                {
                    int start = tx.ParagraphStart(paragraphs[i]);
                    tx.Select(start, Mark.Match(tx.Text.Substring(start)).Length);
                    tx.Selection.Text = value == ListType.Bulleted ? Bullet : value == ListType.Structured ? (i + 1) + ".\t" : string.Empty;
                }
                int last = tx.ParagraphStart(paragraphs[paragraphs.Count - 1]), end = tx.Text.IndexOf('\n', last);
                tx.Select(first, (end < 0 ? tx.TextLength : end) - first);
            });
        }

        static ListType TypeOf(string mark) => mark.Length == 0 ? ListType.None : mark == Bullet ? ListType.Bulleted : ListType.Structured;
    }

    static class RtfIndents
    {
        static readonly Regex Token = new Regex(@"\\\\|\\([a-z]+)(-?\d+)?|\\.|[{}]");
        static readonly HashSet<string> Destinations = new HashSet<string> { "fonttbl", "colortbl", "stylesheet", "info", "pict", "pntext", "header", "footer" };

        /// <summary>The left indent of each paragraph of the RTF, in twips, and its alignment; the last is
        /// the one after the last paragraph mark.</summary>
        internal static List<int> Read(string rtf, List<HorizontalAlignment> alignments)
        {
            var indents = new List<int>();
            int indent = 0, depth = 0, skipFrom = int.MaxValue;
            var alignment = HorizontalAlignment.Left;
            foreach (Match m in Token.Matches(rtf))
            {
                if (m.Value == "{") { depth++; continue; }
                if (m.Value == "}") { if (--depth < skipFrom) { skipFrom = int.MaxValue; } continue; }
                if (depth >= skipFrom) { continue; }
                string word = m.Groups[1].Value;
                // Groups that hold no text of the document.
                if (m.Value == @"\*" || Destinations.Contains(word)) { skipFrom = depth; }
                else if (word == "pard") { indent = 0; alignment = HorizontalAlignment.Left; }
                else if (word == "li") { indent = m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 0; }
                else if (word == "ql" || word == "qc" || word == "qr" || word == "qj") { alignment = word == "qc" ? HorizontalAlignment.Center : word == "qr" ? HorizontalAlignment.Right : HorizontalAlignment.Left; }
                else if (word == "par") { indents.Add(indent); alignments.Add(alignment); }
            }
            indents.Add(indent);
            alignments.Add(alignment);
            return indents;
        }

        /// <summary>Writes the indents and alignments of the control's paragraphs, from paragraph first on,
        /// into RTF that has none: after its \pard and after each paragraph mark; a last paragraph mark
        /// closes the RTF as "\par }".</summary>
        internal static string Write(string rtf, TextControl tx, int first)
        {
            int p = first;
            rtf = Regex.Replace(rtf, @"\\\\|\\pard?(?![a-z])", m =>
                m.Value == @"\\" ? m.Value : m.Value == @"\pard" ? @"\pard" + FormatOf(tx, p) + " " : @"\par\pard" + FormatOf(tx, ++p) + " ");
            return Regex.Replace(rtf, @"\\par\\pard\\li-?\d+(\\q[cr])? \s*\}\s*$", @"\par }");
        }

        /// <summary>Mends the RTF that Mono's RichTextBox writes for the text: it writes a character above
        /// U+00FF (a bullet, a dash) as \' and all its hex digits, which a reader (Mono's too) takes as
        /// two; the text's own characters tell where each ends, and such a one is written as \uN?.</summary>
        internal static string Wide(string rtf, string text)
        {
            IEnumerator<char> chars = text.Where(c => c > 127).GetEnumerator();
            return Regex.Replace(rtf, @"\\'[0-9A-F]+", m =>
            {
                string hex = chars.MoveNext() ? ((int)chars.Current).ToString("X") : null;
                if (hex == null || chars.Current <= 255 || !m.Value.Substring(2).StartsWith(hex)) { return m.Value; }
                return @"\u" + (short)chars.Current + "?" + m.Value.Substring(2 + hex.Length);
            });
        }

        static string FormatOf(TextControl tx, int p)
        {
            HorizontalAlignment alignment = p < tx.alignments.Count ? tx.alignments[p] : HorizontalAlignment.Left;
            return @"\li" + (p < tx.indents.Count ? tx.indents[p] : 0) + (alignment == HorizontalAlignment.Center ? @"\qc" : alignment == HorizontalAlignment.Right ? @"\qr" : string.Empty);
        }
    }
}
