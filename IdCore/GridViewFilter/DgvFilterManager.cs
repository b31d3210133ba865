using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Id.Core.HelpContext;

namespace Id.Core.GridViewFilter
{
    /// <summary>
    /// Column filters for a DataGridView bound through a BindingSource. Every bound column gets a
    /// small button at the right of its header; it opens a pop-up where a text is typed. A row stays
    /// visible when each filtered column's shown value contains its text. F1 in the pop-up asks for
    /// help on the window's topic.
    /// </summary>
    public class DgvFilterManager
    {
        public event HelpContextHandler HelpContextRequested;

        private readonly DataGridView grid;
        private readonly Dictionary<DataGridViewColumn, string> filters = new Dictionary<DataGridViewColumn, string>();
        private readonly Dictionary<DataGridViewColumn, Button> buttons = new Dictionary<DataGridViewColumn, Button>();
        private readonly ContextMenuStrip popup = new ContextMenuStrip();
        private readonly ToolStripTextBox filterText = new ToolStripTextBox("filterText");
        private DataGridViewColumn column;

        public DgvFilterManager(DataGridView grid, bool autoCreateFilters)
        {
            this.grid = grid;
            if (!autoCreateFilters)
            {
                return;
            }
            popup.Items.Add(filterText);
            popup.Items.Add(new ToolStripMenuItem("Filter", null, (s, e) => SetFilter(filterText.Text)) { Name = "filterApply" });
            popup.Items.Add(new ToolStripMenuItem("Remove filter", null, (s, e) => SetFilter(string.Empty)) { Name = "filterRemove" });
            popup.Items.Add(new ToolStripMenuItem("Remove all filters", null, (s, e) => RemoveAll()) { Name = "filterRemoveAll" });
            popup.Opening += Popup_Opening;
            // The text box takes the keys as the pop-up opens, not only once it is clicked.
            popup.Opened += (s, e) => filterText.Focus();
            // Mono gives the keys back to no control as the pop-up closes: its hidden text box kept them, or,
            // after an item clicked with the mouse, the filter button.
            popup.Closed += (s, e) => { if ((filterText.Focused || e.CloseReason == ToolStripDropDownCloseReason.ItemClicked) && System.Type.GetType("Mono.Runtime") != null) grid.Focus(); };
            grid.Disposed += (s, e) => popup.Dispose();
            filterText.KeyDown += FilterText_KeyDown;
            // Mono's pop-up sees the keys first, also those the text box passes on, and takes Enter as a
            // click on its selected item: Enter in the selected text box is left to the text box.
            PreviewKeyDownEventHandler enterToText = (s, e) => e.IsInputKey |= e.KeyCode == Keys.Enter && filterText.Selected;
            popup.PreviewKeyDown += enterToText;
            filterText.TextBox.PreviewKeyDown += enterToText;
            foreach (DataGridViewColumn col in grid.Columns)
            {
                if (string.IsNullOrEmpty(col.DataPropertyName))
                {
                    continue;
                }
                Button button = new Button { Name = "filter" + col.Name, Tag = col, Size = new Size(16, 16), Text = "v", Font = new Font(FontFamily.GenericSansSerif, 6f), Padding = Padding.Empty, Visible = false, ContextMenuStrip = popup, TabStop = false };
                button.MouseDown += (s, e) => column = col;
                button.Click += (s, e) =>
                {
                    column = col;
                    popup.Show(button, 0, button.Height);
                };
                buttons.Add(col, button);
                grid.Controls.Add(button);
            }
            grid.Paint += (s, e) => PlaceButtons();
            PlaceButtons();
        }

        /// <summary>
        /// Keeps each button in its column's header, whatever the widths, order and scrolling are.
        /// </summary>
        private void PlaceButtons()
        {
            foreach (KeyValuePair<DataGridViewColumn, Button> pair in buttons)
            {
                Rectangle header = pair.Key.Visible ? grid.GetCellDisplayRectangle(pair.Key.Index, -1, true) : Rectangle.Empty;
                pair.Value.Visible = grid.ColumnHeadersVisible && header.Width > 40;
                pair.Value.Location = new Point(header.Right - 19, header.Top + (header.Height - 16) / 2);
                pair.Value.BackColor = filters.ContainsKey(pair.Key) ? Color.Gold : SystemColors.Control;
            }
        }

        private void Popup_Opening(object sender, CancelEventArgs e)
        {
            filterText.Text = filters.ContainsKey(column) ? filters[column] : string.Empty;
        }

        private void FilterText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // As a click on Filter: Mono's pop-up closed by Close() kept taking every key of the program.
                popup.Items["filterApply"].PerformClick();
            }
            else if (e.KeyCode == Keys.F1)
            {
                HelpContextRequested?.Invoke(this, new HelpContextEventArgs(grid.FindForm()?.Tag as string, "filter"));
            }
        }

        private void SetFilter(string text)
        {
            if (text.Length == 0)
            {
                filters.Remove(column);
            }
            else
            {
                filters[column] = text;
            }
            ApplyFilters();
        }

        private void RemoveAll()
        {
            filters.Clear();
            ApplyFilters();
        }

        private void ApplyFilters()
        {
            // Mono's grid commits a pending edit into the row that takes its place in the filtered list and
            // begins one in the row it moves to, and its bindings drop the filtered list half-way (blank rows)
            // while the current row lies past its end: before filtering, the edit is committed into its own
            // row, no cell is left current (none begins an edit) and the first row is made current.
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                grid.EndEdit();
                grid.CurrentCell = null;
                ((BindingSource)grid.DataSource).Position = 0;
            }
            ((BindingSource)grid.DataSource).Filter = string.Join(" AND ", filters.Select(f => Condition(f.Key, f.Value)));
            grid.Invalidate();
        }

        /// <summary>
        /// A combo box column is matched on the titles it shows, any other on its value as text.
        /// </summary>
        private static string Condition(DataGridViewColumn col, string text)
        {
            string field = "[" + col.DataPropertyName.Replace("]", "\\]") + "]";
            DataGridViewComboBoxColumn combo = col as DataGridViewComboBoxColumn;
            if (combo == null || combo.DataSource == null)
            {
                return "Convert(" + field + ", 'System.String') LIKE '%" + LikeText(text) + "%'";
            }
            List<string> values = new List<string>();
            foreach (object item in (IEnumerable)combo.DataSource)
            {
                PropertyDescriptorCollection props = TypeDescriptor.GetProperties(item);
                if (props[combo.DisplayMember].GetValue(item).ToString().IndexOf(text, System.StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    values.Add("'" + props[combo.ValueMember].GetValue(item).ToString().Replace("'", "''") + "'");
                }
            }
            return values.Count == 0 ? "1 = 0" : "Convert(" + field + ", 'System.String') IN (" + string.Join(", ", values) + ")";
        }

        /// <summary>
        /// The text as a literal inside a LIKE pattern: quotes doubled, wildcards and brackets bracketed.
        /// </summary>
        private static string LikeText(string text)
        {
            string escaped = string.Empty;
            foreach (char c in text)
            {
                escaped += c == '\'' ? "''" : "[]%*".IndexOf(c) >= 0 ? "[" + c + "]" : c.ToString();
            }
            return escaped;
        }
    }
}
