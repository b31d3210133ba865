namespace Id.TRIZ.Ideas {

    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The cell of the Title column. Mono's grid commits a Title cell also when nothing in it was
    /// changed, and the idea was stamped Modified; .NET's grid commits only a changed cell. Under Mono
    /// an unchanged title is not written.
    /// </summary>
    internal class TitleCell : DataGridViewTextBoxCell {

        private static readonly bool mono = Type.GetType("Mono.Runtime") != null;

        protected override bool SetValue(int rowIndex, object value) {
            return (mono && Equals(value, GetValue(rowIndex))) ? false : base.SetValue(rowIndex, value);
        }
    }
}
