/*
 * Runs a three-step picker over three lists handed to the constructor: a feature to improve, then
 * an undesired result, then a sorted list of operators. When the form loads, it fills the first
 * combo box. Picking an entry there fills the second combo box from contradiction-table rows for
 * that feature. Picking in the second combo box fills the list box with the operators those table
 * rows name. Selecting an operator raises SelectedListItem with the operator's ID and tag and both
 * feature IDs. Coloured labels cover the combo boxes and open their drop-downs when clicked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Id.Core.HelpContext;

namespace Id.TRIZ.Matrix40
{
    /// <summary>
    /// Fixed, topmost dialog; Esc triggers cmdClose because it is the CancelButton.
    /// </summary>
    internal class MatrixForm : FormHelpContextEx
    {
        private ComboBox cmbToImprove;
        private ComboBox cmbUndesiredResult;
        private ListBox listBox1;
        private Label lblToImprove;
        private Label lblUndesired;
        private Label lblOperatorsList;
        private Button cmdClose;
        private Label lblImprove;
        private Label lblUndesiredResult;
        private Panel panel1;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Text, sizes and positions come from the form's resources through ApplyResources, so the
        /// layout is not visible in this code.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MatrixForm));
            this.cmbToImprove = new ComboBox();
            this.cmbUndesiredResult = new ComboBox();
            this.listBox1 = new ListBox();
            this.lblToImprove = new Label();
            this.lblUndesired = new Label();
            this.lblOperatorsList = new Label();
            this.cmdClose = new Button();
            this.lblImprove = new Label();
            this.lblUndesiredResult = new Label();
            this.panel1 = new Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbToImprove
            // 
            this.cmbToImprove.BackColor = Color.Honeydew;
            this.cmbToImprove.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbToImprove, "cmbToImprove");
            this.cmbToImprove.ForeColor = Color.ForestGreen;
            this.cmbToImprove.FormattingEnabled = true;
            this.cmbToImprove.Name = "cmbToImprove";
            this.cmbToImprove.SelectedIndexChanged += new EventHandler(this.cmbToImprove_SelectedIndexChanged);
            // 
            // cmbUndesiredResult
            // 
            this.cmbUndesiredResult.BackColor = Color.SeaShell;
            this.cmbUndesiredResult.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbUndesiredResult, "cmbUndesiredResult");
            this.cmbUndesiredResult.ForeColor = Color.MediumVioletRed;
            this.cmbUndesiredResult.FormattingEnabled = true;
            this.cmbUndesiredResult.Name = "cmbUndesiredResult";
            this.cmbUndesiredResult.SelectedIndexChanged += new EventHandler(this.cmbUndesiredResult_SelectedIndexChanged);
            // 
            // listBox1
            // 
            this.listBox1.BackColor = SystemColors.ControlLightLight;
            this.listBox1.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(this.listBox1, "listBox1");
            this.listBox1.ForeColor = Color.Navy;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Name = "listBox1";
            this.listBox1.Sorted = true;
            this.listBox1.SelectedValueChanged += new EventHandler(this.listBox1_SelectedValueChanged);
            // 
            // lblToImprove
            // 
            resources.ApplyResources(this.lblToImprove, "lblToImprove");
            this.lblToImprove.Name = "lblToImprove";
            // 
            // lblUndesired
            // 
            resources.ApplyResources(this.lblUndesired, "lblUndesired");
            this.lblUndesired.Name = "lblUndesired";
            // 
            // lblOperatorsList
            // 
            resources.ApplyResources(this.lblOperatorsList, "lblOperatorsList");
            this.lblOperatorsList.Name = "lblOperatorsList";
            // 
            // cmdClose
            // 
            resources.ApplyResources(this.cmdClose, "cmdClose");
            this.cmdClose.BackColor = Color.White;
            this.cmdClose.DialogResult = DialogResult.Cancel;
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.UseVisualStyleBackColor = false;
            this.cmdClose.Click += new EventHandler(this.cmdClose_Click);
            // 
            // lblImprove
            // 
            resources.ApplyResources(this.lblImprove, "lblImprove");
            this.lblImprove.BackColor = Color.Honeydew;
            this.lblImprove.Cursor = Cursors.Hand;
            this.lblImprove.ForeColor = Color.ForestGreen;
            this.lblImprove.Name = "lblImprove";
            // 
            // lblUndesiredResult
            // 
            resources.ApplyResources(this.lblUndesiredResult, "lblUndesiredResult");
            this.lblUndesiredResult.BackColor = Color.SeaShell;
            this.lblUndesiredResult.Cursor = Cursors.Hand;
            this.lblUndesiredResult.ForeColor = Color.MediumVioletRed;
            this.lblUndesiredResult.Name = "lblUndesiredResult";
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.WhiteSmoke;
            this.panel1.Controls.Add(this.cmdClose);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // MatrixForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLightLight;
            this.CancelButton = this.cmdClose;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblImprove);
            this.Controls.Add(this.lblUndesiredResult);
            this.Controls.Add(this.lblOperatorsList);
            this.Controls.Add(this.lblUndesired);
            this.Controls.Add(this.lblToImprove);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.cmbUndesiredResult);
            this.Controls.Add(this.cmbToImprove);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MatrixForm";
            this.ShowInTaskbar = false;
            this.Tag = "matrix";
            this.TopMost = true;
            this.Load += new EventHandler(this.MatrixForm_Load);
            this.Shown += new EventHandler(this.MatrixForm_Shown);
            this.Paint += new PaintEventHandler(this.MatrixForm_Paint);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// The three lists stay null here, and InitImproveCombo reads them during Load.
        /// </summary>
        public MatrixForm()
        {
            InitializeComponent();  
        }
        
        /// <summary>
        /// Handlers are kept in selectedOperatorHandler and invoked by OnSelectedListItem.
        /// </summary>
        public event SelectedOperatorHandler SelectedListItem
        {
            add { selectedOperatorHandler = (SelectedOperatorHandler)Delegate.Combine(selectedOperatorHandler, value); }
            remove { selectedOperatorHandler = (SelectedOperatorHandler)Delegate.Remove(selectedOperatorHandler, value); }
        }

        private SelectedOperatorHandler selectedOperatorHandler;
        private List<Matrix.ContradictionFeatureToImproveUndesired> ArrContradictionFeatureToImproveUndesired;
        private List<Matrix.ContradictionOperators> ArrOperators;
        private List<Matrix.ContradictionTable> ArrContradictionTable;
        
        public MatrixForm(List<Matrix.ContradictionFeatureToImproveUndesired> ArrContradictionFeatureToImproveUndesired, List<Matrix.ContradictionOperators> ArrOperators, List<Matrix.ContradictionTable> ArrContradictionTable, Point location)
        {
            InitializeComponent();
            this.ArrContradictionFeatureToImproveUndesired = ArrContradictionFeatureToImproveUndesired;
            this.ArrOperators = ArrOperators;
            this.ArrContradictionTable = ArrContradictionTable;

            // The point (-1, -1) means no position was chosen, so the form is centred instead.
            if (location.X == -1 && location.Y == -1)
            {
                StartPosition = FormStartPosition.CenterScreen;
            }
            else
            {
                Location = location;
            }
        }
        
        /// <summary>
        /// Places the label exactly over the combo box but 20 pixels narrower, leaving the
        /// drop-down button uncovered; a 300-pixel combo box gets a 280-pixel label.
        /// </summary>
        void LayoutControls(Label lbl, ComboBox cb)
        {
            lbl.Top = cb.Top;
            lbl.Left = cb.Left;
            lbl.Width = (cb.Width - 20);
            lbl.Visible = true;
        }

        /// <summary>
        /// IDs below 10 get two leading spaces so single and double digits line up, for example "
        /// 7. Name" and "12. Name"; each item carries the feature ID as HiddenId.
        /// </summary>
        void InitImproveCombo()
        {
            foreach (Matrix.ContradictionFeatureToImproveUndesired item in ArrContradictionFeatureToImproveUndesired)
            {
                string label;
                if (item.ID >= 10)
                    label = item.ID + ". " + item.Name;
                else
                    label = "  " + item.ID + ". " + item.Name;

                cmbToImprove.Items.Add(new ComboBoxItem(label, item.ID));
            }
        }

        /// <summary>
        /// A row matches when CellPointerV equals the selected position plus one, so the improve
        /// combo box must list features in the order of their 1-based positions. CellPointerG is
        /// then used as a 1-based index into the feature list. Empty names are skipped. A repeat is
        /// dropped only when it comes right after the same name, so rows with G = 3, 3, 5 add
        /// features 3 and 5 once each.
        /// </summary>
        void InitUndesiredCombo()
        {
            string label;
            int index;

            Matrix.ContradictionFeatureToImproveUndesired previuos = new Matrix.ContradictionFeatureToImproveUndesired();
            Matrix.ContradictionFeatureToImproveUndesired feature = new Matrix.ContradictionFeatureToImproveUndesired();

            foreach (Matrix.ContradictionTable table in ArrContradictionTable)
            {
                if (table.CellPointerV == (cmbToImprove.SelectedIndex + 1))
                {
                    index = table.CellPointerG;
                    feature = ArrContradictionFeatureToImproveUndesired[index - 1];

                    if (feature.Name != "" && previuos.Name != feature.Name)
                    {
                        label = (feature.ID >= 10) ? feature.ID + ". " + feature.Name : "  " + feature.ID + ". " + feature.Name;
                        cmbUndesiredResult.Items.Add(new ComboBoxItem(label, feature.ID));
                        previuos = feature;
                    }
                }
            }
        }

        /// <summary>
        /// Scans every table row for the (V, G) pair, then every operator, adding the one whose ID
        /// equals the row's Method; rows with Method 0 or below add nothing. HtmlDoc travels as the
        /// item's Tag.
        /// </summary>
        void InitOperatorsList(int V, int G)
        {
            string label;
            foreach (Matrix.ContradictionTable table in ArrContradictionTable)
            {
                if (table.CellPointerV == V && table.CellPointerG == G)
                {
                    foreach (Matrix.ContradictionOperators operator_ in ArrOperators)
                    {
                        if (operator_.ID == table.Method && table.Method > 0)
                        {
                            // The list box sorts by text, and a leading space sorts before a
                            // digit, so the padding keeps numeric order: "  2. X" sorts before
                            // "10. Y".
                            if (operator_.ID < 10)
                                label = "  " + operator_.ID + ". " + operator_.Name;
                            else
                                label = operator_.ID + ". " + operator_.Name;

                            listBox1.Items.Add(new ComboBoxItem(label, operator_.ID, operator_.HtmlDoc));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Step 1 shows the undesired-result combo box under its overlay label and hides the list
        /// box. Step 2 shows the list box and removes the overlay so the chosen undesired result
        /// shows. Any other value changes nothing.
        /// </summary>
        void UpdateControls(int i)
        {
            switch (i)
            {
                case 1:
                    lblImprove.Visible = false;
                    lblUndesiredResult.Visible = true;
                    cmbUndesiredResult.Visible = true;
                    listBox1.Visible = false;
                    break;
                case 2:
                    listBox1.Visible = true;
                    lblUndesiredResult.Visible = false;
                    break;
            }
        }

        #region Events

        void DroppedDownList(ComboBox combo)
        {
            combo.DroppedDown = true;
        }

        void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// MouseDown handlers are wired here rather than in InitializeComponent.
        /// </summary>
        void MatrixForm_Load(object sender, EventArgs e)
        {
            // Hides the title-bar buttons, leaving the Close button and Esc to close the form.
            ControlBox = false;

            lblImprove.MouseDown += new MouseEventHandler(lbl_MouseDown);
            lblUndesiredResult.MouseDown += new MouseEventHandler(lbl_MouseDown);

            LayoutControls(lblImprove, cmbToImprove);
            InitImproveCombo();

            DroppedDownList(cmbToImprove);

            ActiveControl = lblImprove;
            BringToFront();
        }

        /// <summary>
        /// Dispatches on the control names set in InitializeComponent, so renaming a label silently
        /// stops its drop-down opening.
        /// </summary>
        private void lbl_MouseDown(object sender, MouseEventArgs e)
        {
            Label label = (Label)sender;
            switch (label.Name)
            {
                case "lblImprove":
                    DroppedDownList(cmbToImprove);
                    break;
                case "lblUndesiredResult":
                    DroppedDownList(cmbUndesiredResult);
                    break;
            }
        }

        /// <summary>
        /// Both later steps are cleared first because their contents depend on the previous feature
        /// to improve.
        /// </summary>
        private void cmbToImprove_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbUndesiredResult.Items.Clear();
            listBox1.Items.Clear();
            if (cmbToImprove.SelectedIndex != -1)
            {
                InitUndesiredCombo();
                LayoutControls(lblUndesiredResult, cmbUndesiredResult);
                UpdateControls(1);
                DroppedDownList(cmbUndesiredResult);
            }
        }

        private void cmbUndesiredResult_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbToImprove.SelectedIndex != -1) 
            {
                listBox1.Items.Clear();
                
                ComboBoxItem undesiredItem = (ComboBoxItem)cmbUndesiredResult.SelectedItem;

                ComboBoxItem improveItem = (ComboBoxItem)cmbToImprove.SelectedItem;

                improveItem = (ComboBoxItem)cmbToImprove.SelectedItem;

                // HiddenId holds the feature IDs, which InitOperatorsList compares with
                // CellPointerV and CellPointerG.
                InitOperatorsList(improveItem.HiddenId, undesiredItem.HiddenId);

                UpdateControls(2);
            }
        }

        /// <summary>
        /// The null check skips the change raised when the list is cleared or loses its selection.
        /// </summary>
        private void listBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            if (listBox1.SelectedItem != null)  SelectOperators();
        }

        private void SelectOperators()
        {
            ComboBoxItem improveItem, undesiredItem;

            ComboBoxItem operatorsItem = (ComboBoxItem)listBox1.SelectedItem;

            improveItem = (ComboBoxItem)cmbToImprove.SelectedItem;
            undesiredItem = (ComboBoxItem)cmbUndesiredResult.SelectedItem;

            // The arguments carry the operator ID, its HtmlDoc tag, and the improve and undesired
            // feature IDs, in that order.
            OperatorEventArgs args = new OperatorEventArgs(operatorsItem.HiddenId, operatorsItem.Tag, improveItem.HiddenId, undesiredItem.HiddenId);
            OnSelectedListItem(args);
        }

        /// <summary>
        /// Does nothing when no handler is subscribed.
        /// </summary>
        protected virtual void OnSelectedListItem(OperatorEventArgs args)
        {
            if (selectedOperatorHandler != null)
            {
                selectedOperatorHandler(this, args);
            }
        }

        private void DroppedDownList(object sender, MouseEventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            cmb.DroppedDown = true;
        }

        /// <summary>
        /// Draws the frames on the form's surface around the combo boxes, because the borders are
        /// outside the controls themselves.
        /// </summary>
        private void MatrixForm_Paint(object sender, PaintEventArgs e)
        {
            ComboBoxDrawBorder(cmbToImprove, e);
            ComboBoxDrawBorder(cmbUndesiredResult, e);
        }

        /// <summary>
        /// Draws a frame in the combo box's text colour. For a combo box at (10, 20) sized 200×21,
        /// the rectangle is (7, 17, 203, 24). That puts the frame 3 pixels out on the left and top
        /// and on the right and bottom edges.
        /// </summary>
        void ComboBoxDrawBorder(ComboBox cmb, PaintEventArgs e)
        {
            Pen borderPen = new Pen(cmb.ForeColor);
            Graphics g = e.Graphics;
            int margin = 3;

            Rectangle rc = new Rectangle(cmb.Location.X - margin, cmb.Location.Y - margin, cmb.Width + margin, cmb.Height + margin);

            g.DrawRectangle(borderPen, rc);
        }

        private void MatrixForm_Shown(object sender, EventArgs e)
        {
            // Brings the topmost dialog into focus once it is on screen.
            Activate();
        }

        #endregion
    }

    /// <summary>
    /// Item shown in the combo boxes and the list box: ToString supplies the visible text, while
    /// the IDs and tag stay hidden.
    /// </summary>
    internal class ComboBoxItem
    {
        public ComboBoxItem(string displayValue, string hiddenValue)
        {
            this.displayValue = displayValue;
            this.hiddenValue = hiddenValue;
        }

        public ComboBoxItem(string displayValue, int hiddenId, string tag)
        {
            this.displayValue = displayValue;
            this.hiddenId = hiddenId;
            this.tag = tag;
        }

        public ComboBoxItem(string displayValue, int hiddenId)
        {
            this.displayValue = displayValue;
            this.hiddenId = hiddenId;
        }

        private string displayValue;
        private string hiddenValue;
        private string tag;
        private int hiddenId;

        public string HiddenValue
        {
            get { return hiddenValue; }
        }

        public int HiddenId
        {
            get { return hiddenId; }
        }

        public string Tag
        {
            get { return tag; }
        }

        /// <summary>
        /// Used as the displayed text and, in the sorted list box, as the sort key.
        /// </summary>
        public override string ToString()
        {
            return displayValue;
        }
    }
}
