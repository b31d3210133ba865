namespace Id.TRIZ.Ideas {

    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Id.Core.IdObjects.IdObj;

    /// <summary>
    /// The cell of the Rate column. Mono's combo cell neither shows the title of a stored rate nor
    /// takes a chosen title back as its rate, so there both go through the column's rates; .NET's
    /// own cell does both. Mono's list also opens at the rate chosen last in any cell, and the keys
    /// stay with the grid (an arrow key moves to the next idea as well), so there the list is set to
    /// the cell's own rate and takes the focus.
    /// </summary>
    internal class RateCell : DataGridViewComboBoxCell {

        private static readonly bool mono = Type.GetType("Mono.Runtime") != null;

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
         TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context) {
            Rate rate = (mono && value is int) ? ((RateCollection)DataSource).Find(r => r.RateValue == (int)value) : null;
            return (rate != null) ? rate.Title : base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
         TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter) {
            Rate rate = mono ? ((RateCollection)DataSource).Find(r => r.Title == formattedValue as string) : null;
            return (rate != null) ? rate.RateValue : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle) {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            if (!mono) return;
            ComboBox box = (ComboBox)DataGridView.EditingControl;
            box.SelectedIndex = ((RateCollection)DataSource).FindIndex(r => r.Title == initialFormattedValue as string);
            DataGridView.BeginInvoke(new MethodInvoker(() => box.Focus()));
        }
    }
}
