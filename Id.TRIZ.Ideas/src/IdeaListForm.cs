/*
 * Lists ideas in a data grid and edits one idea at a time in a rich text editor, with a single
 * form reached through Instance. ShowForm stores the options and the IdeaCollection before showing
 * the form. Load then copies the ideas into a DataTable whose DefaultView feeds the binding source
 * bs, which the grid and navigator share. The editor has two modes, told apart only by whether the
 * title box has data bindings. Unbound is create mode, where a new idea is composed and its draft
 * kept in storageNewIdeaContent. Bound is edit mode, where the title and Rtf follow the current
 * grid row. Saving adds or updates table rows, submitting raises SubmitedIdeaList with the marked
 * ideas, and ideas files are read and written as a zip entry through ProjectXMLSerializer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Xml;

using Id.Core.IdObjects;
using Id.Core.IdObjects.IdObj;
using Id.Core.ProjectXMLSerializer;
using Id.TRIZ.IspProject;
using Id.Core.HelpContext;
using Id.Core.GridViewFilter;

namespace Id.TRIZ.Ideas {
    /// <summary>
    /// Its constructor is private, so the form is only ever created through Instance. Most methods
    /// need listAsDataTable, listAsDataView and bs, which exist only after Load has run.
    /// </summary>
    internal class IdeaListForm : FormHelpContextEx {
        
        #region Delegates and Events 
        /// <summary>
        /// Raised from OnSubmitedIdeaList, and only when at least one row is marked. It carries the
        /// marked ideas and, for the export menu items, a target string "ReportRTF" or
        /// "ReportHTML".
        /// </summary>
        internal event SubmitedIdeaListHandler SubmitedIdeaList;
        #endregion

        #region Class Variable declaration

        // Singleton instance of the Idea List Form.
        private static IdeaListForm instance = null;

        /// <summary>
        /// Serializes the null check and the construction in Instance.
        /// </summary>
        private static object lockThis = new object();

        /// <summary>
        /// Owns the binding sources, menus, image list and spell components created with it in
        /// InitializeComponent. Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.TextBox txtBrowseTitle;
        private System.Windows.Forms.ToolStripButton btnNew;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.ToolStrip tsEditor;
        private System.Windows.Forms.ToolStripButton tsbBold;
        private System.Windows.Forms.ToolStripButton tsbItalic;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbBullets;
        private System.Windows.Forms.RichTextBox rtb;
        private System.Windows.Forms.ToolStripButton tsbUnderline;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbFont;
        internal System.Windows.Forms.FontDialog FontDialog1;
        internal System.Windows.Forms.ColorDialog ColorDialog1;
        private System.Windows.Forms.ContextMenuStrip ctmEditor;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        /// <summary>
        /// The designer binds the grid and navigator to this source, typed to IdeaCollection.
        /// InitDataTable moves both onto bs, so afterwards this source is only cleared in
        /// InitBindingIdeas.
        /// </summary>
        private System.Windows.Forms.BindingSource bsIdeaCollection;
        private System.Windows.Forms.ContextMenuStrip ctmGrid;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem autoSubmitToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton btnSubmit;
        private System.Windows.Forms.ToolStripButton btnDel;
        private System.Windows.Forms.ContextMenuStrip ctmFilter;
        private System.Windows.Forms.BindingSource rateCollectionBindingSource;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSplitButton btnSaveIdeas;
        private System.Windows.Forms.ToolStripMenuItem allToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectedToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton btnOpen;
        private System.Windows.Forms.ToolStripButton btnUpdate;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStripMenuItem exportStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rtfExportMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem htmlExportMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem advancedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveIdeasToFileAdvancedMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openIdeasFileAdvancedMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allSaveIdeasMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectedSaveIdeasMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem renumberAdvancedpMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.TableLayoutPanel statusPanel;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ToolStripMenuItem boldToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem italicToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem underlineToolStripMenuItem;
        private System.Windows.Forms.PictureBox picHelp;
        private System.Windows.Forms.ToolStripMenuItem updateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem undoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem redoToolStripMenuItem;
        /// <summary>
        /// The dialog checker is pointed at the dictionary and given the editor by InitSpelling.
        /// The as-you-type checker is attached to the title box in InitializeComponent.
        /// </summary>
        private Keyoti.RapidSpell.RapidSpellDialog rapidSpellDialog1;
        private Keyoti.RapidSpell.RapidSpellAsYouType rapidSpellAsYouType1;
        /// <summary>
        /// Bound to the Num field and read-only. RowAdd fills it with one above the highest number
        /// in the grid, and Renumber resets it in table order.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Num;
        /// <summary>
        /// Unbound: it has no DataPropertyName, so marks live only in the grid cells. When
        /// ideaShowCheck is true, this column rather than row selection decides which ideas are
        /// marked. The string TrueValue and FalseValue parse through Convert.ToBoolean.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn Check;
        /// <summary>
        /// InitializeComponentEx gives this column TitleCell as its template. ProcessCmdKey
        /// recognizes a title edit by that cell type.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Title;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn Created;
        private System.Windows.Forms.DataGridViewTextBoxColumn Modified;
        /// <summary>
        /// InitRates fills this combo from rateCol. It stores RateValue in the row's Rate field and
        /// shows each rate's Title.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn Rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rtf;
        /// <summary>
        /// Bound to the row's Id field, which ties a grid row back to its idea.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn IdIdea;

        /// <summary>
        /// Idea Id passed to the second ShowForm. Load stays in edit mode only if the list has rows
        /// and this text contains "IDEA-".
        /// </summary>
        private string id = string.Empty;

        /// <summary>
        /// Id of the current row captured at each cell mouse-down, so that dataGridView1_Sorted can
        /// move the binding back to it.
        /// </summary>
        private string curSelId = string.Empty;

        /// <summary>
        /// Rate choices for the Rate combo column, rebuilt by InitRates.
        /// </summary>
        private RateCollection rateCol = new RateCollection();

        /// <summary>
        /// Dictionary file name. InitSpelling combines it with dicFolder, so both must be set
        /// before spelling is switched on.
        /// </summary>
        private string dictionary = string.Empty;

        private string dicFolder = string.Empty;

        /// <summary>
        /// Window position from ShowForm. Load applies it only when neither coordinate is zero.
        /// </summary>
        private Point frmLocation;

        public enum IdeaStatus { New, Update };

        /// <summary>
        /// Ideas supplied by ShowForm. Load copies them into listAsDataTable and takes the highest
        /// Num from them. Later edits go to the table, not back into this collection, and GetIdeas
        /// builds a new collection from the table.
        /// </summary>
        private IdeaCollection ideaCol = new IdeaCollection();

        private IdeaCollection filteredList = new IdeaCollection();

        /// <summary>
        /// Filter shared by the open and save dialogs, so ideas files use the .idsx extension.
        /// </summary>
        private string fileFilter = "Ideas File|*.idsx";

        /// <summary>
        /// Highest idea number known. RowAdd and OpenFile refresh it from the grid before numbering
        /// new ideas, and Renumber sets it to the row count.
        /// </summary>
        private int curNum = 0;

        /// <summary>
        /// Editor that the form actually uses for idea text. InitializeComponentEx builds it from
        /// rtb and Load adds it to the lower panel. In edit mode its Rtf is bound to the current
        /// row.
        /// </summary>
        private dbRTBox txtBrowse;

        private string editor = string.Empty;

        /// <summary>
        /// Binding source over listAsDataView, shared after InitDataTable by the grid, the
        /// navigator and, in edit mode, the title box and editor. Its Position is the current idea.
        /// </summary>
        private BindingSource bs;

        /// <summary>
        /// Check box laid over the Check column header to mark or unmark every row. It stays null
        /// until InitCheckboxHeader runs with check boxes enabled, so callers test for null or
        /// catch the exception.
        /// </summary>
        private CheckBox checkboxHeader;

        /// <summary>
        /// Built from ideaCol by ToDataTable with one column per public Idea property. Saving,
        /// submitting and exporting all read ideas back from its rows.
        /// </summary>
        private System.Data.DataTable listAsDataTable;

        /// <summary>
        /// DefaultView of listAsDataTable. Several methods index it by grid row index, which holds
        /// only while the grid is bound to it through bs.
        /// </summary>
        private System.Data.DataView listAsDataView;

        /// <summary>
        /// Column filter manager for the grid, created in Load.
        /// </summary>
        public DgvFilterManager filterManager;

        /// <summary>
        /// Help text assembled from resource strings in a fixed order, from copy and paste through
        /// exit.
        /// </summary>
        private string helptext = global::Id.TRIZ.Ideas.Properties.Resources.txtCopy + global::Id.TRIZ.Ideas.Properties.Resources.txtPaste +
        global::Id.TRIZ.Ideas.Properties.Resources.txtBold + global::Id.TRIZ.Ideas.Properties.Resources.txtItalic + global::Id.TRIZ.Ideas.Properties.Resources.txtUnderline +
        global::Id.TRIZ.Ideas.Properties.Resources.txtUndo + global::Id.TRIZ.Ideas.Properties.Resources.txtRedo + global::Id.TRIZ.Ideas.Properties.Resources.txtNew +
        global::Id.TRIZ.Ideas.Properties.Resources.txtSave + global::Id.TRIZ.Ideas.Properties.Resources.txtEscape + global::Id.TRIZ.Ideas.Properties.Resources.txtExit;

        /// <summary>
        /// When true, saving a new idea also submits the marked ideas at once. The grid menu
        /// toggles it.
        /// </summary>
        private bool ideaAutoCopy = false;

        /// <summary>
        /// Shows the open and save-ideas toolbar buttons, applied in ShowButtons.
        /// </summary>
        private bool ideaShowOpenSave = false;

        /// <summary>
        /// The Created, Rate and Check columns are shown according to these flags, applied by
        /// UpdateGridViewColumns.
        /// </summary>
        private bool ideaShowCreated = false;

        private bool ideaShowRate = false;

        /// <summary>
        /// Also decides how a row counts as marked: by its Check cell when true, by row selection
        /// when false.
        /// </summary>
        private bool ideaShowCheck;

        /// <summary>
        /// Unsaved new-idea draft, kept while the editor is bound to a grid row so that returning
        /// to create mode can restore it.
        /// </summary>
        private struct StorageIdeaText {
            public string IdeaTitle;
            public string IdeaDescription;
        }

        private StorageIdeaText storageNewIdeaContent = new StorageIdeaText();

        /// <summary>
        /// Character limit for generated titles and one-line descriptions. fh_Paint also reuses it
        /// as a pixel margin.
        /// </summary>
        private const int MAX_IDEA_TITLE = 55;

        /// <summary>
        /// Shift state from the last grid key event, read by dataGridView1_CellMouseUp.
        /// </summary>
        private bool shiftPressed;

        /// <summary>
        /// Name of the XML entry inside the ideas zip file, used both when saving and when loading.
        /// </summary>
        private const string ZIP_ENTRY = "ProjectData.xml";

        /// <summary>
        /// Set when a row is added, deleted or retitled in edit mode, and exposed through
        /// IdeasChanged.
        /// </summary>
        private bool ideasChanged = false;
        #endregion

        #region form Functions

        /// <summary>
        /// InitializeComponentEx must run after InitializeComponent, because it copies rtb's anchor
        /// and font and replaces the Title cell template.
        /// </summary>
        private IdeaListForm() {
            InitializeComponent();
            InitializeComponentEx();
        }

        /// <summary>
        /// Releases the designer's components before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: the navigator and grid sit in the upper split panel, and the title box,
        /// rtb, the Back button and the status bar in the lower one. The grid starts bound to
        /// bsIdeaCollection. The editor context menu is attached to rtb, and the as-you-type spell
        /// checker to the title box. btnClose is the CancelButton, so Escape closes the form.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IdeaListForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bsIdeaCollection = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.btnDel = new System.Windows.Forms.ToolStripButton();
            this.btnNew = new System.Windows.Forms.ToolStripButton();
            this.btnUpdate = new System.Windows.Forms.ToolStripButton();
            this.btnSubmit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnOpen = new System.Windows.Forms.ToolStripButton();
            this.btnSaveIdeas = new System.Windows.Forms.ToolStripSplitButton();
            this.allToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Check = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Created = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Modified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rate = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Rtf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdIdea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusPanel = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new System.Windows.Forms.Button();
            this.tsEditor = new System.Windows.Forms.ToolStrip();
            this.tsbBold = new System.Windows.Forms.ToolStripButton();
            this.tsbItalic = new System.Windows.Forms.ToolStripButton();
            this.tsbUnderline = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbBullets = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbFont = new System.Windows.Forms.ToolStripButton();
            this.picHelp = new System.Windows.Forms.PictureBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.rtb = new System.Windows.Forms.RichTextBox();
            this.ctmEditor = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.boldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.italicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.underlineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.undoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.updateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnBack = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.lblTitle = new System.Windows.Forms.Label();
            this.txtBrowseTitle = new System.Windows.Forms.TextBox();
            this.lblDescription = new System.Windows.Forms.Label();
            this.ctmGrid = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.autoSubmitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rtfExportMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.htmlExportMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.advancedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveIdeasToFileAdvancedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allSaveIdeasMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectedSaveIdeasMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openIdeasFileAdvancedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.renumberAdvancedpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FontDialog1 = new System.Windows.Forms.FontDialog();
            this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
            this.ctmFilter = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rateCollectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rapidSpellDialog1 = new Keyoti.RapidSpell.RapidSpellDialog(this.components);
            this.rapidSpellAsYouType1 = new Keyoti.RapidSpell.RapidSpellAsYouType(this.components);
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsIdeaCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.statusPanel.SuspendLayout();
            this.tsEditor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picHelp)).BeginInit();
            this.ctmEditor.SuspendLayout();
            this.ctmGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rateCollectionBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Panel1.Controls.Add(this.bindingNavigator1);
            this.splitContainer1.Panel1.Controls.Add(this.dataGridView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Panel2.Controls.Add(this.statusPanel);
            this.splitContainer1.Panel2.Controls.Add(this.rtb);
            this.splitContainer1.Panel2.Controls.Add(this.btnBack);
            this.splitContainer1.Panel2.Controls.Add(this.lblTitle);
            this.splitContainer1.Panel2.Controls.Add(this.txtBrowseTitle);
            this.splitContainer1.Panel2.Controls.Add(this.lblDescription);
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bindingNavigator1.BindingSource = this.bsIdeaCollection;
            this.bindingNavigator1.CanOverflow = false;
            this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.btnSave,
            this.btnDel,
            this.btnNew,
            this.btnUpdate,
            this.btnSubmit,
            this.toolStripSeparator3,
            this.btnOpen,
            this.btnSaveIdeas});
            resources.ApplyResources(this.bindingNavigator1, "bindingNavigator1");
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // bsIdeaCollection
            // 
            this.bsIdeaCollection.DataSource = typeof(global::Id.Core.IdObjects.IdObj.IdeaCollection);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            resources.ApplyResources(this.bindingNavigatorCountItem, "bindingNavigatorCountItem");
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem, "bindingNavigatorMoveFirstItem");
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem, "bindingNavigatorMovePreviousItem");
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            resources.ApplyResources(this.bindingNavigatorSeparator, "bindingNavigatorSeparator");
            // 
            // bindingNavigatorPositionItem
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem, "bindingNavigatorPositionItem");
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            resources.ApplyResources(this.bindingNavigatorSeparator1, "bindingNavigatorSeparator1");
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveNextItem, "bindingNavigatorMoveNextItem");
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveLastItem, "bindingNavigatorMoveLastItem");
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            resources.ApplyResources(this.bindingNavigatorSeparator2, "bindingNavigatorSeparator2");
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Image = global::Id.TRIZ.Ideas.Properties.Resources.idea_16x16;
            this.btnSave.Name = "btnSave";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDel
            // 
            this.btnDel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.btnDel, "btnDel");
            this.btnDel.Image = global::Id.TRIZ.Ideas.Properties.Resources.delete;
            this.btnDel.Name = "btnDel";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnNew
            // 
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.Image = global::Id.TRIZ.Ideas.Properties.Resources.new1;
            this.btnNew.Name = "btnNew";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnUpdate
            // 
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnSubmit
            // 
            resources.ApplyResources(this.btnSubmit, "btnSubmit");
            this.btnSubmit.Image = global::Id.TRIZ.Ideas.Properties.Resources.leftArrowBlue16;
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // btnOpen
            // 
            this.btnOpen.Image = global::Id.TRIZ.Ideas.Properties.Resources.OpenFile;
            resources.ApplyResources(this.btnOpen, "btnOpen");
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnSaveIdeas
            // 
            this.btnSaveIdeas.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allToolStripMenuItem,
            this.selectedToolStripMenuItem});
            resources.ApplyResources(this.btnSaveIdeas, "btnSaveIdeas");
            this.btnSaveIdeas.Image = global::Id.TRIZ.Ideas.Properties.Resources.saveHS;
            this.btnSaveIdeas.Name = "btnSaveIdeas";
            this.btnSaveIdeas.ButtonClick += new System.EventHandler(this.btnSaveIdeas_ButtonClick);
            // 
            // allToolStripMenuItem
            // 
            this.allToolStripMenuItem.Name = "allToolStripMenuItem";
            resources.ApplyResources(this.allToolStripMenuItem, "allToolStripMenuItem");
            // 
            // selectedToolStripMenuItem
            // 
            this.selectedToolStripMenuItem.Name = "selectedToolStripMenuItem";
            resources.ApplyResources(this.selectedToolStripMenuItem, "selectedToolStripMenuItem");
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            // Delete is the form's own key (dataGridView1_KeyDown); Mono's grid would also delete the selected rows.
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Num,
            this.Check,
            this.Title,
            this.Description,
            this.Created,
            this.Modified,
            this.Rate,
            this.Rtf,
            this.IdIdea});
            this.dataGridView1.DataSource = this.bsIdeaCollection;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.NullValue = null;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView1.GridColor = System.Drawing.SystemColors.ActiveCaption;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.ShowEditingIcon = false;
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            this.dataGridView1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseClick);
            this.dataGridView1.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseDown);
            this.dataGridView1.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseUp);
            this.dataGridView1.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridView1_DataError);
            this.dataGridView1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridView1_RowsAdded);
            this.dataGridView1.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dataGridView1_RowsRemoved);
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            this.dataGridView1.Sorted += new System.EventHandler(this.dataGridView1_Sorted);
            this.dataGridView1.Paint += new System.Windows.Forms.PaintEventHandler(this.dataGridView1_Paint);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyUp);
            this.dataGridView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridView1_MouseClick);
            this.dataGridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridView1_MouseDown);
            // 
            // Num
            // 
            this.Num.DataPropertyName = "Num";
            this.Num.Frozen = true;
            resources.ApplyResources(this.Num, "Num");
            this.Num.Name = "Num";
            this.Num.ReadOnly = true;
            this.Num.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Check
            // 
            this.Check.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Check.FalseValue = "false";
            this.Check.Frozen = true;
            resources.ApplyResources(this.Check, "Check");
            this.Check.Name = "Check";
            this.Check.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Check.TrueValue = "true";
            // 
            // Title
            // 
            this.Title.DataPropertyName = "Title";
            resources.ApplyResources(this.Title, "Title");
            this.Title.Name = "Title";
            // 
            // Description
            // 
            this.Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Description.DataPropertyName = "Description";
            resources.ApplyResources(this.Description, "Description");
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            // 
            // Created
            // 
            this.Created.DataPropertyName = "Created";
            resources.ApplyResources(this.Created, "Created");
            this.Created.Name = "Created";
            this.Created.ReadOnly = true;
            // 
            // Modified
            // 
            this.Modified.DataPropertyName = "Modified";
            resources.ApplyResources(this.Modified, "Modified");
            this.Modified.Name = "Modified";
            this.Modified.ReadOnly = true;
            // 
            // Rate
            // 
            this.Rate.DataPropertyName = "Rate";
            this.Rate.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.Rate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.Rate, "Rate");
            this.Rate.MaxDropDownItems = 6;
            this.Rate.Name = "Rate";
            this.Rate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Rate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Rtf
            // 
            this.Rtf.DataPropertyName = "Rtf";
            resources.ApplyResources(this.Rtf, "Rtf");
            this.Rtf.Name = "Rtf";
            // 
            // IdIdea
            // 
            this.IdIdea.DataPropertyName = "Id";
            resources.ApplyResources(this.IdIdea, "IdIdea");
            this.IdIdea.Name = "IdIdea";
            // 
            // statusPanel
            // 
            this.statusPanel.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.statusPanel, "statusPanel");
            this.statusPanel.Controls.Add(this.btnClose, 3, 0);
            this.statusPanel.Controls.Add(this.tsEditor, 0, 0);
            this.statusPanel.Controls.Add(this.picHelp, 1, 0);
            this.statusPanel.Controls.Add(this.lblStatus, 2, 0);
            this.statusPanel.Name = "statusPanel";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tsEditor
            // 
            this.tsEditor.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.tsEditor, "tsEditor");
            this.tsEditor.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsEditor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbBold,
            this.tsbItalic,
            this.tsbUnderline,
            this.toolStripSeparator1,
            this.tsbBullets,
            this.toolStripSeparator2,
            this.tsbFont});
            this.tsEditor.Name = "tsEditor";
            // 
            // tsbBold
            // 
            this.tsbBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBold.Image = global::Id.TRIZ.Ideas.Properties.Resources.bold;
            resources.ApplyResources(this.tsbBold, "tsbBold");
            this.tsbBold.Name = "tsbBold";
            this.tsbBold.Tag = "Bold";
            this.tsbBold.Click += new System.EventHandler(this.tsbFontStyle_Click);
            // 
            // tsbItalic
            // 
            this.tsbItalic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbItalic.Image = global::Id.TRIZ.Ideas.Properties.Resources.italic;
            resources.ApplyResources(this.tsbItalic, "tsbItalic");
            this.tsbItalic.Name = "tsbItalic";
            this.tsbItalic.Tag = "Italic";
            this.tsbItalic.Click += new System.EventHandler(this.tsbFontStyle_Click);
            // 
            // tsbUnderline
            // 
            this.tsbUnderline.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUnderline.Image = global::Id.TRIZ.Ideas.Properties.Resources.underlne;
            resources.ApplyResources(this.tsbUnderline, "tsbUnderline");
            this.tsbUnderline.Name = "tsbUnderline";
            this.tsbUnderline.Tag = "Underline";
            this.tsbUnderline.Click += new System.EventHandler(this.tsbFontStyle_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // tsbBullets
            // 
            this.tsbBullets.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBullets.Image = global::Id.TRIZ.Ideas.Properties.Resources.list_bullets;
            resources.ApplyResources(this.tsbBullets, "tsbBullets");
            this.tsbBullets.Name = "tsbBullets";
            this.tsbBullets.Click += new System.EventHandler(this.tsbBullets_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // tsbFont
            // 
            this.tsbFont.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbFont.Image = global::Id.TRIZ.Ideas.Properties.Resources.fontdialog;
            resources.ApplyResources(this.tsbFont, "tsbFont");
            this.tsbFont.Name = "tsbFont";
            this.tsbFont.Click += new System.EventHandler(this.tsbFont_Click);
            // 
            // picHelp
            // 
            this.picHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picHelp.Image = global::Id.TRIZ.Ideas.Properties.Resources.help;
            resources.ApplyResources(this.picHelp, "picHelp");
            this.picHelp.Name = "picHelp";
            this.picHelp.TabStop = false;
            this.picHelp.Click += new System.EventHandler(this.picHelp_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            // 
            // rtb
            // 
            resources.ApplyResources(this.rtb, "rtb");
            this.rtb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtb.ContextMenuStrip = this.ctmEditor;
            this.rtb.Name = "rtb";
            // 
            // ctmEditor
            // 
            this.ctmEditor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.boldToolStripMenuItem,
            this.italicToolStripMenuItem,
            this.underlineToolStripMenuItem,
            this.undoToolStripMenuItem,
            this.redoToolStripMenuItem,
            this.toolStripSeparator5,
            this.updateToolStripMenuItem,
            this.newToolStripMenuItem});
            this.ctmEditor.Name = "ctmEditor";
            this.ctmEditor.ShowImageMargin = false;
            resources.ApplyResources(this.ctmEditor, "ctmEditor");
            this.ctmEditor.Opening += new System.ComponentModel.CancelEventHandler(this.ctmEditor_Opening);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            resources.ApplyResources(this.cutToolStripMenuItem, "cutToolStripMenuItem");
            this.cutToolStripMenuItem.Tag = "Cut";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            resources.ApplyResources(this.copyToolStripMenuItem, "copyToolStripMenuItem");
            this.copyToolStripMenuItem.Tag = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            resources.ApplyResources(this.pasteToolStripMenuItem, "pasteToolStripMenuItem");
            this.pasteToolStripMenuItem.Tag = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // boldToolStripMenuItem
            // 
            this.boldToolStripMenuItem.Name = "boldToolStripMenuItem";
            resources.ApplyResources(this.boldToolStripMenuItem, "boldToolStripMenuItem");
            this.boldToolStripMenuItem.Tag = "Bold";
            this.boldToolStripMenuItem.Click += new System.EventHandler(this.fontStyleToolStripMenuItem_Click);
            // 
            // italicToolStripMenuItem
            // 
            this.italicToolStripMenuItem.Name = "italicToolStripMenuItem";
            resources.ApplyResources(this.italicToolStripMenuItem, "italicToolStripMenuItem");
            this.italicToolStripMenuItem.Tag = "Italic";
            this.italicToolStripMenuItem.Click += new System.EventHandler(this.fontStyleToolStripMenuItem_Click);
            // 
            // underlineToolStripMenuItem
            // 
            this.underlineToolStripMenuItem.Name = "underlineToolStripMenuItem";
            resources.ApplyResources(this.underlineToolStripMenuItem, "underlineToolStripMenuItem");
            this.underlineToolStripMenuItem.Tag = "Underline";
            this.underlineToolStripMenuItem.Click += new System.EventHandler(this.fontStyleToolStripMenuItem_Click);
            // 
            // undoToolStripMenuItem
            // 
            resources.ApplyResources(this.undoToolStripMenuItem, "undoToolStripMenuItem");
            this.undoToolStripMenuItem.Name = "undoToolStripMenuItem";
            this.undoToolStripMenuItem.Click += new System.EventHandler(this.undoToolStripMenuItem_Click);
            // 
            // redoToolStripMenuItem
            // 
            resources.ApplyResources(this.redoToolStripMenuItem, "redoToolStripMenuItem");
            this.redoToolStripMenuItem.Name = "redoToolStripMenuItem";
            this.redoToolStripMenuItem.Click += new System.EventHandler(this.redoToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // updateToolStripMenuItem
            // 
            this.updateToolStripMenuItem.Name = "updateToolStripMenuItem";
            resources.ApplyResources(this.updateToolStripMenuItem, "updateToolStripMenuItem");
            this.updateToolStripMenuItem.Tag = "Update";
            this.updateToolStripMenuItem.Click += new System.EventHandler(this.updateToolStripMenuItem_Click);
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            resources.ApplyResources(this.newToolStripMenuItem, "newToolStripMenuItem");
            this.newToolStripMenuItem.Tag = "New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // btnBack
            // 
            resources.ApplyResources(this.btnBack, "btnBack");
            this.btnBack.ImageList = this.imageList1;
            this.btnBack.Name = "btnBack";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "idea_16x16.png");
            this.imageList1.Images.SetKeyName(1, "ShowGridlinesHS.ico");
            // 
            // lblTitle
            // 
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.Name = "lblTitle";
            // 
            // txtBrowseTitle
            // 
            this.txtBrowseTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtBrowseTitle, "txtBrowseTitle");
            this.txtBrowseTitle.Name = "txtBrowseTitle";
            this.txtBrowseTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTitle_KeyDown);
            this.txtBrowseTitle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTitle_KeyPress);
            this.txtBrowseTitle.Leave += new System.EventHandler(this.txtTitle_Leave);
            // 
            // lblDescription
            // 
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.Name = "lblDescription";
            // 
            // ctmGrid
            // 
            this.ctmGrid.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteToolStripMenuItem,
            this.toolStripMenuItem1,
            this.selectAllToolStripMenuItem,
            this.toolStripMenuItem3,
            this.autoSubmitToolStripMenuItem,
            this.exportStripMenuItem,
            this.toolStripMenuItem4,
            this.advancedToolStripMenuItem,
            this.toolStripSeparator4,
            this.exitToolStripMenuItem});
            this.ctmGrid.Name = "ctmGrid";
            resources.ApplyResources(this.ctmGrid, "ctmGrid");
            this.ctmGrid.Opening += new System.ComponentModel.CancelEventHandler(this.ctmGrid_Opening);
            // 
            // deleteToolStripMenuItem
            // 
            resources.ApplyResources(this.deleteToolStripMenuItem, "deleteToolStripMenuItem");
            this.deleteToolStripMenuItem.Image = global::Id.TRIZ.Ideas.Properties.Resources.delete;
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // selectAllToolStripMenuItem
            // 
            resources.ApplyResources(this.selectAllToolStripMenuItem, "selectAllToolStripMenuItem");
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            // 
            // autoSubmitToolStripMenuItem
            // 
            this.autoSubmitToolStripMenuItem.Checked = true;
            this.autoSubmitToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.autoSubmitToolStripMenuItem.Name = "autoSubmitToolStripMenuItem";
            resources.ApplyResources(this.autoSubmitToolStripMenuItem, "autoSubmitToolStripMenuItem");
            this.autoSubmitToolStripMenuItem.Click += new System.EventHandler(this.autoSubmitToolStripMenuItem_Click);
            // 
            // exportStripMenuItem
            // 
            this.exportStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rtfExportMenuItem1,
            this.htmlExportMenuItem1});
            this.exportStripMenuItem.Image = global::Id.TRIZ.Ideas.Properties.Resources.report;
            this.exportStripMenuItem.Name = "exportStripMenuItem";
            resources.ApplyResources(this.exportStripMenuItem, "exportStripMenuItem");
            // 
            // rtfExportMenuItem1
            // 
            this.rtfExportMenuItem1.Name = "rtfExportMenuItem1";
            resources.ApplyResources(this.rtfExportMenuItem1, "rtfExportMenuItem1");
            this.rtfExportMenuItem1.Click += new System.EventHandler(this.rtfExportMenuItem_Click);
            // 
            // htmlExportMenuItem1
            // 
            this.htmlExportMenuItem1.Name = "htmlExportMenuItem1";
            resources.ApplyResources(this.htmlExportMenuItem1, "htmlExportMenuItem1");
            this.htmlExportMenuItem1.Click += new System.EventHandler(this.htmlExportMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            // 
            // advancedToolStripMenuItem
            // 
            this.advancedToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveIdeasToFileAdvancedMenuItem,
            this.openIdeasFileAdvancedMenuItem,
            this.toolStripMenuItem2,
            this.renumberAdvancedpMenuItem});
            this.advancedToolStripMenuItem.Name = "advancedToolStripMenuItem";
            resources.ApplyResources(this.advancedToolStripMenuItem, "advancedToolStripMenuItem");
            // 
            // saveIdeasToFileAdvancedMenuItem
            // 
            this.saveIdeasToFileAdvancedMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allSaveIdeasMenuItem,
            this.selectedSaveIdeasMenuItem});
            this.saveIdeasToFileAdvancedMenuItem.Image = global::Id.TRIZ.Ideas.Properties.Resources.saveHS;
            this.saveIdeasToFileAdvancedMenuItem.Name = "saveIdeasToFileAdvancedMenuItem";
            resources.ApplyResources(this.saveIdeasToFileAdvancedMenuItem, "saveIdeasToFileAdvancedMenuItem");
            this.saveIdeasToFileAdvancedMenuItem.Click += new System.EventHandler(this.saveIdeasToFileAdvancedMenuItem_Click);
            // 
            // allSaveIdeasMenuItem
            // 
            this.allSaveIdeasMenuItem.Name = "allSaveIdeasMenuItem";
            resources.ApplyResources(this.allSaveIdeasMenuItem, "allSaveIdeasMenuItem");
            this.allSaveIdeasMenuItem.Click += new System.EventHandler(this.allSaveIdeasMenuItem_Click);
            // 
            // selectedSaveIdeasMenuItem
            // 
            this.selectedSaveIdeasMenuItem.Name = "selectedSaveIdeasMenuItem";
            resources.ApplyResources(this.selectedSaveIdeasMenuItem, "selectedSaveIdeasMenuItem");
            this.selectedSaveIdeasMenuItem.Click += new System.EventHandler(this.selectedSaveIdeasMenuItem_Click);
            // 
            // openIdeasFileAdvancedMenuItem
            // 
            this.openIdeasFileAdvancedMenuItem.Image = global::Id.TRIZ.Ideas.Properties.Resources.OpenFile;
            this.openIdeasFileAdvancedMenuItem.Name = "openIdeasFileAdvancedMenuItem";
            resources.ApplyResources(this.openIdeasFileAdvancedMenuItem, "openIdeasFileAdvancedMenuItem");
            this.openIdeasFileAdvancedMenuItem.Click += new System.EventHandler(this.openIdeasFileAdvancedMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            // 
            // renumberAdvancedpMenuItem
            // 
            this.renumberAdvancedpMenuItem.Name = "renumberAdvancedpMenuItem";
            resources.ApplyResources(this.renumberAdvancedpMenuItem, "renumberAdvancedpMenuItem");
            this.renumberAdvancedpMenuItem.Click += new System.EventHandler(this.renumberAdvancedpMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // ctmFilter
            // 
            this.ctmFilter.Name = "ctmFilter";
            resources.ApplyResources(this.ctmFilter, "ctmFilter");
            // 
            // rateCollectionBindingSource
            // 
            this.rateCollectionBindingSource.DataSource = typeof(global::Id.Core.IdObjects.IdObj.RateCollection);
            // 
            // rapidSpellDialog1
            // 
            this.rapidSpellDialog1.AllOperationScope = ((Keyoti.RapidSpell.OperationScope)(0));
            this.rapidSpellDialog1.AllowAnyCase = false;
            this.rapidSpellDialog1.AllowMixedCase = false;
            this.rapidSpellDialog1.AlwaysShowDialog = false;
            this.rapidSpellDialog1.BackColor = System.Drawing.Color.Empty;
            this.rapidSpellDialog1.CheckCompoundWords = false;
            this.rapidSpellDialog1.CheckDisabledTextBoxes = false;
            this.rapidSpellDialog1.CheckFromStartOfTextOnMultiples = true;
            this.rapidSpellDialog1.CheckReadOnlyTextBoxes = false;
            this.rapidSpellDialog1.ConsiderationRange = 500;
            this.rapidSpellDialog1.ControlBox = true;
            this.rapidSpellDialog1.DictFilePath = null;
            this.rapidSpellDialog1.FindCapitalizedSuggestions = true;
            this.rapidSpellDialog1.ForeColor = System.Drawing.Color.Empty;
            this.rapidSpellDialog1.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.rapidSpellDialog1.GUILanguage = ((Keyoti.RapidSpell.LanguageType)(0));
            this.rapidSpellDialog1.Icon = null;
            this.rapidSpellDialog1.IgnoreCapitalizedWords = false;
            this.rapidSpellDialog1.IgnoreIncorrectSentenceCapitalization = false;
            this.rapidSpellDialog1.IgnoreInEnglishLowerCaseI = false;
            this.rapidSpellDialog1.IgnoreURLsAndEmailAddresses = true;
            this.rapidSpellDialog1.IgnoreWordsWithDigits = true;
            this.rapidSpellDialog1.IgnoreXML = false;
            this.rapidSpellDialog1.IncludeUserDictionaryInSuggestions = false;
            this.rapidSpellDialog1.LanguageParser = ((Keyoti.RapidSpell.LanguageType)(0));
            this.rapidSpellDialog1.Location = new System.Drawing.Point(300, 200);
            this.rapidSpellDialog1.LookIntoHyphenatedText = true;
            this.rapidSpellDialog1.MdiParent = null;
            this.rapidSpellDialog1.MinimizeBox = true;
            this.rapidSpellDialog1.Modal = false;
            this.rapidSpellDialog1.ModalAutoDispose = true;
            this.rapidSpellDialog1.ModalOwner = null;
            this.rapidSpellDialog1.NumberSuggestionList = false;
            this.rapidSpellDialog1.OptionsEnabled = true;
            this.rapidSpellDialog1.OptionsFileName = "RapidSpell_UserSettings.xml";
            this.rapidSpellDialog1.OptionsStorageLocation = ((Keyoti.RapidSpell.Options.UserOptions.StorageType)(0));
            this.rapidSpellDialog1.QueryTextBoxMultiline = true;
            this.rapidSpellDialog1.SeparateHyphenWords = false;
            this.rapidSpellDialog1.ShowContextSentence = true;
            this.rapidSpellDialog1.ShowFinishedBoxAtEnd = true;
            this.rapidSpellDialog1.ShowInTaskbar = false;
            this.rapidSpellDialog1.ShowOptionForCheckAsYouType = false;
            this.rapidSpellDialog1.ShowOptionForMultipleUserDictionaries = true;
            this.rapidSpellDialog1.ShowOptionsButton = true;
            this.rapidSpellDialog1.ShowUndoButton = true;
            this.rapidSpellDialog1.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Auto;
            this.rapidSpellDialog1.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.rapidSpellDialog1.SuggestionsMethod = ((Keyoti.RapidSpell.SuggestionsMethodType)(1));
            this.rapidSpellDialog1.SuggestSplitWords = true;
            this.rapidSpellDialog1.TextBoxBaseToCheck = null;
            this.rapidSpellDialog1.Texts.AddButtonText = "A&dd";
            this.rapidSpellDialog1.Texts.CancelButtonText = "Canc&el";
            this.rapidSpellDialog1.Texts.ChangeAllButtonText = "Chan&ge All";
            this.rapidSpellDialog1.Texts.ChangeButtonText = "&Change";
            this.rapidSpellDialog1.Texts.CheckCompletePopUpText = "The spelling check is complete.";
            this.rapidSpellDialog1.Texts.CheckCompletePopUpTitle = "Spelling";
            this.rapidSpellDialog1.Texts.CheckingSpellingText = "Checking Document...";
            this.rapidSpellDialog1.Texts.DialogTitleText = "Spelling";
            this.rapidSpellDialog1.Texts.FindingSuggestionsLabelText = "Finding Suggestions...";
            this.rapidSpellDialog1.Texts.FindSuggestionsLabelText = "Find Suggestions?";
            this.rapidSpellDialog1.Texts.FinishedCheckingSelectionPopUpText = "Finished checking selection, would you like to check the rest of the text?";
            this.rapidSpellDialog1.Texts.FinishedCheckingSelectionPopUpTitle = "Finished Checking Selection";
            this.rapidSpellDialog1.Texts.IgnoreAllButtonText = "Ignore &All";
            this.rapidSpellDialog1.Texts.IgnoreButtonText = "&Ignore";
            this.rapidSpellDialog1.Texts.InDictionaryLabelText = "In Dictionary:";
            this.rapidSpellDialog1.Texts.LoadingDictionaryText = "Loading Dictionary...";
            this.rapidSpellDialog1.Texts.NoSuggestionsText = "No Suggestions.";
            this.rapidSpellDialog1.Texts.NotInDictionaryLabelText = "Not In Dictionary:";
            this.rapidSpellDialog1.Texts.OptionsButtonText = "Options...";
            this.rapidSpellDialog1.Texts.OptionsFormAdvancedSettingsText = "Advanced Settings";
            this.rapidSpellDialog1.Texts.OptionsFormAlwaysSuggestCorrectionsText = "Always suggest corrections";
            this.rapidSpellDialog1.Texts.OptionsFormBasicSettingsText = "Basic Settings";
            this.rapidSpellDialog1.Texts.OptionsFormCancelText = "Cancel";
            this.rapidSpellDialog1.Texts.OptionsFormCheckAsYouTypeText = "Check spelling as you type";
            this.rapidSpellDialog1.Texts.OptionsFormIgnoreImproperCaseText = "Ignore improper case (eg. \"australia\", \"tABle\")";
            this.rapidSpellDialog1.Texts.OptionsFormIgnoreInternetAddressesText = "Ignore internet addresses and emails";
            this.rapidSpellDialog1.Texts.OptionsFormIgnoreWordsInUppercaseText = "Ignore words in UPPERCASE";
            this.rapidSpellDialog1.Texts.OptionsFormIgnoreWordsWithNumbersText = "Ignore words with numbers";
            this.rapidSpellDialog1.Texts.OptionsFormOKText = "OK";
            this.rapidSpellDialog1.Texts.OptionsFormRecheckTextText = "Recheck Text";
            this.rapidSpellDialog1.Texts.OptionsFormSuggestFromMainDictionaryOnlyText = "Suggest from main dictionary only";
            this.rapidSpellDialog1.Texts.OptionsFormTitleText = "Spelling";
            this.rapidSpellDialog1.Texts.OptionsFormUserDictionaryEditText = "User Dictionary...";
            this.rapidSpellDialog1.Texts.RemoveDuplicateWordText = "Remove duplicate word";
            this.rapidSpellDialog1.Texts.ResumeButtonText = "&Resume";
            this.rapidSpellDialog1.Texts.SuggestionsLabelText = "Suggestions:";
            this.rapidSpellDialog1.Texts.UndoButtonText = "Undo";
            this.rapidSpellDialog1.Texts.UserDictionaryFormAddText = "Add";
            this.rapidSpellDialog1.Texts.UserDictionaryFormCancelText = "Cancel";
            this.rapidSpellDialog1.Texts.UserDictionaryFormContentsText = "User Dictionary Contents";
            this.rapidSpellDialog1.Texts.UserDictionaryFormDeleteText = "Delete";
            this.rapidSpellDialog1.Texts.UserDictionaryFormDictionaryLabelText = "Dictionary:";
            this.rapidSpellDialog1.Texts.UserDictionaryFormOKText = "OK";
            this.rapidSpellDialog1.Texts.UserDictionaryFormTitleText = "User Dictionary";
            this.rapidSpellDialog1.Texts.UserDictionaryFormWordLabelText = "Word:";
            this.rapidSpellDialog1.Texts.UserDictionarySelectFormAddFileText = "Add...";
            this.rapidSpellDialog1.Texts.UserDictionarySelectFormCancelText = "Cancel";
            this.rapidSpellDialog1.Texts.UserDictionarySelectFormChangeDefaultText = "Change Default";
            this.rapidSpellDialog1.Texts.UserDictionarySelectFormDeleteText = "Delete";
            this.rapidSpellDialog1.Texts.UserDictionarySelectFormDictionaryLabelText = "Dictionary:";
            this.rapidSpellDialog1.Texts.UserDictionarySelectFormEditFileText = "Edit Word List...";
            this.rapidSpellDialog1.Texts.UserDictionarySelectFormGroupBoxTitleText = "Dictionary List";
            this.rapidSpellDialog1.Texts.UserDictionarySelectFormNewFileText = "New...";
            this.rapidSpellDialog1.Texts.UserDictionarySelectFormOKText = "OK";
            this.rapidSpellDialog1.Texts.UserDictionarySelectFormRemoveFileText = "Remove";
            this.rapidSpellDialog1.Texts.UserDictionarySelectFormTitleText = "User Dictionary";
            this.rapidSpellDialog1.ThirdPartyTextComponentToCheck = null;
            this.rapidSpellDialog1.TopLevel = true;
            this.rapidSpellDialog1.TopMost = false;
            this.rapidSpellDialog1.UserDictionaryFile = null;
            this.rapidSpellDialog1.V2Parser = true;
            this.rapidSpellDialog1.WarnDuplicates = true;
            // 
            // rapidSpellAsYouType1
            // 
            this.rapidSpellAsYouType1.AddMenuText = "Add";
            this.rapidSpellAsYouType1.AllowAnyCase = false;
            this.rapidSpellAsYouType1.AllowMixedCase = false;
            this.rapidSpellAsYouType1.AutoCorrectEnabled = true;
            this.rapidSpellAsYouType1.CheckAsYouType = true;
            this.rapidSpellAsYouType1.CheckCompoundWords = false;
            this.rapidSpellAsYouType1.CheckDisabledTextBoxes = false;
            this.rapidSpellAsYouType1.CheckReadOnlyTextBoxes = false;
            this.rapidSpellAsYouType1.ConsiderationRange = 500;
            this.rapidSpellAsYouType1.ContextMenuStripEnabled = true;
            this.rapidSpellAsYouType1.DictFilePath = null;
            this.rapidSpellAsYouType1.FindCapitalizedSuggestions = true;
            this.rapidSpellAsYouType1.GUILanguage = ((Keyoti.RapidSpell.LanguageType)(0));
            this.rapidSpellAsYouType1.IgnoreAllMenuText = "Ignore All";
            this.rapidSpellAsYouType1.IgnoreCapitalizedWords = true;
            this.rapidSpellAsYouType1.IgnoreIncorrectSentenceCapitalization = false;
            this.rapidSpellAsYouType1.IgnoreInEnglishLowerCaseI = false;
            this.rapidSpellAsYouType1.IgnoreMenuText = "Ignore";
            this.rapidSpellAsYouType1.IgnoreURLsAndEmailAddresses = true;
            this.rapidSpellAsYouType1.IgnoreWordsWithDigits = true;
            this.rapidSpellAsYouType1.IgnoreXML = false;
            this.rapidSpellAsYouType1.IncludeUserDictionaryInSuggestions = true;
            this.rapidSpellAsYouType1.LanguageParser = ((Keyoti.RapidSpell.LanguageType)(0));
            this.rapidSpellAsYouType1.LookIntoHyphenatedText = true;
            this.rapidSpellAsYouType1.OptionsEnabled = true;
            this.rapidSpellAsYouType1.OptionsFileName = "RapidSpell_UserSettings.xml";
            this.rapidSpellAsYouType1.OptionsStorageLocation = ((Keyoti.RapidSpell.Options.UserOptions.StorageType)(0));
            this.rapidSpellAsYouType1.RemoveDuplicateWordText = "Remove duplicate word";
            this.rapidSpellAsYouType1.SeparateHyphenWords = false;
            this.rapidSpellAsYouType1.ShowAddMenuOption = true;
            this.rapidSpellAsYouType1.ShowCutCopyPasteMenuOnTextBoxBase = true;
            this.rapidSpellAsYouType1.ShowSuggestionsContextMenu = true;
            this.rapidSpellAsYouType1.ShowSuggestionsWhenTextIsSelected = false;
            this.rapidSpellAsYouType1.SuggestionsMethod = ((Keyoti.RapidSpell.SuggestionsMethodType)(1));
            this.rapidSpellAsYouType1.SuggestSplitWords = true;
            this.rapidSpellAsYouType1.TextBoxBase = this.txtBrowseTitle;
            this.rapidSpellAsYouType1.TextComponent = null;
            this.rapidSpellAsYouType1.UnderlineColor = System.Drawing.Color.Red;
            this.rapidSpellAsYouType1.UnderlineStyle = ((Keyoti.RapidSpell.UnderlineStyle)(3));
            this.rapidSpellAsYouType1.UpdateAllTextBoxes = true;
            this.rapidSpellAsYouType1.UserDictionaryFile = null;
            this.rapidSpellAsYouType1.V2Parser = true;
            this.rapidSpellAsYouType1.WarnDuplicates = true;
            // 
            // IdeaListForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkGray;
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.splitContainer1);
            this.MaximizeBox = false;
            this.Name = "IdeaListForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Tag = "ideas";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.IdeaListForm_FormClosing);
            this.Load += new System.EventHandler(this.IdeaListForm_Load);
            this.Shown += new System.EventHandler(this.IdeaListForm_Shown);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsIdeaCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.statusPanel.ResumeLayout(false);
            this.statusPanel.PerformLayout();
            this.tsEditor.ResumeLayout(false);
            this.tsEditor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picHelp)).EndInit();
            this.ctmEditor.ResumeLayout(false);
            this.ctmGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rateCollectionBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private void SetEditor(string mode) {
            editor = string.Empty;
            editor = mode;
        }

        #region ui interaction

        # region Class Methods

        // Singleton Idea List form

        public static IdeaListForm Instance {
            // The lock ensures that concurrent first calls construct only one form.
            get {
                lock (lockThis) {
                    // A disposed form is also replaced. FormClosing clears instance as well, so a
                    // closed form is never handed out again.
                    if (instance == null || instance.IsDisposed) {
                        instance = new IdeaListForm();
                    }
                    return instance;
                }
            }
        }

        internal string Id {
            get { return id; }
        }

        internal bool IdeaAutoCopy {
            get { return ideaAutoCopy; }
        }

        internal bool ShowOpenSave {
            get { return ideaShowOpenSave; }
        }

        /// <summary>
        /// True once any row was added, deleted or retitled while this form was open.
        /// </summary>
        internal bool IdeasChanged {
            get { return ideasChanged; }
        }

        internal bool ShowRate {
            get { return ideaShowRate; }
            set { ideaShowRate = value; }
        }

        internal bool ShowCheck {
            get { return ideaShowCheck; }
        }

        /// <summary>
        /// Applies new column and check-box settings to the open form. Before any instance exists
        /// the call does nothing.
        /// </summary>
        internal void UpdateGridView(bool showCreated, bool showRate, bool showCheck) {
            if(instance != null){
                ideaShowCreated = showCreated;
                ideaShowRate = showRate;
                ideaShowCheck = showCheck;
                instance.UpdateGridViewColumns();
                // This runs after the columns have been shown, because InitCheckboxHeader measures
                // the Check header cell to place the box.
                UpdateCheckHeader();
                instance.Refresh();
            }
        }

        internal string DictionaryFolder {
            set { dicFolder = value; }
        }

        internal string Dictionary {
            set { dictionary = value; }
        }

        internal bool ShowCreated {
            get { return ideaShowCreated; }
            set { ideaShowCreated = value; }
        }

        /// <summary>
        /// The header check box is created lazily. InitCheckboxHeader creates it only when check
        /// boxes are enabled.
        /// </summary>
        private void UpdateCheckHeader() {
            if (checkboxHeader != null) {
                checkboxHeader.Visible = ideaShowCheck;
            }
            else {
                // When check boxes are off, InitCheckboxHeader creates no box and also clears
                // every Check cell.
                InitCheckboxHeader();
            }
        }

        /// <summary>
        /// Opens the list in create mode. The options and the collection are stored before Show so
        /// that Load, which runs on the first showing, applies them. On a form that is already
        /// visible, Load does not run again, so the grid keeps its current rows.
        /// </summary>
        internal void ShowForm(IdeaCollection ideaCol, Point location, bool ideaAutoCopy, bool ideaShowOpen,
         bool ideaShowCreated, bool ideaShowRate, bool ideaShowCheck, IWin32Window owner) {
            this.ideaAutoCopy = ideaAutoCopy;
            this.ideaShowOpenSave = ideaShowOpen;
            this.ideaShowCreated = ideaShowCreated;
            this.ideaShowRate = ideaShowRate;
            this.ideaShowCheck = ideaShowCheck;
            this.frmLocation = location;
            this.ideaCol = ideaCol;

            // An already visible window is not shown again. It is reset to a new idea instead.
            if (this.Visible == false) {
                // The first Show raises Load, which builds the table and binds the grid.
                this.Show(owner);
            }
            else {
                NewIdea();
            }

            // Refreshes the buttons, status text and Back button for the mode Load or NewIdea
            // left.
            UpdateButtonStatus();
        }

        /// <summary>
        /// Opens the list on a given idea. The id is stored before Show so that Load keeps the
        /// editor bound, and the binding position then moves to that idea. Any exception is shown
        /// in a message box instead of propagating.
        /// </summary>
        internal void ShowForm(IdeaCollection ideaCol, string id, Point location, bool ideaAutoCopy, bool ideaShowOpen,
         bool ideaShowCreated, bool ideaShowRate, bool ideaShowCheck, IWin32Window owner) {
            try {
                this.ideaAutoCopy = ideaAutoCopy;
                this.ideaShowOpenSave = ideaShowOpen;
                this.ideaShowCreated = ideaShowCreated;
                this.ideaShowRate = ideaShowRate;
                this.ideaShowCheck = ideaShowCheck;
                this.frmLocation = location;
                this.ideaCol = ideaCol;
                this.id = id;
                if (this.Visible == false) {
                    this.Show(owner);
                }
                // bs.Find returns -1 when no row has this Id.
                bs.Position = bs.Find("Id", this.id);
                // Buttons and status are refreshed for the row now current.
                UpdateButtonStatus();
            }
            catch (Exception ex) {  
				// A throwaway TopMost owner keeps the message box above this window, which is
				// itself TopMost.
				Form form = new Form();  
      		  form.TopMost = true;  
      		  MessageBox.Show(form,ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);				
            }
        }

        #endregion // CLASS METHODS 

        #region UI FUNCTIONS

        /// <summary>
        /// Puts the caret in the rich text editor, not in the title box.
        /// </summary>
        internal void TitleFocus() {
            if (txtBrowse != null) {
                txtBrowse.Focus();
            }
        }

        /// <summary>
        /// Columns are matched by their Name. Every column other than Created, Rate and Check keeps
        /// its designer visibility.
        /// </summary>
        private void UpdateGridViewColumns() {
            foreach (DataGridViewColumn col in dataGridView1.Columns) {
                switch (col.Name) {
                    case "Created":
                        col.Visible = ideaShowCreated;
                        break;
                    case "Rate":
                        col.Visible = ideaShowRate;
                        break;
                    case "Check":
                        col.Visible = ideaShowCheck;
                        break;
                    default:
                        break;
                }
            }
        }

        #region IDEA storage and update methods

        /// <summary>
        /// The BACK-NEW tag is set by UpdateButtonStatus in edit mode. In that state saving only
        /// returns to the new-idea draft, because bound edits have already reached the row.
        /// </summary>
        private void AddNewIdea() {
            if (btnBack.Tag != null) {
                if (btnBack.Tag.ToString() == "BACK-NEW") {
                    NewIdea();
                    // The restored title is left with no selected text.
                    txtBrowseTitle.SelectionLength = 0;
                }
                else {
                    // The title is regenerated from the editor's first non-blank line before the
                    // row is written, so a title typed in the box is replaced.
                    CreateIdeaTitle();
                    RowSave();
                    // The draft is reset before NewIdea so that the restore shows an empty editor
                    // rather than the idea just saved. RowAdd bound the controls, so edit mode is
                    // active here.
                    StorageIdeaContent("init");
                    if (GetEditModeStatus()) {
                        NewIdea();
                    }
                    UpdateButtonStatus();
                }
            }
            else {
                // Before UpdateButtonStatus has ever tagged the Back button, the same save path as
                // "BACK-LIST" is taken.
                CreateIdeaTitle();
                RowSave();
                StorageIdeaContent("init");
                if (GetEditModeStatus()) {
                    NewIdea();
                }
                UpdateButtonStatus();
            }
        }


		
        /// <summary>
        /// The draft must be stored before BindingControls runs. Binding loads the current row's
        /// Rtf into the editor and would overwrite the unsaved new-idea text, which NewIdea later
        /// restores from the stored draft.
        /// </summary>
        private void SwitchToEdit() {
            // Already in edit mode, the call does nothing, so the stored draft is not overwritten
            // with text from the bound row.
            if (!GetEditModeStatus()) {
                StorageIdeaContent("save");
                BindingControls();
                UpdateButtonStatus();
            }
        }

        /// <summary>
        /// Accepts "save", "restore" or "init"; any other string does nothing. "save" stores the
        /// editor's Rtf together with a title generated from that text, not the text in the title
        /// box.
        /// </summary>
        private void StorageIdeaContent(string mode) {
            switch (mode) {
                case "save":
                    storageNewIdeaContent.IdeaDescription = txtBrowse.Rtf;
                    storageNewIdeaContent.IdeaTitle = GetIdeaTitle(RtfToText(txtBrowse.Rtf), MAX_IDEA_TITLE);
                    break;
                case "restore":
                    txtBrowseTitle.Text = storageNewIdeaContent.IdeaTitle;
                    // After "init" this sets an empty Rtf, which clears the editor.
                    txtBrowse.Rtf = storageNewIdeaContent.IdeaDescription;
                    break;
                case "init":
                    storageNewIdeaContent.IdeaTitle = string.Empty;
                    storageNewIdeaContent.IdeaDescription = string.Empty;
                    break;
                default:
                    break;
            }
        }

        #region GRIDVIEW METHODS

        private void InitCheckboxHeader() {
            if (ideaShowCheck) {
                // Column 1 is Check and row -1 is its header cell. The box is offset a sixth of
                // the cell width plus one pixel. A 60-pixel header puts it 11 pixels in.
                Rectangle rect = dataGridView1.GetCellDisplayRectangle(1, -1, true);
                //set checkbox header to center of header cell. +1 pixel to position
                rect.X = rect.Location.X + (rect.Width / 6) + 1;
                // Any earlier header box is disposed first, so repeated calls leave only one box
                // on the grid.
                if (checkboxHeader != null) { checkboxHeader.Dispose(); }
                checkboxHeader = new CheckBox();
                checkboxHeader.Name = "chkHeader";
                checkboxHeader.Size = new Size(18, 18);
                checkboxHeader.Location = rect.Location;
                checkboxHeader.BackColor = Color.Transparent;
                // Mouse-down binds the editor to the current row first. Mouse-up then copies the
                // header's checked state to every row.
                checkboxHeader.MouseUp += new System.Windows.Forms.MouseEventHandler(checkboxHeader_MouseUp);
                checkboxHeader.MouseDown += new MouseEventHandler(checkboxHeader_MouseDown);
                dataGridView1.Controls.Add(checkboxHeader);
            }

            // With check boxes hidden, all marks are cleared. Old marks therefore do not reappear
            // when check boxes are turned back on.
            foreach (DataGridViewRow row in dataGridView1.Rows) {
                if (!ideaShowCheck) {
                    row.Cells["Check"].Value = false;
                }
            }
            //the following code is used to ensure that the check box header is hidden
            //if the datagridview is empty
            dataGridView1.RefreshEdit();
            dataGridView1.EndEdit();

            if (ideaShowCheck) {
                // The header box is shown only while the grid has rows.
                checkboxHeader.Visible = dataGridView1.Rows.Count > 0;
            }
        }

        /// <summary>
        /// Selected rows are checked first because submission reads the Check cells when check
        /// boxes are shown.
        /// </summary>
        private void AutoSubmit() {
            if (ideaAutoCopy) {
                foreach (DataGridViewRow row in dataGridView1.Rows) {
                    if (row.Selected) {
                        if (ideaShowCheck) {
                            row.Cells["Check"].Value = true;
                        }
                    }
                }
                OnSubmitedIdeaList();
            }
        }

        /// <summary>
        /// "..." is appended and the text is then cut at its last space. That drops the final,
        /// possibly partial, word together with the dots. "Make the frame lighter" gives "Make the
        /// frame". A text with no space keeps the dots, so "Lightweight" gives "Lightweight...".
        /// </summary>
        private string GetAdjustedTitle(string title) {
            int indexOf;
            string adjTitle;
            adjTitle = title + "...";
            indexOf = adjTitle.LastIndexOf(' ');
            if (indexOf != -1) {
                adjTitle = adjTitle.Substring(0, indexOf);
            }
            return adjTitle;
        }

        /// <summary>
        /// The title comes from the first line that is not blank. A line whose trimmed length
        /// exceeds max is cut to max characters of the trimmed line and then shortened at a word
        /// boundary. If no line has text, the result is "Untitled".
        /// </summary>
        private string GetIdeaTitle(string tx, int max) {
            string title = string.Empty;
            // Splitting on '\n' leaves a trailing '\r' on each line. A short line is returned
            // untrimmed here, but UpperFirstChar trims it on return.
            string[] lines = tx.Split('\n');
            if (lines.Length > 0) {
                for (int i = 0; i < lines.Length; i++) {
                    if (lines[i].Trim().Length > 0) {
                        if (lines[i].Trim().Length > max) {
                            // A line longer than 55 characters after trimming is cut to its first
                            // 55, and GetAdjustedTitle then drops the last, possibly partial,
                            // word.
                            title = GetAdjustedTitle(lines[i].Trim().Substring(0, max)); // Max Char
                        }
                        else {
                            title = lines[i];
                        }
                        break;
                    }
                }
            }
            if (title.Length == 0) {
                title = "Untitled";
            }
            return UpperFirstChar(title);
        }

        /// <summary>
        /// Fills the title box from the editor's plain text. Any exception while deriving the title
        /// leaves "Untitled".
        /// </summary>
        private void CreateIdeaTitle() {
            string title = string.Empty;
            try {
                title = GetIdeaTitle(txtBrowse.Text, MAX_IDEA_TITLE);
                txtBrowseTitle.Text = UpperFirstChar(title);
            }
            catch (System.Exception) {
                txtBrowseTitle.Text = "Untitled";
            }
        }

        /// <summary>
        /// Called from Load after bs and txtBrowse exist and before BindingControls, which binds to
        /// whatever dataGridView1.DataSource is by then. The grid and navigator move from the
        /// designer source to bs over the table's view. Sorting by Num ascending shows ideas in
        /// number order whatever order ideaCol had.
        /// </summary>
        private void InitDataTable() {
            listAsDataTable = ToDataTable(ideaCol);
            listAsDataView = listAsDataTable.DefaultView;
            bs.DataSource = listAsDataView;
            bindingNavigator1.BindingSource = bs;
            dataGridView1.DataSource = bs;
            bs.PositionChanged += new System.EventHandler(bs_PositionChanged);
            // Keeps Modified and Description in step with edits that reach the table through the
            // bindings.
            listAsDataTable.ColumnChanged += new DataColumnChangeEventHandler(listAsDataTable_ColumnChanged);
            dataGridView1.Sort(dataGridView1.Columns["Num"], ListSortDirection.Ascending);
        }

        private void bs_PositionChanged(object sender, EventArgs e) {
        }

        /// <summary>
        /// Makes the Id column the table's primary key, so DataTable rejects a second row with the
        /// same Id.
        /// </summary>
        private void SetPrimaryKeys() {
            DataColumn[] keys = new DataColumn[1];
            foreach (DataColumn c in listAsDataTable.Columns) {
                if (c.ColumnName == "Id") {
                    keys[0] = c;
                    break;
                }
            }
            listAsDataTable.PrimaryKey = keys;
        }

        /// <summary>
        /// Brings this window to the front and puts the caret in the title box.
        /// </summary>
        internal void SetFocus() {
            this.Activate();
            txtBrowseTitle.Focus();
        }

        #endregion // GRIDVIEW METHODS

        #region INITIALIZE FUNCTIONS

        /// <summary>
        /// Builds the editor the form works with from the designer's rtb, copying its anchor and
        /// font, and hooks the editor's selection, key and text events. The Mono-only handlers
        /// below are attached only when the Mono.Runtime type is present.
        /// </summary>
        private void InitializeComponentEx() {
            // Starts empty; ShowForm replaces the collection before Load reads it.
            ideaCol = new IdeaCollection();
            txtBrowse = new dbRTBox(rtb);
            txtBrowse.Anchor = rtb.Anchor;
            txtBrowse.Font = rtb.Font;
            txtBrowse.ScrollBars = RichTextBoxScrollBars.Both;
            txtBrowse.SelectionChanged += new EventHandler(txtBrowse_SelectionChanged);
            txtBrowse.KeyDown += new KeyEventHandler(txtBrowse_KeyDown);
            txtBrowse.TextChanged += new EventHandler(txtBrowse_TextChanged);
            // bs gets no data until InitDataTable points it at the table's view.
            bs = new BindingSource();
            Title.CellTemplate = new TitleCell();
            // Mono's binding writes the title box back on each validation, also a title not changed (and
            // Close validates every control), so the idea was stamped Modified; .NET writes back only a
            // changed title. Under Mono an unchanged title is not written back.
            // A title written back that takes its idea out of the filtered list made Mono's grid move the
            // current Title cell on into the row that took its place and begin an edit there with the title
            // of the row after it, which the next click wrote into that idea; an idea still in edit left the
            // list only as the grid moved on to a clicked row, which then failed on its place (the program
            // ended). Under Mono the grid goes to the idea's No. cell, where no edit begins, before the title
            // is written, the idea leaves at once, and the binding takes the row that the grid stands on
            // (Mono's grid moves the binding one row too far when a row leaves).
            if (Type.GetType("Mono.Runtime") != null) {
                txtBrowseTitle.Validating += (s, e) => {
                    if (GetEditModeStatus()) {
                        // The title counts as unchanged when the bound row already holds the same
                        // text, and then the binding writes nothing back.
                        bool same = bs.Current is DataRowView row && Equals(row["Title"], txtBrowseTitle.Text);
                        txtBrowseTitle.DataBindings["Text"].DataSourceUpdateMode = same ? DataSourceUpdateMode.Never : DataSourceUpdateMode.OnValidation;
                        if (!same) dataGridView1.CurrentCell = dataGridView1.CurrentRow?.Cells["Num"];
                    }
                };
                txtBrowseTitle.Validated += (s, e) => {
                    if (GetEditModeStatus() && txtBrowseTitle.DataBindings["Text"].DataSourceUpdateMode == DataSourceUpdateMode.OnValidation) {
                        // The written title is committed to the row. The binding then goes to the
                        // row the grid is standing on.
                        bs.EndEdit();
                        if (dataGridView1.CurrentRow != null) bs.Position = dataGridView1.CurrentRow.Index;
                    }
                };
            }
        }

        /// <summary>
        /// All components are removed first, so repeated calls never register the editor twice.
        /// </summary>
        internal void InitSpelling(bool spelling) {
            rapidSpellDialog1.RemoveAllTextComponents();
            rapidSpellAsYouType1.CheckAsYouType = false;
            // DictionaryFolder and Dictionary must be set before this call, because both checkers
            // take their dictionary path from them here.
            rapidSpellDialog1.DictFilePath = rapidSpellAsYouType1.DictFilePath = System.IO.Path.Combine(dicFolder, dictionary);
            if (spelling) {
                // Only the editor is given to the dialog. The as-you-type checker keeps the title
                // box from InitializeComponent and is merely switched on.
                rapidSpellDialog1.AddTextComponent(txtBrowse);
                rapidSpellAsYouType1.CheckAsYouType = true;
            }
        }

        /// <summary>
        /// Enables or disables Save, New and Update together. txtBrowse_TextChanged ties them to
        /// whether the editor holds any text.
        /// </summary>
        private void BtnUpdate(bool enabled) {
            btnSave.Enabled = enabled;
            btnNew.Enabled = enabled;
            btnUpdate.Enabled = enabled; ;
        }

        /// <summary>
        /// Numbers the grid cells 1 to n in display order, unlike Renumber, which follows table
        /// storage order.
        /// </summary>
        private void SetAutoNum() {
            int counter = 0;
            foreach (DataGridViewRow row in dataGridView1.Rows) {
                counter++;
                row.Cells["Num"].Value = counter;
            }
        }

        /// <summary>
        /// Numbers follow DataTable storage order, not the grid's sort order. Three rows become 1,
        /// 2 and 3, and curNum becomes 3.
        /// </summary>
        private void Renumber() {
            int counter = 0;
            foreach (DataRow row in listAsDataTable.Rows) {
                counter++;
                row["Num"] = counter;
            }
            curNum = counter;
        }

        /// <summary>
        /// With all false, the result is true if any row is marked. With all true, every row must
        /// be marked and the grid must be non-empty, so an empty grid gives false. A row counts as
        /// marked by its Check cell when check boxes are shown, and by row selection otherwise.
        /// </summary>
        private bool CheckedIdeas(bool all) {
            int count = 0;
            bool value = false;
            foreach (DataGridViewRow row in dataGridView1.Rows) {
                // Convert.ToBoolean returns false for a null cell value, so unset check cells
                // count as unmarked.
                bool itemSelected = ideaShowCheck ? System.Convert.ToBoolean(row.Cells["Check"].Value) : row.Selected;
                if (itemSelected) {
                    count++;
                    if (!all) {
                        value = true;
                        break;
                    }
                }
            }
            if (all) {
                if (dataGridView1.Rows.Count > 0) {
                    if (count == dataGridView1.Rows.Count) {
                        value = true;
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// Marks every row, by Check cell or by selection, and then syncs the header box. With no
        /// header box the NullReferenceException comes only after the rows are marked and is
        /// swallowed.
        /// </summary>
        private void CheckAllIdeas() {
            try {
                foreach (DataGridViewRow row in dataGridView1.Rows) {
                    if (ideaShowCheck) {
                        row.Cells["Check"].Value = true;
                    }
                    else {
                        row.Selected = true;
                    }
                }
                checkboxHeader.Checked = CheckedIdeas(true);
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// Adds a check to each selected row without clearing other checks. With check boxes hidden
        /// no row changes.
        /// </summary>
        private void CheckSelectedIdeas() {
            try {
                foreach (DataGridViewRow row in dataGridView1.Rows) {
                    if (row.Selected) {
                        if (ideaShowCheck) {
                            row.Cells["Check"].Value = true;
                        }
                    }
                }
                checkboxHeader.Checked = CheckedIdeas(true);
            }
            catch (Exception) {
            }
        }

        private void RowAdd() {
            // The ColumnChanged handler is detached while the new row is filled. Otherwise every
            // field assignment would run listAsDataTable_ColumnChanged against the grid's current
            // row, which is not yet the row being added.
            listAsDataTable.ColumnChanged -= new DataColumnChangeEventHandler(listAsDataTable_ColumnChanged);
            DataRow rw = listAsDataTable.NewRow();
            // The Idea takes its title from the title box and its Description from the editor's
            // plain text. Rtf is added below.
            Idea idea = new Idea(txtBrowseTitle.Text, txtBrowse.Text);
            try {
                // curNum is refreshed from the grid, so numbering stays past any number used since
                // Load, including ideas loaded from a file.
                curNum = GetCurNumber(dataGridView1.Rows);
                idea.Created = DateTimeNow();
                idea.Modified = idea.Created;
                idea.Rtf = txtBrowse.Rtf;
                // The number is one above the highest Num in the grid, not the row count. For
                // example, rows numbered 1, 2 and 5 give a new idea the number 6.
                idea.Num = curNum + 1;
                rw.BeginEdit();
                rw["Id"] = idea.Id;
                rw["Title"] = idea.Title;
                // Description stores only the one-line summary of the text, not the full text.
                rw["Description"] = GetIdeaTitle(idea.Description, MAX_IDEA_TITLE);
                rw["Created"] = idea.Created;
                rw["Modified"] = idea.Modified;
                rw["Rtf"] = idea.Rtf;
                rw["Rate"] = idea.Rate;
                rw["Content"] = idea.Content;
                rw["Num"] = idea.Num;
                rw.EndEdit();
                listAsDataTable.Rows.Add(rw);
                // Rows come through the table: Mono's grid shows rows added with DataView.AddNew()
                // twice, and gives the first row of an empty grid no current row until a refresh.
                if (dataGridView1.CurrentRow == null) { bs.CurrencyManager.Refresh(); }
                // The new row is made current before the controls are bound: Mono's grid begins an edit
                // there and takes the focus, and the text's binding would write the row bound before into it.
                SetBindingIdeasPos(idea.Id);
                BindingControls();
                // Selecting the new row keeps Submit and Delete enabled, because
                // UpdateButtonStatus reads SelectedRows.
                dataGridView1.CurrentRow.Selected = true;
                // The handler is reattached only after the new row is bound and made current.
                listAsDataTable.ColumnChanged += new DataColumnChangeEventHandler(listAsDataTable_ColumnChanged);
                ideasChanged = true;
            }
            catch (Exception ex) {
				Form form = new Form();  
  		  form.TopMost = true;  
  		  MessageBox.Show(form,ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// Adds an idea read from a file as given, keeping its Id, Num and Description. Unlike
        /// RowAdd(), it does not move the binding to the new row.
        /// </summary>
        private void RowAdd(Idea idea) {
            try {
                listAsDataTable.ColumnChanged -= new DataColumnChangeEventHandler(listAsDataTable_ColumnChanged);
                DataRow rw = listAsDataTable.NewRow();
                rw.BeginEdit();
                rw["Id"] = idea.Id;
                rw["Title"] = idea.Title;
                rw["Description"] = idea.Description;
                rw["Created"] = idea.Created;
                rw["Modified"] = idea.Modified;
                rw["Rtf"] = idea.Rtf;
                rw["Rate"] = idea.Rate;
                rw["Content"] = idea.Content;
                rw["Num"] = idea.Num;
                rw.EndEdit();
                listAsDataTable.Rows.Add(rw);
                if (dataGridView1.CurrentRow == null) { bs.CurrencyManager.Refresh(); }
                // Binding again while already bound throws inside BindingControls and is absorbed,
                // so loading many ideas keeps one set of bindings.
                BindingControls();
                listAsDataTable.ColumnChanged += new DataColumnChangeEventHandler(listAsDataTable_ColumnChanged);
                ideasChanged = true;
            }
            catch (Exception ex) {
				Form form = new Form();  
  		  form.TopMost = true;  
  		  MessageBox.Show(form,ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// In edit mode this writes the editor's Rtf and a fresh Modified time to the current row.
        /// An empty view is left alone.
        /// </summary>
        private void RowUpdate() {
            if (listAsDataView.Count > 0) {
                // The view is indexed by the grid row index. This relies on the grid being bound,
                // through bs, to listAsDataView, so that grid rows and view rows share order.
                listAsDataView[dataGridView1.CurrentRow.Index]["Rtf"] = txtBrowse.Rtf;
                listAsDataView[dataGridView1.CurrentRow.Index]["Modified"] = DateTimeNow();
                // Mono's EndEdit does not write the bound title box back to the row, so it is written here.
                txtBrowseTitle.DataBindings["Text"].WriteValue();
                this.bs.EndEdit();
            }
        }

        /// <summary>
        /// Seconds and milliseconds are dropped, so 14:37:52 is stored as 14:37:00. Created and
        /// Modified therefore compare equal within the same minute.
        /// </summary>
        private DateTime DateTimeNow() {
            DateTime dt = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 
            DateTime.Now.Hour, DateTime.Now.Minute, 0);
            return dt;
        }

        /// <summary>
        /// Overwrites title, description, Rtf and Modified of the row at a view index. An empty
        /// view is ignored, and an index past the end makes the DataView indexer throw.
        /// </summary>
        private void RowUpdate(int rowindex, string title, string desc, string rtf) {
            if (listAsDataView.Count > 0) {
                listAsDataView[rowindex]["Title"] = title;
                listAsDataView[rowindex]["Description"] = desc;
                listAsDataView[rowindex]["Rtf"] = rtf;
                listAsDataView[rowindex]["Modified"] = DateTimeNow();
                this.bs.EndEdit();
            }
        }

        /// <summary>
        /// Edit mode updates the bound row; create mode adds a new row from the editor. Only a new
        /// idea can trigger the auto-submit.
        /// </summary>
        private void RowSave() {
            if (GetEditModeStatus()) {
                RowUpdate();
            }
            else {
                RowAdd();
                if (ideaAutoCopy) {
                    if (checkboxHeader != null) {
                        // The header is unchecked so that the auto-submit covers only the rows
                        // selected for the new idea.
                        checkboxHeader.Checked = false;
                    }
                    AutoSubmit();
                }
            }
            UpdateButtonStatus();
        }

        /// <summary>
        /// Rows are collected first and removed afterwards. Removing them while enumerating
        /// dataGridView1.Rows would change the collection during the loop.
        /// </summary>
        private void DeleteChekedRows() {
			Form form = new Form();  
      		  form.TopMost = true;  
      		 DialogResult result = MessageBox.Show(form,global::Id.TRIZ.Ideas.Properties.Resources.askDelete, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // On No nothing is deleted and the buttons are left as they were.
            if (result == DialogResult.Yes) {
                List<DataGridViewRow> lrow = new List<DataGridViewRow>();
                foreach (DataGridViewRow row in dataGridView1.Rows) {
                    // A row is marked by its Check cell or by its selection, the same rule
                    // CheckedIdeas uses.
                    bool itemSelected = ideaShowCheck ? System.Convert.ToBoolean(row.Cells["Check"].Value) : row.Selected;
                    if (itemSelected) {
                        lrow.Add(row);
                    }
                }

                foreach (DataGridViewRow r in lrow) {
                    // Through the data: Mono's grid leaves the table's row when a bound grid row is removed.
                    ((DataRowView)r.DataBoundItem).Delete();
                    ideasChanged = true;
                }
                if (dataGridView1.Rows.Count > 0) {
                    // After deletion, the row that became current is selected so edit mode has a
                    // row to show. Mono's binding source can stay on another row: it follows the grid.
                    dataGridView1.CurrentRow.Selected = true;
                    bs.Position = dataGridView1.CurrentRow.Index;
                }
                UpdateButtonStatus();
            }
        }

        /// <summary>
        /// Edit mode is defined only by whether the title box has data bindings. Bound means the
        /// editor shows the current grid row. Unbound means the user is composing a new idea. Every
        /// mode check in this form goes through here.
        /// </summary>
        private bool GetEditModeStatus() {
            bool status = false;
            if (txtBrowseTitle.DataBindings.Count == 0) {
                status = false;
            }
            else {
                status = true;
            }
            return status;
        }

        /// <summary>
        /// Input that is empty after trimming makes Substring throw. GetIdeaTitle never passes such
        /// input because it substitutes "Untitled".
        /// </summary>
        private string UpperFirstChar(string txt) {
            // For example, "  make it lighter" becomes "Make it lighter".
            return txt.Trim().Substring(0, 1).ToUpper() + txt.Trim().Substring(1);
        }

        /// <summary>
        /// Empties both binding sources. A failure is shown in a TopMost message box titled
        /// Error:InitBindingIdea.
        /// </summary>
        private void InitBindingIdeas() {
            try {
                bsIdeaCollection.Clear();
                bs.Clear();
            }
            catch (Exception ex) {
                Form form = new Form();
                form.TopMost = true;
                MessageBox.Show(form,ex.Message, "Error:InitBindingIdea");
            }
        }

        /// <summary>
        /// Moving bs moves the grid's current row, and in edit mode the title and editor follow it
        /// to this idea.
        /// </summary>
        internal void SetBindingIdeasPos(string id) {
            bs.Position = bs.Find("Id", id);
        }

        /// <summary>
        /// The title and Rtf are bound to the grid's binding source. They follow whichever row is
        /// current. Adding a binding to an already bound property throws, and the empty catch
        /// absorbs that.
        /// </summary>
        private void BindingControls() {
            try {
                // dataGridView1.DataSource is bs after InitDataTable, so both controls follow the
                // grid's current row.
                txtBrowseTitle.DataBindings.Add("Text", dataGridView1.DataSource, "Title");
                txtBrowse.DataBindings.Add("Rtf", dataGridView1.DataSource, "Rtf");
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// With the bindings removed, GetEditModeStatus reports create mode. The controls keep
        /// their last text, so callers set or restore the text afterwards.
        /// </summary>
        private void ClearBindings() {
            // Mono leaves removed bindings listening to the grid's position and the controls'
            // validation, so they are made inert before they are removed.
            foreach (ControlBindingsCollection bindings in new ControlBindingsCollection[] { txtBrowse.DataBindings, txtBrowseTitle.DataBindings }) {
                foreach (Binding b in bindings) {
                    b.ControlUpdateMode = ControlUpdateMode.Never;
                    b.DataSourceUpdateMode = DataSourceUpdateMode.Never;
                }
            }
            txtBrowse.DataBindings.Clear();
            txtBrowseTitle.DataBindings.Clear();
        }

        /// <summary>
        /// Six choices in a fixed order, starting with Undefined. The template is set to RateCell
        /// before the data source and the members are assigned.
        /// </summary>
        private void InitRates() {
            rateCol = new RateCollection();
            rateCol.Add(new global::Id.Core.IdObjects.IdObj.Rate(Idea.IdeaRate.Undefined));
            rateCol.Add(new global::Id.Core.IdObjects.IdObj.Rate(Idea.IdeaRate.LH));
            rateCol.Add(new global::Id.Core.IdObjects.IdObj.Rate(Idea.IdeaRate.ET));
            rateCol.Add(new global::Id.Core.IdObjects.IdObj.Rate(Idea.IdeaRate.NF));
            rateCol.Add(new global::Id.Core.IdObjects.IdObj.Rate(Idea.IdeaRate.HOT));
            rateCol.Add(new global::Id.Core.IdObjects.IdObj.Rate(Idea.IdeaRate.NH));
            DataGridViewComboBoxColumn cb = (DataGridViewComboBoxColumn)dataGridView1.Columns["Rate"];
            cb.CellTemplate = new RateCell();
            cb.DataSource = rateCol;
            cb.ValueMember = "RateValue";
            cb.DisplayMember = "Title";
        }

        /// <summary>
        /// The mouse position is converted from screen to grid coordinates so the menu opens under
        /// the pointer.
        /// </summary>
        private void ShowGridPopUpMenu() {
            Point pt = dataGridView1.PointToClient(Cursor.Position);
            ctmGrid.Show(dataGridView1, pt);
        }

        private IdeaStatus GetIdeaStatus() {
            return IdeaStatus.New;
        }

        /// <summary>
        /// Reads every table row in storage order, ignoring the grid's sort and filter, so the save
        /// button writes all ideas.
        /// </summary>
        internal IdeaCollection GetIdeas() {
            IdeaCollection coll = new IdeaCollection();
            List<System.Data.DataRow> rowItems = new List<System.Data.DataRow>();
            foreach (System.Data.DataRow row in listAsDataTable.Rows) {
                rowItems.Add(row);
            }
            List<Idea> ideas = rowItems.ConvertAll(new Converter<System.Data.DataRow, Idea>(RowToIdea));
            foreach (Idea i in ideas) {
                coll.Add(i);
            }
            return coll;
        }

        private Idea RowToIdea(System.Data.DataRow dr) {
            Idea idea = new Idea();
            // The DataColumnCollection lookup falls back to a case-insensitive match, so "id"
            // finds the "Id" column.
            idea.Id = dr["id"].ToString();
            idea.Title = dr["Title"].ToString();
            idea.Description = dr["Description"].ToString();
            // Content holds the XmlCDataSection object itself, because the column type comes from
            // the Idea property type.
            idea.Content = (XmlCDataSection)dr["Content"];
            idea.Created = (DateTime)dr["Created"];
            idea.Modified = (DateTime)dr["Modified"];
            idea.Rtf = dr["Rtf"].ToString();
            // Rate and Num are cast straight to int, so a DBNull in either column throws
            // InvalidCastException.
            idea.Rate = (int)dr["Rate"];
            idea.Num = (int)dr["Num"];
            return idea;
        }

        /// <summary>
        /// Finds the current idea's Id through the view by grid row index. With no current row the
        /// exception is caught and an empty string is returned.
        /// </summary>
        private string GetCurIdeaID() {
            string id = string.Empty;
            try {
                id = listAsDataView[dataGridView1.CurrentRow.Index]["Id"].ToString();
            }
            catch {
                id = "";
            }

            return id;
        }

        private void SetFilter(IdeaCollection.Comparison criteria, object value, string member, IdeaCollection list) {
        }

        private void InitFilterHeader() {
        }

        /// <summary>
        /// With selected false every grid row is returned, and with true only the marked ones. It
        /// walks grid rows, so unlike GetIdeas it follows the grid's sort order and filter.
        /// </summary>
        private IdeaCollection GetSelIdeas(bool selected) {
            Idea idea = new Idea();
            IdeaCollection collection = new IdeaCollection(); ;
            foreach (DataGridViewRow row in dataGridView1.Rows) {
                // DataBoundItem is a DataRowView because the grid's source is the binding source
                // over listAsDataView.
                DataRow dataRow = (row.DataBoundItem as DataRowView).Row;
                idea = RowToIdea(dataRow);
                bool itemSelected = ideaShowCheck ? System.Convert.ToBoolean(row.Cells["Check"].Value) : row.Selected;

                if (selected) {
                    if (itemSelected) {
                        collection.Add(idea);
                    }
                }
                else {
                    collection.Add(idea);
                }
            }
            return collection;
        }

        /// <summary>
        /// DBNull numbers are skipped. An empty grid returns 0, so the first idea gets number 1.
        /// </summary>
        private int GetCurNumber(DataGridViewRowCollection rows) {
            int counter = 0;
            foreach (DataGridViewRow row in rows) {
                // Rows numbered 1, 2 and 5 give 5, and a DBNull number is skipped.
                if (row.Cells["Num"].Value != DBNull.Value) {
                    if (System.Convert.ToInt32(row.Cells["Num"].Value) > counter) {
                        counter = System.Convert.ToInt32(row.Cells["Num"].Value);
                    }
                }
            }
            return counter;
        }

        /// <summary>
        /// The same maximum over an IdeaCollection, used by Load before the rows reach the grid.
        /// </summary>
        private int GetCurNumber(IdeaCollection ideaCol) {
            int counter = 0;
            foreach (Idea i in ideaCol) {
                if (i.Num > counter) {
                    counter = i.Num;
                }
            }
            return counter;
        }

        /// <summary>
        /// The separator, Open and Save Ideas buttons are shown or hidden together from
        /// ideaShowOpenSave.
        /// </summary>
        private void ShowButtons() {
            toolStripSeparator3.Visible = ideaShowOpenSave;
            btnOpen.Visible = ideaShowOpenSave;
            btnSaveIdeas.Visible = ideaShowOpenSave;
        }
        
        /// <summary>
        /// One column is created per public instance property of T, using the property name. Later
        /// code relies on the columns Id, Title, Description, Created, Modified, Rtf, Rate, Content
        /// and Num. Nullable value types are unwrapped because a DataTable column cannot be typed
        /// Nullable&lt;T&gt;.
        /// </summary>
        private DataTable ToDataTable<T>(List<T> items) {
            DataTable tb = new DataTable(typeof(T).Name);
            PropertyInfo[] props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo prop in props) {
                Type t = GetCoreType(prop.PropertyType);
                tb.Columns.Add(prop.Name, t);
            }

            foreach (T item in items) {
                object[] values = new object[props.Length];
                for (int i = 0; i < props.Length; i++) {
                    values[i] = props[i].GetValue(item, null);
                }
                // Values are collected in property order, which matches the column order created
                // above.
                tb.Rows.Add(values);
            }
            return tb;
        }

        /// <summary>
        /// Reference types are returned unchanged. Nullable&lt;int&gt; becomes int. Plain value
        /// types are returned unchanged.
        /// </summary>
        public static Type GetCoreType(Type t) {
            if (t != null && IsNullable(t)) {
                if (!t.IsValueType) {
                    return t;
                }
                else {
                    return Nullable.GetUnderlyingType(t);
                }
            }
            else {
                return t;
            }
        }

        /// <summary>
        /// True for every reference type and for Nullable&lt;T&gt;; false for plain value types
        /// such as int.
        /// </summary>
        public static bool IsNullable(Type t) {
            return !t.IsValueType || (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Nullable<>));
        }

        /// <summary>
        /// Writes the ideas as an "IDEAS" project to a zip at filename under ZIP_ENTRY. Any
        /// exception is shown in a TopMost message box and the result is false.
        /// </summary>
        private bool SaveProject(string filename, global::Id.Core.IdObjects.IdObj.IdeaCollection ideas) {
            bool saved;
            try {
                ProjectXMLSerializer pxs = new ProjectXMLSerializer("IDEAS", ideas);
                pxs.ZipFile = filename;
                pxs.ZipEntry = ZIP_ENTRY;
                pxs.Save(filename, true);
                saved = true;
            }
            catch (Exception ex) {
                saved = false;
                global::Id.Core.IdObjects.TopMostMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return saved;
        }

        /// <summary>
        /// The dialog result is not checked. A cancelled dialog leaves FileName empty, so nothing
        /// is saved.
        /// </summary>
        private void SaveAs(IdeaCollection ideas) {
            bool saved = false;
            SaveFileDialog file = new SaveFileDialog();
            file.Filter = fileFilter;
            file.Title = "Save the Ideas";
            file.ShowDialog();
            //if file name is not an empty string open it for saving  
            if (file.FileName != "") {
                saved = SaveProject(file.FileName, ideas);
            }
        }

        /// <summary>
        /// Reads the project back from the same zip entry. Exceptions go to the caller, OpenFile,
        /// which reports them.
        /// </summary>
        private Project LoadProject(string filename) {
            Project p = null;
            ProjectXMLSerializer pxs = new ProjectXMLSerializer();
            pxs.ZipEntry = ZIP_ENTRY;
            p = pxs.Read(filename, true);
            return p;
        }

        /// <summary>
        /// Appends the ideas from a chosen file after the existing ones; no existing row is
        /// replaced. A cancelled dialog or an empty file name does nothing.
        /// </summary>
        private void OpenFile() {
            Project p = null;
            string filename = string.Empty;
            OpenFileDialog file = new OpenFileDialog();
            file.Filter = fileFilter;
            file.Title = "Select Ideas File";
            file.DefaultExt = "idsx";
            if (file.ShowDialog() == DialogResult.OK) {
                filename = file.FileName;
                if(filename != ""){
                    try {
                        // The wait cursor stays on while the file is read and each row is added.
                        System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                        p = LoadProject(filename);
                        if (p != null) {
                            curNum = GetCurNumber(dataGridView1.Rows);
                            // The draft is stored before the loaded rows are bound, so it is not
                            // lost when RowAdd binds the editor.
                            SwitchToEdit();
                            // Loaded ideas are appended after the current highest number. Their
                            // Rtf is taken from the Content CDATA. A blank Description is rebuilt
                            // from that Rtf.
                            foreach (Idea idea in p.Ideas) {
                                idea.Rtf = idea.Content.Value;
                                if (idea.Description.Trim().Length == 0) {
                                    idea.Description = RtfToText(idea.Rtf);
                                }
                                curNum++;
                                // Numbering continues after the grid's highest number. With rows 1
                                // to 3 present, two loaded ideas get 4 and 5 whatever numbers the
                                // file held.
                                idea.Num = curNum;
                                RowAdd(idea);
                            }
                            UpdateButtonStatus();
                            dataGridView1.Cursor = Cursors.Default;
                        }
                    }
                    catch (Exception ex) {
                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                        global::Id.Core.IdObjects.TopMostMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// An empty selection opens no save dialog.
        /// </summary>
        private void ExportIdeas(bool selected) {
            IdeaCollection collection = GetSelIdeas(selected);
            if (collection.Count > 0) {
                SaveAs(collection);
            }
        }

        #endregion // INITIALIZE FUNCTIONS

        #endregion // IDEA storage and update methods

        #endregion // UI FUNCTIONS		

        #region EVENTS

        #region FORM

        private void btnClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void IdeaListForm_Load(object sender, EventArgs e) {
            // The stored location is used only when both coordinates are non-zero. A zero on
            // either axis keeps the designer's start position.
            if ((frmLocation.X != 0) && (frmLocation.Y != 0)) {
                this.Location = frmLocation;
            }

            // The grid has no rows yet, so a header box created here starts hidden.
            // UpdateButtonStatus and RowsAdded show it once rows are bound.
            InitCheckboxHeader();
            // The rich text editor built in InitializeComponentEx enters the panel only here,
            // after InitializeComponent has laid out the panel.
            this.splitContainer1.Panel2.Controls.Add(txtBrowse);
            // Rates are set before the data source, so the Rate combo already has its choices when
            // rows appear.
            InitRates();
            InitDataTable();
            // Binding first puts the editor on the grid's first row; the test below may undo it
            // for create mode.
            BindingControls();
            // Create mode is used when the list is empty or the requested id lacks the "IDEA-"
            // prefix. Otherwise the bound current row stays in the editor.
            if (listAsDataView.Count == 0 || (id.IndexOf("IDEA-") == -1)) {
                ClearBindings();
                txtBrowseTitle.Text = string.Empty;
                txtBrowse.Rtf = string.Empty;
                UpdateButtonStatus();
                txtBrowseTitle.Focus();
            }

            // Init content filters.
            filterManager = new DgvFilterManager(dataGridView1, true);
            filterManager.HelpContextRequested += new HelpContextHandler(
                filterManager_HelpContextRequested);

            // Numbering continues from the highest Num among the supplied ideas.
            curNum = GetCurNumber(ideaCol);
            // The new-idea draft starts empty.
            StorageIdeaContent("init");
            ShowButtons();
            UpdateGridViewColumns();
            // Descriptions are recomputed from each row's Rtf, so the grid always shows the
            // first-line summary. They are set on the rows: Mono's row views would stay in edit.
            for (int x = 0; x < listAsDataView.Count; x++) {
                listAsDataView[x].Row["Description"] = GetIdeaTitle(RtfToText(listAsDataView[x]["Rtf"].ToString()), MAX_IDEA_TITLE);
            }
        }

        /// <summary>
        /// Activates the window each time it is shown, bringing it to the front over other windows.
        /// </summary>
        private void IdeaListForm_Shown(object sender, EventArgs e) {
            this.Activate();
        }


        private void picDateFilter_Click(object sender, EventArgs e) {

        }
        // Mouse event on the header check box. 
        private void checkboxHeader_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            // Copies the header's checked state to every row, then refreshes the buttons and
            // returns focus to the grid.
            CheckAll();
            UpdateButtonStatus();
            dataGridView1.Focus();
        }

        private void checkboxHeader_MouseDown(object sender, MouseEventArgs e) {
            // Pressing the header box saves any create-mode draft and binds the editor to the
            // current row.
            SwitchToEdit();
        }

        /// <summary>
        /// Mark all items in the displayed list as selected or not selected (deselect) 
        /// based on the header checkbox.
        /// </summary>
        private void CheckAll() {
            // The edit of a check box is ended first: under Mono its cell has no editing control,
            // and RefreshEdit below would throw on it.
            dataGridView1.EndEdit();
            // Without check boxes, every row is selected regardless of the header state.
            foreach (DataGridViewRow row in dataGridView1.Rows) {
                if (ideaShowCheck) {
                    row.Cells["Check"].Value = checkboxHeader.Checked;
                }
                else {
                    row.Selected = true;
                }
            }
            //the following code is used to ensure that the check box header is hidden
            //if the datagridview is empty
            dataGridView1.RefreshEdit();
            dataGridView1.EndEdit();
        }

        /// <summary>
        /// A non-empty draft that was never saved is kept as a new row when the window closes.
        /// </summary>
        private void IdeaListForm_FormClosing(object sender, FormClosingEventArgs e) {
            if (!GetEditModeStatus()) {
                if (txtBrowse.Text.Trim().Length > 0) {
                    // The title is generated from the draft text before the row is added.
                    CreateIdeaTitle();
                    RowAdd();
                }
            }
            // Clearing the singleton makes the next Instance call build a fresh form instead of
            // returning the closed one.
            instance = null;
        }

        #endregion // FORM


        #region FILTER

        private void filterManager_HelpContextRequested(object sender, HelpContextEventArgs e) {
        }
        #endregion //FILTER

        #region CONTROLS

        /// <summary>
        /// Starts a blank idea. Unlike NewIdea it shows an empty editor rather than the stored
        /// draft, and it puts the caret in the title box.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e) {
            ClearBindings();

            txtBrowseTitle.Text = string.Empty;
            txtBrowse.Rtf = string.Empty;
            UpdateButtonStatus();
            txtBrowseTitle.Focus();
        }

        /// <summary>
        /// Bindings are cleared before the draft is restored. Otherwise the restored title and text
        /// would be written into the bound grid row.
        /// </summary>
        private void NewIdea() {
            ClearBindings();
            StorageIdeaContent("restore");
            UpdateButtonStatus();
            // Save, New and Update stay off until the editor's text changes.
            BtnUpdate(false);
            txtBrowse.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e) {
            AddNewIdea();
        }

        private void UnSelectAll() {
            foreach (DataGridViewRow row in dataGridView1.SelectedRows) {
                row.Selected = false;
            }
        }

        /// <summary>
        /// The button's Tag names the style. An unknown tag gives Regular, which is zero, so the
        /// XOR leaves the style unchanged.
        /// </summary>
        private void tsbFontStyle_Click(object sender, EventArgs e) {
            ToolStripButton button = sender as ToolStripButton;
            ChangeSelectionFontStyle(GetFontStyle(button.Tag.ToString()));
        }

        private void tsbBullets_Click(object sender, EventArgs e) {
            Bullets();
        }

        private void tsbFont_Click(object sender, EventArgs e) {
            FontDialog();
        }

        private void tsbFontColor_Click(object sender, EventArgs e) {
            FontColor();
        }

        /// <summary>
        /// XOR toggles a single style and keeps the others. Bold|Italic ^ Bold gives Italic.
        /// </summary>
        private void ChangeSelectionFontStyle(FontStyle newFontStyle) {
            try {
                txtBrowse.SelectionFont =
                   new Font(
                      txtBrowse.SelectionFont.FontFamily,
                      txtBrowse.SelectionFont.Size,
                      txtBrowse.SelectionFont.Style ^ newFontStyle);

                // The toolbar buttons are refreshed so they show the new style at once.
                UpdateFontStyleButtons();
            }
            catch (Exception ex) {
                Form form = new Form();
                form.TopMost = true;
                MessageBox.Show(form,ex.Message, "Error");
            }
        }

        /// <summary>
        /// Toggles bullets for the selection according to its current bullet state.
        /// </summary>
        private void Bullets() {
            try {
                if (txtBrowse.SelectionBullet == false) {
                    AddBullets();
                }
                else {
                    RemoveBullets();
                }
            }
            catch (Exception ex) {
                Form form = new Form();  
      		  form.TopMost = true;  
      		  MessageBox.Show(form,ex.Message, "Error");
            }
        }

        private void AddBullets() {
            try {
                // The bullet indent is 10 pixels, applied before bullets are turned on for the
                // selection.
                txtBrowse.BulletIndent = 10;
                txtBrowse.SelectionBullet = true;
            }
            catch (Exception ex) {
                Form form = new Form();  
      		  form.TopMost = true;  
      		  MessageBox.Show(form,ex.Message, "Error");
            }
        }

        private void RemoveBullets() {
            try {
                txtBrowse.SelectionBullet = false;
            }
            catch (Exception ex) {
                Form form = new Form();  
      		  form.TopMost = true;  
      		  MessageBox.Show(form,ex.Message, "Error");
            }
        }

        private void FontDialog() {
            try {
                // A selection that mixes fonts has no SelectionFont, so the dialog then starts
                // from its default font.
                if (txtBrowse.SelectionFont != null) {
                    FontDialog1.Font = txtBrowse.SelectionFont;
                }
                else {
                    FontDialog1.Font = null;
                }
                FontDialog1.ShowApply = true;
                // Only OK applies the chosen font to the selection.
                if (this.FontDialog1.ShowDialog() == DialogResult.OK) {
                    txtBrowse.SelectionFont = FontDialog1.Font;
                }
            }
            catch (Exception ex) {
                Form form = new Form();  
      		  form.TopMost = true;  
      		  MessageBox.Show(form,ex.Message, "Error");
            }
        }

        private void FontColor() {
            try {
                // The dialog starts from the editor's overall fore colour, not the selection's
                // colour, and its choice is applied to the selection only.
                ColorDialog1.Color = txtBrowse.ForeColor;
                if (ColorDialog1.ShowDialog() == DialogResult.OK) {
                    txtBrowse.SelectionColor = ColorDialog1.Color;
                }
            }
            catch (Exception ex) {
                Form form = new Form();  
      		  form.TopMost = true;  
      		  MessageBox.Show(form,ex.Message, "Error");
            }
        }

        /// <summary>
        /// Maps a Tag string to a style. Any string other than "Bold", "Italic" or "Underline"
        /// gives Regular.
        /// </summary>
        private FontStyle GetFontStyle(string text) {
            FontStyle newFontStyle;
            switch (text) {
                case "Bold":
                    newFontStyle = FontStyle.Bold;
                    break;

                case "Italic":
                    newFontStyle = FontStyle.Italic;
                    break;

                case "Underline":
                    newFontStyle = FontStyle.Underline;
                    break;

                default:
                    newFontStyle = FontStyle.Regular;
                    break;
            }
            return newFontStyle;
        }

        private void cutToolStripMenuItem_Click(object sender, EventArgs e) {
            Cut();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e) {
            Copy();
        }

        private void Copy() {
            // After the clipboard is cleared only the selection's RTF is put on it, so no
            // plain-text format is offered to other programs.
            Clipboard.Clear();
            Clipboard.SetData(DataFormats.Rtf, txtBrowse.SelectedRtf);
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e) {
            Paste();
        }

        /// <summary>
        /// Formats are tried in order: HTML, RTF, plain text, bitmap. HTML and bitmap go through
        /// the control's own Paste. RTF goes through GetValidRtf first.
        /// </summary>
        private void Paste() {
            // Mono gives no data object for an empty clipboard (.NET an empty one).
            IDataObject dataObj = Clipboard.GetDataObject() ?? new DataObject();
            string rtf;
            try {
                if (dataObj.GetDataPresent(DataFormats.Html)) {
                    txtBrowse.Paste();
                    return;
                }
                else if (dataObj.GetDataPresent(DataFormats.Rtf)) {
                    rtf = GetValidRtf(dataObj.GetData(DataFormats.Rtf).ToString());
                    txtBrowse.SelectedRtf = rtf;
                    return;
                }
                else if (dataObj.GetDataPresent(DataFormats.Text)) {
                    txtBrowse.SelectedText = dataObj.GetData(DataFormats.Text).ToString();
                    return;
                }
                else if (dataObj.GetDataPresent(DataFormats.Bitmap)) {
                    txtBrowse.Paste();
                    return;
                }
            }
            catch (Exception ex) {
                Form form = new Form();  
				form.TopMost = true;  
				MessageBox.Show(form,ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
      		 
            }
        }

        private string GetValidRtf(string rtf) {
            if (rtf.Contains("{\\urtf")) {
                if (rtf.IndexOf("{\\urtf", 0, 6) == 0) {
                    rtf = rtf.Replace("{\\urtf", "{\\rtf");
                }
            }
            return rtf;
        }

        /// <summary>
        /// Each present clipboard format overwrites the Paste state set by the previous check, so
        /// the last present format in this order decides. With no known format present, the
        /// previous state stays.
        /// </summary>
        private void ctmEditor_Opening(object sender, CancelEventArgs e) {
            // Cut and Copy need selected text; Update and New need text that is not blank.
            copyToolStripMenuItem.Enabled = (txtBrowse.SelectedText.Length > 0);
            cutToolStripMenuItem.Enabled = (txtBrowse.SelectedText.Length > 0);
            updateToolStripMenuItem.Enabled = (txtBrowse.Text.Trim().Length > 0);
            newToolStripMenuItem.Enabled = (txtBrowse.Text.Trim().Length > 0);

            IDataObject clipboard = Clipboard.GetDataObject();
            DataFormats.Format df;
            // Mono gives no data object for an empty clipboard (.NET an empty one): nothing to paste.
            if (clipboard == null) {
                pasteToolStripMenuItem.Enabled = false;
                return;
            }
            if (clipboard.GetDataPresent(DataFormats.Rtf)) {
                df = DataFormats.GetFormat(DataFormats.Rtf);
                pasteToolStripMenuItem.Enabled = (txtBrowse.CanPaste(df));
            }
            if (clipboard.GetDataPresent(DataFormats.UnicodeText)) {
                df = DataFormats.GetFormat(DataFormats.UnicodeText);
                pasteToolStripMenuItem.Enabled = (txtBrowse.CanPaste(df));
            }
            if (clipboard.GetDataPresent(DataFormats.Text)) {
                df = DataFormats.GetFormat(DataFormats.Text);
                pasteToolStripMenuItem.Enabled = (txtBrowse.CanPaste(df));
            }
            if (clipboard.GetDataPresent(DataFormats.Html)) {
                df = DataFormats.GetFormat(DataFormats.Text);
                pasteToolStripMenuItem.Enabled = true;
            }
            if (clipboard.GetDataPresent(DataFormats.Bitmap)) {
                df = DataFormats.GetFormat(DataFormats.Bitmap);
                pasteToolStripMenuItem.Enabled = (txtBrowse.CanPaste(df));
            }
        }

        private void updateToolStripMenuItem_Click(object sender, EventArgs e) {
            UpdateIdea();
        }

        private void newToolStripMenuItem_Click(object sender, EventArgs e) {
            // The New menu item saves the current text through AddNewIdea rather than clearing the
            // editor.
            AddNewIdea();
        }

        private void fontStyleToolStripMenuItem_Click(object sender, EventArgs e) {
            ToolStripMenuItem item = sender as ToolStripMenuItem;
            // The Tag of the menu item names the style, the same as for the toolbar buttons.
            ChangeSelectionFontStyle(GetFontStyle(item.Tag.ToString()));
        }

        private void undoToolStripMenuItem_Click(object sender, EventArgs e) {
            txtBrowse.Undo();
        }

        private void redoToolStripMenuItem_Click(object sender, EventArgs e) {
            txtBrowse.Redo();
        }

        private void txtBrowse_SelectionChanged(object sender, EventArgs e) {
            try {
                // Errors while refreshing the buttons are ignored, so moving the caret never
                // raises one.
                UpdateFontStyleButtons();
            }
            catch {
                ;
            }
        }

        /// <summary>
        /// SelectionFont is null when the selection mixes fonts. The style buttons then keep their
        /// previous state.
        /// </summary>
        private void UpdateFontStyleButtons() {
            try {
                if (txtBrowse.SelectionFont != null) {
                    tsbUnderline.Checked = txtBrowse.SelectionFont.Underline;
                }
                if (txtBrowse.SelectionFont != null) {
                    tsbBold.Checked = txtBrowse.SelectionFont.Bold;
                }
                if (txtBrowse.SelectionFont != null) {
                    tsbItalic.Checked = txtBrowse.SelectionFont.Italic;
                }
                tsbBullets.Checked = txtBrowse.SelectionBullet;
            }
            catch {
                ;
            }
        }

        private void Cut() {
            txtBrowse.Cut();
        }

        private void txtTitle_KeyPress(object sender, KeyPressEventArgs e) {
        }

        private void txtTitle_Leave(object sender, EventArgs e) {
        }

        private void txtTitle_KeyDown(object sender, KeyEventArgs e) {
        }

        private void txtBrowse_TextChanged(object sender, EventArgs e) {
            // The Undo and Redo items follow the editor's history. An empty editor turns Save, New
            // and Update off.
            undoToolStripMenuItem.Enabled = txtBrowse.CanUndo;
            redoToolStripMenuItem.Enabled = txtBrowse.CanRedo;
            if (txtBrowse.Text.Length == 0) {
                BtnUpdate(false);
            }
            else {
                BtnUpdate(true);
            }
        }

        /// <summary>
        /// Undo followed by Redo leaves the text as it was. Layout is suspended around the pair.
        /// Mono's RichTextBox does not take the pair back cleanly (a typed line break is lost, a
        /// replaced text comes back), so there it is left out.
        /// </summary>
        private void txtBrowse_KeyDown(object sender, KeyEventArgs e) {
            RichTextBox rtb = (RichTextBox)sender;
            if (e.KeyCode == Keys.Space && Type.GetType("Mono.Runtime") == null) {
                this.SuspendLayout();
                rtb.Undo();
                rtb.Redo();
                this.ResumeLayout();
            }
        }

        /// <summary>
        /// Collects the marked rows in grid order from the table rows behind them. The event is
        /// raised only when at least one row is marked and a handler is attached.
        /// </summary>
        private void OnSubmitedIdeaList() {
            DataRow row;
            Idea idea = new Idea();
            IdeaCollection collection = null;
            collection = new IdeaCollection();
            foreach (DataGridViewRow drow in dataGridView1.Rows) {
                bool itemSelected = ideaShowCheck ? System.Convert.ToBoolean(drow.Cells["Check"].Value) : drow.Selected;
                if (itemSelected) {
                    row = (drow.DataBoundItem as DataRowView).Row;
                    idea = RowToIdea(row);
                    collection.Add(idea);
                }
            }
            if (collection.Count > 0) {
                if (SubmitedIdeaList != null) {
                    SubmitedIdeaList(this, new IdeaListEventArgs(collection));
                }
            }
        }

        /// <summary>
        /// The same collection as the overload above, with a target string passed in the event
        /// arguments.
        /// </summary>
        private void OnSubmitedIdeaList(string target) {
            DataRow row;
            Idea idea = new Idea();
            IdeaCollection collection = null;
            collection = new IdeaCollection();
            foreach (DataGridViewRow drow in dataGridView1.Rows) {
                bool itemSelected = ideaShowCheck ? System.Convert.ToBoolean(drow.Cells["Check"].Value) : drow.Selected;
                if (itemSelected) {
                    row = (drow.DataBoundItem as DataRowView).Row;
                    idea = RowToIdea(row);
                    collection.Add(idea);
                }
            }
            if (collection.Count > 0) {
                if (SubmitedIdeaList != null) {
                    SubmitedIdeaList(this, new IdeaListEventArgs(collection, target));
                }
            }
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e) {
            // Marks every row and syncs the header box.
            CheckAllIdeas();
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e) {
            DeleteChekedRows();
        }

        private void exportToolStripMenuItem_Click(object sender, EventArgs e) {

        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void autoSubmitToolStripMenuItem_Click(object sender, EventArgs e) {
            // The menu check and the auto-submit flag change together. ctmGrid_Opening reads the
            // flag again each time the menu opens.
            autoSubmitToolStripMenuItem.Checked = !autoSubmitToolStripMenuItem.Checked;
            ideaAutoCopy = autoSubmitToolStripMenuItem.Checked;
        }

        private void rtfExportMenuItem_Click(object sender, EventArgs e) {
            OnSubmitedIdeaList("ReportRTF"); //Full report in RTF format
        }

        private void htmlExportMenuItem_Click(object sender, EventArgs e) {
            OnSubmitedIdeaList("ReportHTML"); //Full report in HTML format
        }

        private void openIdeasFileAdvancedMenuItem_Click(object sender, EventArgs e) {
            OpenFile();
        }

        private void saveIdeasToFileAdvancedMenuItem_Click(object sender, EventArgs e) {

        }

        private void allSaveIdeasMenuItem_Click(object sender, EventArgs e) {
            // Exports every grid row to a file, in grid order.
            ExportIdeas(false);
        }

        private void selectedSaveIdeasMenuItem_Click(object sender, EventArgs e) {
            // Exports only the marked rows; with none marked, no dialog opens.
            ExportIdeas(true);
        }

        private void renumberAdvancedpMenuItem_Click(object sender, EventArgs e) {
            // Numbers rows in table order, which may differ from the grid's current sort.
            Renumber();
        }

        /// <summary>
        /// This only acts in edit mode. A Title change stamps Modified. An Rtf change refreshes the
        /// one-line Description. Writing Modified or Description raises this event again, but
        /// neither column is Title or Rtf, so the handler does not recurse further.
        /// </summary>
        private void listAsDataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e) {
            string str;
            if (GetEditModeStatus()) {
                if (e.Column.ToString() == "Title") {
                    listAsDataView[dataGridView1.CurrentRow.Index]["Modified"] = DateTimeNow();
                    ideasChanged = true;
                }
                if (e.Column.ToString() == "Rtf") {
                    // Description is written only when it differs, which avoids another full
                    // ColumnChanged round for an identical value.
                    str = RtfToText(listAsDataView[dataGridView1.CurrentRow.Index]["Rtf"].ToString());
                    if (str != listAsDataView[dataGridView1.CurrentRow.Index]["Description"].ToString()) {
                        listAsDataView[dataGridView1.CurrentRow.Index]["Description"] = str;
                    }
                }
            }
        }

        /// <summary>
        /// Parses the RTF in a temporary RichTextBox and returns the one-line title summary of its
        /// text, not the full text. Empty text gives "Untitled", and invalid RTF makes the Rtf
        /// setter throw ArgumentException.
        /// </summary>
        private string RtfToText(string rtf) {
            System.Windows.Forms.RichTextBox tx = new RichTextBox();
            tx.Rtf = rtf;
            return GetIdeaTitle(tx.Text, MAX_IDEA_TITLE);
        }

        /// <summary>
        /// Selection alone enters edit mode only when the grid has more than one row.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e) {
            if (dataGridView1.Rows.Count > 1) {
                if (dataGridView1.SelectedRows.Count > 0) {
                    SwitchToEdit();
                }
            }
            // Submit is enabled whenever any row is marked, in either mode.
            btnSubmit.Enabled = CheckedIdeas(false);
        }

        /// <summary>
        /// Menu states are recomputed each time the menu opens. With check boxes on, Save Selected
        /// follows the checks; otherwise it keeps its last state. The empty catch lets the menu
        /// open even if a check throws.
        /// </summary>
        private void ctmGrid_Opening(object sender, CancelEventArgs e) {
            try {
                deleteToolStripMenuItem.Enabled = CheckedIdeas(false);
                selectAllToolStripMenuItem.Enabled = (dataGridView1.Rows.Count > 0);
                saveIdeasToFileAdvancedMenuItem.Enabled = (dataGridView1.SelectedRows.Count > 0);
                exportStripMenuItem.Enabled = (dataGridView1.Rows.Count > 0);

                if (ideaShowCheck) {
                    selectedSaveIdeasMenuItem.Enabled = CheckedIdeas(false);
                }
                autoSubmitToolStripMenuItem.Checked = ideaAutoCopy;
            }
            catch {
                // Do Nothing 
            }
        }

        /// <summary>
        /// Handling DataError, even with an empty body, keeps the grid from showing its default
        /// error dialog, so bad cell values are silently dropped.
        /// </summary>
        private void dataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e) {
        }

        /// <summary>
        /// Sorting moves the current row. The position is restored to the idea recorded at the last
        /// cell mouse-down.
        /// </summary>
        private void dataGridView1_Sorted(object sender, EventArgs e) {
            SetBindingIdeasPos(curSelId);
        }

        private void dataGridView1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e) {
            // Any cell click binds the editor to the clicked row, unless it is already bound.
            SwitchToEdit();
        }

        private void dataGridView1_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e) {
            // The Id is captured before the click can change the current row, so a header-click
            // sort can return to it.
            curSelId = GetCurIdeaID();
        }

        /// <summary>
        /// The check cell's edit is committed at once so that CheckedIdeas sees the new value. A
        /// shift-click also checks every selected row.
        /// </summary>
        private void dataGridView1_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e) {
            try {
                if (ideaShowCheck) {
                    // Only clicks in the Check column whose cell is being edited are handled.
                    if (e.ColumnIndex == dataGridView1.Columns["Check"].Index) {
                        if (dataGridView1.Rows[e.RowIndex].Cells["Check"].IsInEditMode) {
                            dataGridView1.CommitEdit(DataGridViewDataErrorContexts.Commit);
                            if (shiftPressed) {
                                CheckSelectedIdeas();
                            }
                            UpdateButtonStatus();
                            // The header box shows checked only when every row is checked.
                            checkboxHeader.Checked = CheckedIdeas(true);
                        }
                    }
                }
            }
            catch (Exception) {
            }
        }

        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
        }

        private void dataGridView1_Paint(object sender, PaintEventArgs e) {
            try {
              
            }
            catch (Exception) {
            }
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e) {
            // The Shift state is kept for CellMouseUp, which has no modifier information of its
            // own.
            shiftPressed = e.Shift;
            if (e.Control) {
                switch (e.KeyCode) {
                    case Keys.A:
                        // Ctrl+A marks all rows and stops the grid's own select-all.
                        CheckAllIdeas();
                        e.Handled = true;
                        break;
                    case Keys.O:
                        // Ctrl+O opens an ideas file. The key is not marked handled, so the grid
                        // still sees it.
                        OpenFile();
                        break;
                }
            }
            else {
                if (e.KeyCode == Keys.Delete) {
                    e.Handled = true;
                    if (btnDel.Enabled) {
                        // Delete acts only while the Delete button is enabled, so it follows the
                        // same rule as the button.
                        DeleteChekedRows();
                        // Once the last idea is deleted, the editor returns to a new idea, because
                        // no row is left to bind.
                        if (listAsDataView.Count == 0) {
                            NewIdea();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mono's grid takes Return, Tab or an arrow key out of a Title cell to the cell it counted before
        /// the title was written: a title that took its idea out of the filtered list left the grid on a
        /// row that had gone. Under Mono the title is written first; if its idea left the list, the grid
        /// stands on the next idea already, and the edit that Mono began there is dropped.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            IDataGridViewEditingControl box = dataGridView1.EditingControl as IDataGridViewEditingControl;
            Keys key = keyData & Keys.KeyCode;
            // Applies only under Mono, to a Title cell that is being edited, for Enter, Tab or any
            // key the editing control leaves to the grid.
            if (box != null && dataGridView1.CurrentCell is TitleCell && (key == Keys.Enter || key == Keys.Tab || !box.EditingControlWantsInputKey(keyData, false)) && Type.GetType("Mono.Runtime") != null) {
                int rows = dataGridView1.Rows.Count;
                dataGridView1.CommitEdit(DataGridViewDataErrorContexts.Commit);
                // A drop in the row count shows that the committed title filtered its idea out of
                // the list.
                if (dataGridView1.Rows.Count < rows) {
                    dataGridView1.CancelEdit();
                    dataGridView1.Focus();
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void dataGridView1_KeyUp(object sender, KeyEventArgs e) {
            // Keeps shiftPressed current when Shift is released.
            shiftPressed = e.Shift;

        }

        private void dataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e) {
            // Show the checkbox header again once rows exist; it disappears while the grid view is empty.
            if (ideaShowCheck) {
                if (checkboxHeader != null) {
                    checkboxHeader.Visible = true;
                    checkboxHeader.Checked = CheckedIdeas(true);

                }
            }

        }

        private void dataGridView1_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {
            // Hide the checkbox header when no rows are left.
            if (ideaShowCheck && checkboxHeader != null) {
                checkboxHeader.Visible = dataGridView1.Rows.Count > 0;
                checkboxHeader.Checked = CheckedIdeas(true);
            }
        }

        private void dataGridView1_MouseDown(object sender, MouseEventArgs e) {
            // A click in the empty grid view does not switch it to edit mode.
            if (dataGridView1.Rows.Count > 0) {
                SwitchToEdit();
            }
        }

        private void dataGridView1_MouseClick(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Right) {
                ShowGridPopUpMenu();
            }
            // Without check boxes the Delete button follows the selected rows.
            if (ideaShowCheck==false) {
             if (dataGridView1.SelectedRows.Count > 0) {
                    btnDel.Enabled = true;
                }
                else {
                    btnDel.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Submits the marked ideas without a target.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e) {
            OnSubmitedIdeaList();
        }

        
        private void btnDel_Click(object sender, EventArgs e) {
            DeleteChekedRows();
            // If no idea is left, the editor goes back to the new-idea draft.
            if (listAsDataView.Count == 0) {
                NewIdea();
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e) {
            UpdateIdea();
        }

        private void loadMenuItem_Click(object sender, EventArgs e) {
            OpenFile();
        }

        private void btnSaveIdeas_ButtonClick(object sender, EventArgs e) {
            // Saves every table row, in storage order, to a file the user picks.
            SaveAs(GetIdeas());
        }

        private void btnOpen_Click(object sender, EventArgs e) {
            OpenFile();
        }

        /// <summary>
        /// Central refresh after any change of mode or rows. Submit and Delete both follow
        /// SelectedRows, even when the Check cells decide which rows are marked.
        /// </summary>
        private void UpdateButtonStatus() {
            btnSaveIdeas.Enabled = dataGridView1.Rows.Count > 0;
            btnSubmit.Enabled = dataGridView1.SelectedRows.Count > 0;
            btnDel.Enabled = btnSubmit.Enabled;
            // Mono raises no RowsAdded for bound rows, so the header box follows the rows here too.
            if (ideaShowCheck && checkboxHeader != null) { checkboxHeader.Visible = dataGridView1.Rows.Count > 0; }
            // The Back button's Tag records the mode; AddNewIdea reads it to decide what saving
            // does.
            if (GetEditModeStatus()) {
                btnBack.Text = "Back to New Idea";
                btnBack.Tag = "BACK-NEW";
                lblStatus.Text = global::Id.TRIZ.Ideas.Properties.Resources.modeUpdate;
            }
            else {
                // In create mode no row may look selected, because none is being edited.
                dataGridView1.ClearSelection();
                btnSave.Enabled = false;
                btnBack.Text = "Back to Idea List";
                lblStatus.Text = global::Id.TRIZ.Ideas.Properties.Resources.modeCreate;
                btnBack.Tag = "BACK-LIST";
            }
            ShowButtons();
        }

        private void btnUpdate_Click1(object sender, EventArgs e) {
            UpdateIdea();
        }

        /// <summary>
        /// Regenerates the title from the editor's text, then saves: an update in edit mode, a new
        /// row in create mode.
        /// </summary>
        private void UpdateIdea() {
            CreateIdeaTitle();
            RowSave();
        }

        private void btnBack_Click(object sender, EventArgs e) {
            // Switches between the current grid row and the new-idea draft, in whichever direction
            // the mode allows.
            if (GetEditModeStatus()) {
                NewIdea();
                txtBrowseTitle.SelectionLength = 0;
            }
            else {
                SwitchToEdit();
            }
        }

        #endregion // CONTROLS

        #endregion // EVENTS

        #region Help Form
        private void picHelp_Click(object sender, EventArgs e) {
			// This simulates an F1 key press rather than opening a help form directly.
			System.Windows.Forms.SendKeys.SendWait("{F1}");
        }

        // Help Window
        private void ShowHelpForm(string text) {
            // Modal help window that draws the text held in its Tag through fh_Paint. A mouse
            // click or Escape closes it, and the using block disposes it afterwards.
            using (Form fh = new Form()) {
                fh.Paint += new PaintEventHandler(fh_Paint);
                fh.KeyDown += new KeyEventHandler(fh_KeyDown);
                fh.MouseDown += new MouseEventHandler(fh_MouseDown);

                fh.Height = 310;
                fh.Width = 300;
                fh.BackColor = Color.White;
                fh.Text = global::Id.TRIZ.Ideas.Properties.Resources.txtHelp;
                fh.Tag = text;
                fh.FormBorderStyle = FormBorderStyle.FixedToolWindow;
                fh.ShowInTaskbar = false;
                fh.StartPosition = FormStartPosition.CenterScreen;
                fh.TopMost = true;
                // The window is modal, so this call returns only after the window is closed.
                fh.ShowDialog();
            }
        }

        // Help Form Mouse Down
        private void fh_MouseDown(object sender, MouseEventArgs e) {
            // Any mouse press on the help window closes it.
            Form fh = (Form)sender;
            fh.Close();
        }

        private void fh_KeyDown(object sender, KeyEventArgs e) {
            Form fh = (Form)sender;
            // Only Escape closes the window; other keys are ignored.
            if (e.KeyCode == Keys.Escape) {
                fh.Close();
            }
        }

        private void fh_Paint(object sender, PaintEventArgs e) {
            Form fh = (Form)sender;
            string txt = fh.Tag.ToString();
            string[] split;
            Font f;
            int itemIndex = 0;
            // The left margin reuses MAX_IDEA_TITLE, which is 55 pixels. Comma-separated items
            // alternate. Even items start a new line 20 pixels lower at x = 55. Odd items are
            // drawn 75 pixels to the right. "Ctrl+C,Copy,Ctrl+V,Paste" draws lines at y = 20 and y
            // = 40, with descriptions at x = 130.
            int left = MAX_IDEA_TITLE;
            int top = 0;
            int xPixel = left;
            int yPixel = top;

            split = txt.Split(',');
            foreach (string s in split) {
                if (itemIndex % 2 == 0) {
                    f = new Font("Segoe UI Semibold", 11, FontStyle.Regular);
                    yPixel = yPixel + 20;
                    xPixel = left;
                }
                else {
                    f = new Font("Segoe UI", 10, FontStyle.Regular);
                    xPixel = xPixel + 75;
                }
                e.Graphics.DrawString(s, f, Brushes.Black, xPixel, yPixel);
                itemIndex++;
            }
        }
        #endregion // Help Form

        #endregion // ui interaction

        #endregion

    }
}
