namespace Id.TRIZ.Ideas {

    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Id.Core.IdObjects.IdObj;

    /// <summary>
    /// The cell of the Rate column. Mono's combo cell neither shows the title of a stored rate nor
    /// takes a chosen title back as its rate, so there both go through the column's rates; .NET's
    /// own cell does both.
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
    }
}
