namespace Id.TRIZ.Ideas {

    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [ComVisible(true), DefaultBindingProperty("Rtf"),
    Description("DescriptionRichTextBox"), ClassInterface(ClassInterfaceType.AutoDispatch),
    Docking(DockingBehavior.Ask),
    Designer("System.Windows.Forms.Design.RichTextBoxDesigner, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    internal class dbRTBox : RichTextBox {

        /// <summary>
        /// The box this control stands in for. The default constructor makes a fresh one, so its
        /// default values are copied and a box that is never shown gets hidden.
        /// </summary>
        private RichTextBox rtb;

        public dbRTBox() {
            rtb = new RichTextBox();
            UpdateProperties();
        }

        public dbRTBox(RichTextBox rtb) {
                this.rtb = rtb;
                UpdateProperties();
        }

        [DefaultValue(false), RefreshProperties(RefreshProperties.All), Category("Appearance"),
        Bindable(true), SettingsBindable(true)]

        public new string Rtf {
            get {
                return GetValidRtf(base.Rtf);
            }
            set {
                // A null value is ignored and the current text is kept.
                if (value != null) {
                    base.Rtf = this.GetValidRtf(value);
                    // Mono's RichTextBox makes the RTF's last paragraph mark a line of its own: it is taken off.
                    if (Text.EndsWith("\n") && System.Type.GetType("Mono.Runtime") != null) {
                        // For Text "abc\n", TextLength is 4, so index 3 is the trailing newline
                        // that gets removed; ClearUndo keeps that removal from being undone.
                        Select(TextLength - 1, 1);
                        SelectedText = string.Empty;
                        ClearUndo();
                    }
                }
            }
        }

        // A click makes Mono's RichTextBox only the active control: when the grid disposed its focused
        // editing box on the way, no control had the keys. It takes them here.
        protected override void OnMouseDown(MouseEventArgs e) {
            base.OnMouseDown(e);
            if (!Focused && System.Type.GetType("Mono.Runtime") != null) Focus();
        }

        [RefreshProperties(RefreshProperties.All), DefaultValue(false), Bindable(true),
        Category("Appearance"), SettingsBindable(true)]
        public string Text1 {
            get {
                return base.Text;
            }
            set {
                base.Text = value;
            }

        }

        private void UpdateProperties() {

            this.Location = rtb.Location;
            // Setting Parent places this control in the other box's container, next to the
            // original that is hidden below.
            this.Parent = rtb.Parent;
            this.Size = rtb.Size;
            this.ContextMenuStrip = rtb.ContextMenuStrip;
            this.BorderStyle = rtb.BorderStyle;
            rtb.Visible = false;
        }

        private string GetValidRtf(string rtf) {

            if (rtf.Contains("{\\urtf")) {
                if (rtf.IndexOf("{\\urtf", 0, 6) == 0) {
                    rtf = rtf.Replace("{\\urtf", "{\\rtf");
                }
            }

            return rtf;
        }
    }
}
