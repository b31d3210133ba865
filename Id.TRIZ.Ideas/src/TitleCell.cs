namespace Id.TRIZ.Ideas {

    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// The cell of the Title column. Mono's grid commits a Title cell also when nothing in it was
    /// changed, and the idea was stamped Modified; .NET's grid commits only a changed cell. Under Mono
    /// an unchanged title is not written.
    /// Mono's grid writes a title into its idea while the cell is still in edit: a title that takes its
    /// idea out of the filtered list made the grid move the edit on to the next row, write the same title
    /// again into the idea that took the row's place (a row's idea is found by its place), and fail on the
    /// row that had gone, its place still counted from before. Under Mono a title goes into its own idea
    /// once, at once (not left to the next change of row), and once its row has gone the grid's place is
    /// taken again from the cell it stands on; the last row of the list leaves once the grid is done.
    /// </summary>
    internal class TitleCell : DataGridViewTextBoxCell {

        private static readonly bool mono = Type.GetType("Mono.Runtime") != null;
        private static bool writing;

        protected override bool SetValue(int rowIndex, object value) {
            if (!mono) return base.SetValue(rowIndex, value);
            if (writing || Equals(value, GetValue(rowIndex))) return false;
            IEditableObject idea = (IEditableObject)OwningRow.DataBoundItem;
            DataGridView grid = DataGridView;
            writing = true;
            try {
                idea.BeginEdit();
                base.SetValue(rowIndex, value);
                if (grid.Rows.Count > 1) {
                    idea.EndEdit();
                    if (DataGridView == null) grid.CurrentCell = grid.CurrentCell;
                }
                else grid.BeginInvoke(new MethodInvoker(() => { grid.EndEdit(); idea.EndEdit(); }));
            }
            finally {
                writing = false;
            }
            return true;
        }
    }
}
