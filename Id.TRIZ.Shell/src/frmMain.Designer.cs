namespace Id.TRIZ.Shell
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            System.Windows.Forms.Application.RemoveMessageFilter(this);
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFilePrint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditUndo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditRedo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuEditCut = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuEditSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditFind = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditReplace = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFormat = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFormatBold = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFormatItalic = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFormatUnderline = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFormatSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFormatAlignLeft = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFormatCenter = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFormatSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFormatBullets = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFormatStructuredList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFormatIndent = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFormatOutdent = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFormatSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.topicStylesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFormatNavigator = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuInsert = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuInsertImage = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuInsertPageBreak = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuInsertBlankPage = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuInsertDiagram = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTools = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuToolsIdeas = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuToolsMatrix = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelpHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelpCheckForUpdates = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelpLicence = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelpSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuHelp_AboutTXTextControlWordsExpress = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tbNew = new System.Windows.Forms.ToolStripButton();
            this.tbOpen = new System.Windows.Forms.ToolStripButton();
            this.tbSave = new System.Windows.Forms.ToolStripButton();
            this.tbPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tbCut = new System.Windows.Forms.ToolStripButton();
            this.tbCopy = new System.Windows.Forms.ToolStripButton();
            this.tbPaste = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tbUndo = new System.Windows.Forms.ToolStripButton();
            this.tbRedo = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tbBold = new System.Windows.Forms.ToolStripButton();
            this.tbItalic = new System.Windows.Forms.ToolStripButton();
            this.tbUnderline = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tbAlignLeft = new System.Windows.Forms.ToolStripButton();
            this.tbCenter = new System.Windows.Forms.ToolStripButton();
            this.tbBullets = new System.Windows.Forms.ToolStripButton();
            this.tbIndent = new System.Windows.Forms.ToolStripButton();
            this.tbOutdent = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tbImage = new System.Windows.Forms.ToolStripButton();
            this.ribBtnObjRef = new System.Windows.Forms.ToolStripButton();
            this.formPopUp = new System.Windows.Forms.ToolStrip();
            this.popBold = new System.Windows.Forms.ToolStripButton();
            this.popItalic = new System.Windows.Forms.ToolStripButton();
            this.popUnderline = new System.Windows.Forms.ToolStripButton();
            this.popBullets = new System.Windows.Forms.ToolStripButton();
            this.popIndent = new System.Windows.Forms.ToolStripButton();
            this.popOutdent = new System.Windows.Forms.ToolStripButton();
            this.textControl1 = new TXTextControl.TextControl();
            this.textControl2 = new TXTextControl.TextControl();
            this.rapidSpellDialog1 = new Keyoti.RapidSpell.RapidSpellDialog(this.components);
            this.fileHandler1 = new Id.Core.FileHandler.FileHandler();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.formPopUp.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.mnuEdit,
            this.mnuFormat,
            this.mnuInsert,
            this.mnuTools,
            this.mnuHelp});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(800, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFileNew,
            this.mnuFileOpen,
            this.mnuFileSave,
            this.mnuFileSaveAs,
            this.mnuFileSeparator1,
            this.mnuFilePrint});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Text = "&File";
            // 
            // mnuFileNew
            // 
            this.mnuFileNew.Name = "mnuFileNew";
            this.mnuFileNew.Text = "&New";
            this.mnuFileNew.Click += new System.EventHandler(this.mnuFileNew_Click);
            // 
            // mnuFileOpen
            // 
            this.mnuFileOpen.Name = "mnuFileOpen";
            this.mnuFileOpen.ShortcutKeyDisplayString = "Ctrl+O";
            this.mnuFileOpen.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.mnuFileOpen.Text = "&Open...";
            this.mnuFileOpen.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuFileSave
            // 
            this.mnuFileSave.Name = "mnuFileSave";
            this.mnuFileSave.ShortcutKeyDisplayString = "Ctrl+S";
            this.mnuFileSave.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.mnuFileSave.Text = "&Save";
            this.mnuFileSave.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuFileSaveAs
            // 
            this.mnuFileSaveAs.Name = "mnuFileSaveAs";
            this.mnuFileSaveAs.Text = "Save &as...";
            this.mnuFileSaveAs.Click += new System.EventHandler(this.mnuFileSaveAs_Click);
            // 
            // mnuFileSeparator1
            // 
            this.mnuFileSeparator1.Name = "mnuFileSeparator1";
            // 
            // mnuFilePrint
            // 
            this.mnuFilePrint.Name = "mnuFilePrint";
            this.mnuFilePrint.ShortcutKeyDisplayString = "Ctrl+P";
            this.mnuFilePrint.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.mnuFilePrint.Text = "&Print...";
            this.mnuFilePrint.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuEdit
            // 
            this.mnuEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEditUndo,
            this.mnuEditRedo,
            this.mnuEditSeparator1,
            this.mnuEditCut,
            this.mnuEditCopy,
            this.mnuEditPaste,
            this.mnuEditSeparator2,
            this.mnuEditSelectAll,
            this.mnuEditFind,
            this.mnuEditReplace});
            this.mnuEdit.Name = "mnuEdit";
            this.mnuEdit.Text = "&Edit";
            // 
            // mnuEditUndo
            // 
            this.mnuEditUndo.Name = "mnuEditUndo";
            this.mnuEditUndo.ShortcutKeyDisplayString = "Ctrl+Z";
            this.mnuEditUndo.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.mnuEditUndo.Text = "&Undo";
            this.mnuEditUndo.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuEditRedo
            // 
            this.mnuEditRedo.Name = "mnuEditRedo";
            this.mnuEditRedo.ShortcutKeyDisplayString = "Ctrl+Y";
            this.mnuEditRedo.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
            this.mnuEditRedo.Text = "&Redo";
            this.mnuEditRedo.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuEditSeparator1
            // 
            this.mnuEditSeparator1.Name = "mnuEditSeparator1";
            // 
            // mnuEditCut
            // 
            this.mnuEditCut.Name = "mnuEditCut";
            this.mnuEditCut.ShortcutKeyDisplayString = "Ctrl+X";
            this.mnuEditCut.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.mnuEditCut.Text = "Cu&t";
            this.mnuEditCut.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuEditCopy
            // 
            this.mnuEditCopy.Name = "mnuEditCopy";
            this.mnuEditCopy.ShortcutKeyDisplayString = "Ctrl+C";
            this.mnuEditCopy.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.mnuEditCopy.Text = "&Copy";
            this.mnuEditCopy.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuEditPaste
            // 
            this.mnuEditPaste.Name = "mnuEditPaste";
            this.mnuEditPaste.ShortcutKeyDisplayString = "Ctrl+V";
            this.mnuEditPaste.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.mnuEditPaste.Text = "&Paste";
            this.mnuEditPaste.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuEditSeparator2
            // 
            this.mnuEditSeparator2.Name = "mnuEditSeparator2";
            // 
            // mnuEditSelectAll
            // 
            this.mnuEditSelectAll.Name = "mnuEditSelectAll";
            this.mnuEditSelectAll.ShortcutKeyDisplayString = "Ctrl+A";
            this.mnuEditSelectAll.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.mnuEditSelectAll.Text = "Select &all";
            this.mnuEditSelectAll.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuEditFind
            // 
            this.mnuEditFind.Name = "mnuEditFind";
            this.mnuEditFind.ShortcutKeyDisplayString = "Ctrl+F";
            this.mnuEditFind.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.mnuEditFind.Text = "&Find...";
            this.mnuEditFind.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuEditReplace
            // 
            this.mnuEditReplace.Name = "mnuEditReplace";
            this.mnuEditReplace.ShortcutKeyDisplayString = "Ctrl+R";
            this.mnuEditReplace.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.mnuEditReplace.Text = "R&eplace...";
            this.mnuEditReplace.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuFormat
            // 
            this.mnuFormat.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFormatBold,
            this.mnuFormatItalic,
            this.mnuFormatUnderline,
            this.mnuFormatSeparator1,
            this.mnuFormatAlignLeft,
            this.mnuFormatCenter,
            this.mnuFormatSeparator2,
            this.mnuFormatBullets,
            this.mnuFormatStructuredList,
            this.mnuFormatIndent,
            this.mnuFormatOutdent,
            this.mnuFormatSeparator3,
            this.topicStylesToolStripMenuItem,
            this.mnuFormatNavigator});
            this.mnuFormat.Name = "mnuFormat";
            this.mnuFormat.Text = "F&ormat";
            // 
            // mnuFormatBold
            // 
            this.mnuFormatBold.Name = "mnuFormatBold";
            this.mnuFormatBold.ShortcutKeyDisplayString = "Ctrl+B";
            this.mnuFormatBold.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            this.mnuFormatBold.Text = "&Bold";
            this.mnuFormatBold.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuFormatItalic
            // 
            this.mnuFormatItalic.Name = "mnuFormatItalic";
            this.mnuFormatItalic.ShortcutKeyDisplayString = "Ctrl+I";
            this.mnuFormatItalic.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
            this.mnuFormatItalic.Text = "&Italic";
            this.mnuFormatItalic.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuFormatUnderline
            // 
            this.mnuFormatUnderline.Name = "mnuFormatUnderline";
            this.mnuFormatUnderline.ShortcutKeyDisplayString = "Ctrl+U";
            this.mnuFormatUnderline.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
            this.mnuFormatUnderline.Text = "&Underline";
            this.mnuFormatUnderline.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuFormatSeparator1
            // 
            this.mnuFormatSeparator1.Name = "mnuFormatSeparator1";
            // 
            // mnuFormatAlignLeft
            // 
            this.mnuFormatAlignLeft.Name = "mnuFormatAlignLeft";
            this.mnuFormatAlignLeft.ShortcutKeyDisplayString = "Ctrl+L";
            this.mnuFormatAlignLeft.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.mnuFormatAlignLeft.Text = "Align &left";
            this.mnuFormatAlignLeft.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuFormatCenter
            // 
            this.mnuFormatCenter.Name = "mnuFormatCenter";
            this.mnuFormatCenter.ShortcutKeyDisplayString = "Ctrl+E";
            this.mnuFormatCenter.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.mnuFormatCenter.Text = "C&enter";
            this.mnuFormatCenter.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuFormatSeparator2
            // 
            this.mnuFormatSeparator2.Name = "mnuFormatSeparator2";
            // 
            // mnuFormatBullets
            // 
            this.mnuFormatBullets.Name = "mnuFormatBullets";
            this.mnuFormatBullets.ShortcutKeyDisplayString = "Ctrl+Shift+L";
            this.mnuFormatBullets.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.L)));
            this.mnuFormatBullets.Text = "Bu&llets";
            this.mnuFormatBullets.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuFormatStructuredList
            // 
            this.mnuFormatStructuredList.Name = "mnuFormatStructuredList";
            this.mnuFormatStructuredList.ShortcutKeyDisplayString = "Ctrl+Shift+T";
            this.mnuFormatStructuredList.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.T)));
            this.mnuFormatStructuredList.Text = "&Structured list";
            this.mnuFormatStructuredList.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuFormatIndent
            // 
            this.mnuFormatIndent.Name = "mnuFormatIndent";
            this.mnuFormatIndent.ShortcutKeyDisplayString = "Ctrl+M";
            this.mnuFormatIndent.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
            this.mnuFormatIndent.Text = "In&dent";
            this.mnuFormatIndent.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuFormatOutdent
            // 
            this.mnuFormatOutdent.Name = "mnuFormatOutdent";
            this.mnuFormatOutdent.ShortcutKeyDisplayString = "Ctrl+Shift+M";
            this.mnuFormatOutdent.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.M)));
            this.mnuFormatOutdent.Text = "&Outdent";
            this.mnuFormatOutdent.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuFormatSeparator3
            // 
            this.mnuFormatSeparator3.Name = "mnuFormatSeparator3";
            // 
            // topicStylesToolStripMenuItem
            // 
            this.topicStylesToolStripMenuItem.Name = "topicStylesToolStripMenuItem";
            this.topicStylesToolStripMenuItem.Text = "&Topic styles...";
            this.topicStylesToolStripMenuItem.Click += new System.EventHandler(this.topicStylesToolStripMenuItem_Click);
            // 
            // mnuFormatNavigator
            // 
            this.mnuFormatNavigator.Name = "mnuFormatNavigator";
            this.mnuFormatNavigator.Text = "&Navigator";
            this.mnuFormatNavigator.Click += new System.EventHandler(this.mnuFormatNavigator_Click);
            // 
            // mnuInsert
            // 
            this.mnuInsert.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuInsertImage,
            this.mnuInsertPageBreak,
            this.mnuInsertBlankPage,
            this.mnuInsertDiagram});
            this.mnuInsert.Name = "mnuInsert";
            this.mnuInsert.Text = "&Insert";
            // 
            // mnuInsertImage
            // 
            this.mnuInsertImage.Name = "mnuInsertImage";
            this.mnuInsertImage.Text = "&Image...";
            this.mnuInsertImage.Click += new System.EventHandler(this.mnuInsertImage_Click);
            // 
            // mnuInsertPageBreak
            // 
            this.mnuInsertPageBreak.Name = "mnuInsertPageBreak";
            this.mnuInsertPageBreak.Text = "Page &break";
            this.mnuInsertPageBreak.Click += new System.EventHandler(this.mnuInsertPageBreak_Click);
            // 
            // mnuInsertBlankPage
            // 
            this.mnuInsertBlankPage.Name = "mnuInsertBlankPage";
            this.mnuInsertBlankPage.Text = "B&lank page";
            this.mnuInsertBlankPage.Click += new System.EventHandler(this.mnuInsertBlankPage_Click);
            // 
            // mnuInsertDiagram
            // 
            this.mnuInsertDiagram.Name = "mnuInsertDiagram";
            this.mnuInsertDiagram.ShortcutKeyDisplayString = "Ctrl+D";
            this.mnuInsertDiagram.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.mnuInsertDiagram.Text = "&Diagram";
            this.mnuInsertDiagram.Click += new System.EventHandler(this.command_Click);
            // 
            // mnuTools
            // 
            this.mnuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuToolsIdeas,
            this.mnuToolsMatrix});
            this.mnuTools.Name = "mnuTools";
            this.mnuTools.Text = "&Tools";
            // 
            // mnuToolsIdeas
            // 
            this.mnuToolsIdeas.Name = "mnuToolsIdeas";
            this.mnuToolsIdeas.Text = "&Ideas...";
            this.mnuToolsIdeas.Click += new System.EventHandler(this.mnuToolsIdeas_Click);
            // 
            // mnuToolsMatrix
            // 
            this.mnuToolsMatrix.Name = "mnuToolsMatrix";
            this.mnuToolsMatrix.Text = "&Contradiction matrix...";
            this.mnuToolsMatrix.Click += new System.EventHandler(this.mnuToolsMatrix_Click);
            // 
            // mnuHelp
            // 
            this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHelpHelp,
            this.mnuHelpCheckForUpdates,
            this.mnuHelpLicence,
            this.mnuHelpSeparator1,
            this.mnuHelp_AboutTXTextControlWordsExpress});
            this.mnuHelp.Name = "mnuHelp";
            this.mnuHelp.Text = "&Help";
            // 
            // mnuHelpHelp
            // 
            this.mnuHelpHelp.Name = "mnuHelpHelp";
            this.mnuHelpHelp.Text = "&Help";
            this.mnuHelpHelp.Click += new System.EventHandler(this.mnuHelpHelp_Click);
            // 
            // mnuHelpCheckForUpdates
            // 
            this.mnuHelpCheckForUpdates.Name = "mnuHelpCheckForUpdates";
            this.mnuHelpCheckForUpdates.Text = "Check for &updates...";
            this.mnuHelpCheckForUpdates.Click += new System.EventHandler(this.mnuHelpCheckForUpdates_Click);
            // 
            // mnuHelpLicence
            // 
            this.mnuHelpLicence.Name = "mnuHelpLicence";
            this.mnuHelpLicence.Text = "&Licence...";
            this.mnuHelpLicence.Click += new System.EventHandler(this.mnuHelpLicence_Click);
            // 
            // mnuHelpSeparator1
            // 
            this.mnuHelpSeparator1.Name = "mnuHelpSeparator1";
            // 
            // mnuHelp_AboutTXTextControlWordsExpress
            // 
            this.mnuHelp_AboutTXTextControlWordsExpress.Name = "mnuHelp_AboutTXTextControlWordsExpress";
            this.mnuHelp_AboutTXTextControlWordsExpress.Text = "&About...";
            this.mnuHelp_AboutTXTextControlWordsExpress.Click += new System.EventHandler(this.mnuHelp_AboutTXTextControlWordsExpress_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbNew,
            this.tbOpen,
            this.tbSave,
            this.tbPrint,
            this.toolStripSeparator1,
            this.tbCut,
            this.tbCopy,
            this.tbPaste,
            this.toolStripSeparator2,
            this.tbUndo,
            this.tbRedo,
            this.toolStripSeparator3,
            this.tbBold,
            this.tbItalic,
            this.tbUnderline,
            this.toolStripSeparator4,
            this.tbAlignLeft,
            this.tbCenter,
            this.tbBullets,
            this.tbIndent,
            this.tbOutdent,
            this.toolStripSeparator5,
            this.tbImage,
            this.ribBtnObjRef});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(800, 25);
            this.toolStrip1.TabIndex = 1;
            // 
            // tbNew
            // 
            this.tbNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbNew.Name = "tbNew";
            this.tbNew.Text = "New";
            this.tbNew.Click += new System.EventHandler(this.mnuFileNew_Click);
            // 
            // tbOpen
            // 
            this.tbOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbOpen.Name = "tbOpen";
            this.tbOpen.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.tbOpen.Text = "Open";
            this.tbOpen.Click += new System.EventHandler(this.command_Click);
            // 
            // tbSave
            // 
            this.tbSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbSave.Name = "tbSave";
            this.tbSave.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.tbSave.Text = "Save";
            this.tbSave.Click += new System.EventHandler(this.command_Click);
            // 
            // tbPrint
            // 
            this.tbPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbPrint.Name = "tbPrint";
            this.tbPrint.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.tbPrint.Text = "Print";
            this.tbPrint.Click += new System.EventHandler(this.command_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // tbCut
            // 
            this.tbCut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbCut.Name = "tbCut";
            this.tbCut.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.tbCut.Text = "Cut";
            this.tbCut.Click += new System.EventHandler(this.command_Click);
            // 
            // tbCopy
            // 
            this.tbCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbCopy.Name = "tbCopy";
            this.tbCopy.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.tbCopy.Text = "Copy";
            this.tbCopy.Click += new System.EventHandler(this.command_Click);
            // 
            // tbPaste
            // 
            this.tbPaste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbPaste.Name = "tbPaste";
            this.tbPaste.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.tbPaste.Text = "Paste";
            this.tbPaste.Click += new System.EventHandler(this.command_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // tbUndo
            // 
            this.tbUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbUndo.Name = "tbUndo";
            this.tbUndo.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.tbUndo.Text = "Undo";
            this.tbUndo.Click += new System.EventHandler(this.command_Click);
            // 
            // tbRedo
            // 
            this.tbRedo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbRedo.Name = "tbRedo";
            this.tbRedo.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
            this.tbRedo.Text = "Redo";
            this.tbRedo.Click += new System.EventHandler(this.command_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // tbBold
            // 
            this.tbBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbBold.Name = "tbBold";
            this.tbBold.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            this.tbBold.Text = "B";
            this.tbBold.Click += new System.EventHandler(this.command_Click);
            // 
            // tbItalic
            // 
            this.tbItalic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbItalic.Name = "tbItalic";
            this.tbItalic.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
            this.tbItalic.Text = "I";
            this.tbItalic.Click += new System.EventHandler(this.command_Click);
            // 
            // tbUnderline
            // 
            this.tbUnderline.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbUnderline.Name = "tbUnderline";
            this.tbUnderline.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
            this.tbUnderline.Text = "U";
            this.tbUnderline.Click += new System.EventHandler(this.command_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // tbAlignLeft
            // 
            this.tbAlignLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbAlignLeft.Name = "tbAlignLeft";
            this.tbAlignLeft.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.tbAlignLeft.Text = "Left";
            this.tbAlignLeft.Click += new System.EventHandler(this.command_Click);
            // 
            // tbCenter
            // 
            this.tbCenter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbCenter.Name = "tbCenter";
            this.tbCenter.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.tbCenter.Text = "Center";
            this.tbCenter.Click += new System.EventHandler(this.command_Click);
            // 
            // tbBullets
            // 
            this.tbBullets.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbBullets.Name = "tbBullets";
            this.tbBullets.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.L)));
            this.tbBullets.Text = "Bullets";
            this.tbBullets.Click += new System.EventHandler(this.command_Click);
            // 
            // tbIndent
            // 
            this.tbIndent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbIndent.Name = "tbIndent";
            this.tbIndent.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
            this.tbIndent.Text = "Indent";
            this.tbIndent.Click += new System.EventHandler(this.command_Click);
            // 
            // tbOutdent
            // 
            this.tbOutdent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbOutdent.Name = "tbOutdent";
            this.tbOutdent.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.M)));
            this.tbOutdent.Text = "Outdent";
            this.tbOutdent.Click += new System.EventHandler(this.command_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // tbImage
            // 
            this.tbImage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbImage.Name = "tbImage";
            this.tbImage.Text = "Image";
            this.tbImage.Click += new System.EventHandler(this.mnuInsertImage_Click);
            // 
            // ribBtnObjRef
            // 
            this.ribBtnObjRef.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ribBtnObjRef.Enabled = false;
            this.ribBtnObjRef.Name = "ribBtnObjRef";
            this.ribBtnObjRef.Text = "Object reference";
            // 
            // formPopUp
            // 
            this.formPopUp.Dock = System.Windows.Forms.DockStyle.None;
            this.formPopUp.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.formPopUp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.popBold,
            this.popItalic,
            this.popUnderline,
            this.popBullets,
            this.popIndent,
            this.popOutdent});
            this.formPopUp.Location = new System.Drawing.Point(0, 60);
            this.formPopUp.Name = "formPopUp";
            this.formPopUp.TabIndex = 4;
            this.formPopUp.Visible = false;
            // 
            // popBold
            // 
            this.popBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.popBold.Name = "popBold";
            this.popBold.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            this.popBold.Text = "B";
            this.popBold.Click += new System.EventHandler(this.command_Click);
            // 
            // popItalic
            // 
            this.popItalic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.popItalic.Name = "popItalic";
            this.popItalic.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
            this.popItalic.Text = "I";
            this.popItalic.Click += new System.EventHandler(this.command_Click);
            // 
            // popUnderline
            // 
            this.popUnderline.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.popUnderline.Name = "popUnderline";
            this.popUnderline.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
            this.popUnderline.Text = "U";
            this.popUnderline.Click += new System.EventHandler(this.command_Click);
            // 
            // popBullets
            // 
            this.popBullets.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.popBullets.Name = "popBullets";
            this.popBullets.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.L)));
            this.popBullets.Text = "Bullets";
            this.popBullets.Click += new System.EventHandler(this.command_Click);
            // 
            // popIndent
            // 
            this.popIndent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.popIndent.Name = "popIndent";
            this.popIndent.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
            this.popIndent.Text = "Indent";
            this.popIndent.Click += new System.EventHandler(this.command_Click);
            // 
            // popOutdent
            // 
            this.popOutdent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.popOutdent.Name = "popOutdent";
            this.popOutdent.Tag = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.M)));
            this.popOutdent.Text = "Outdent";
            this.popOutdent.Click += new System.EventHandler(this.command_Click);
            // 
            // textControl1
            // 
            this.textControl1.AllowDrop = true;
            this.textControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textControl1.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.textControl1.HideSelection = false;
            this.textControl1.Location = new System.Drawing.Point(0, 49);
            this.textControl1.Name = "textControl1";
            this.textControl1.Size = new System.Drawing.Size(800, 511);
            this.textControl1.TabIndex = 2;
            this.textControl1.Text = "";
            this.textControl1.DragDrop += new System.Windows.Forms.DragEventHandler(this.textControl1_DragDrop);
            this.textControl1.DragEnter += new System.Windows.Forms.DragEventHandler(this.textControl1_DragEnter);
            this.textControl1.DragOver += new System.Windows.Forms.DragEventHandler(this.textControl1_DragOver);
            this.textControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textControl1_KeyDown);
            this.textControl1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textControl1_MouseUp);
            this.textControl1.VScroll += new System.EventHandler(this.textControl1_VScroll);
            this.textControl1.HScroll += new System.EventHandler(this.textControl1_HScroll);
            this.textControl1.ImageCreated += new TXTextControl.ImageEventHandler(this.textControl1_ImageCreated);
            this.textControl1.ImageDeleted += new TXTextControl.ImageEventHandler(this.textControl1_ImageDeleted);
            this.textControl1.ImageDoubleClicked += new TXTextControl.ImageEventHandler(this.textControl1_ImageDoubleClicked);
            // 
            // textControl2
            // 
            this.textControl2.Location = new System.Drawing.Point(0, 49);
            this.textControl2.Name = "textControl2";
            this.textControl2.Size = new System.Drawing.Size(100, 100);
            this.textControl2.TabIndex = 3;
            this.textControl2.Text = "";
            this.textControl2.Visible = false;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.formPopUp);
            this.Controls.Add(this.textControl1);
            this.Controls.Add(this.textControl2);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IdTRIZ";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.formPopUp.ResumeLayout(false);
            this.formPopUp.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuFileNew;
        private System.Windows.Forms.ToolStripMenuItem mnuFileOpen;
        private System.Windows.Forms.ToolStripMenuItem mnuFileSave;
        private System.Windows.Forms.ToolStripMenuItem mnuFileSaveAs;
        private System.Windows.Forms.ToolStripSeparator mnuFileSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuFilePrint;
        private System.Windows.Forms.ToolStripMenuItem mnuEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuEditUndo;
        private System.Windows.Forms.ToolStripMenuItem mnuEditRedo;
        private System.Windows.Forms.ToolStripSeparator mnuEditSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuEditCut;
        private System.Windows.Forms.ToolStripMenuItem mnuEditCopy;
        private System.Windows.Forms.ToolStripMenuItem mnuEditPaste;
        private System.Windows.Forms.ToolStripSeparator mnuEditSeparator2;
        private System.Windows.Forms.ToolStripMenuItem mnuEditSelectAll;
        private System.Windows.Forms.ToolStripMenuItem mnuEditFind;
        private System.Windows.Forms.ToolStripMenuItem mnuEditReplace;
        private System.Windows.Forms.ToolStripMenuItem mnuFormat;
        private System.Windows.Forms.ToolStripMenuItem mnuFormatBold;
        private System.Windows.Forms.ToolStripMenuItem mnuFormatItalic;
        private System.Windows.Forms.ToolStripMenuItem mnuFormatUnderline;
        private System.Windows.Forms.ToolStripSeparator mnuFormatSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuFormatAlignLeft;
        private System.Windows.Forms.ToolStripMenuItem mnuFormatCenter;
        private System.Windows.Forms.ToolStripSeparator mnuFormatSeparator2;
        private System.Windows.Forms.ToolStripMenuItem mnuFormatBullets;
        private System.Windows.Forms.ToolStripMenuItem mnuFormatStructuredList;
        private System.Windows.Forms.ToolStripMenuItem mnuFormatIndent;
        private System.Windows.Forms.ToolStripMenuItem mnuFormatOutdent;
        private System.Windows.Forms.ToolStripSeparator mnuFormatSeparator3;
        private System.Windows.Forms.ToolStripMenuItem topicStylesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuFormatNavigator;
        private System.Windows.Forms.ToolStripMenuItem mnuInsert;
        private System.Windows.Forms.ToolStripMenuItem mnuInsertImage;
        private System.Windows.Forms.ToolStripMenuItem mnuInsertPageBreak;
        private System.Windows.Forms.ToolStripMenuItem mnuInsertBlankPage;
        private System.Windows.Forms.ToolStripMenuItem mnuInsertDiagram;
        private System.Windows.Forms.ToolStripMenuItem mnuTools;
        private System.Windows.Forms.ToolStripMenuItem mnuToolsIdeas;
        private System.Windows.Forms.ToolStripMenuItem mnuToolsMatrix;
        private System.Windows.Forms.ToolStripMenuItem mnuHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpCheckForUpdates;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpLicence;
        private System.Windows.Forms.ToolStripSeparator mnuHelpSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuHelp_AboutTXTextControlWordsExpress;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tbNew;
        private System.Windows.Forms.ToolStripButton tbOpen;
        private System.Windows.Forms.ToolStripButton tbSave;
        private System.Windows.Forms.ToolStripButton tbPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tbCut;
        private System.Windows.Forms.ToolStripButton tbCopy;
        private System.Windows.Forms.ToolStripButton tbPaste;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tbUndo;
        private System.Windows.Forms.ToolStripButton tbRedo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tbBold;
        private System.Windows.Forms.ToolStripButton tbItalic;
        private System.Windows.Forms.ToolStripButton tbUnderline;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tbAlignLeft;
        private System.Windows.Forms.ToolStripButton tbCenter;
        private System.Windows.Forms.ToolStripButton tbBullets;
        private System.Windows.Forms.ToolStripButton tbIndent;
        private System.Windows.Forms.ToolStripButton tbOutdent;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton tbImage;
        private System.Windows.Forms.ToolStripButton ribBtnObjRef;
        private System.Windows.Forms.ToolStrip formPopUp;
        private System.Windows.Forms.ToolStripButton popBold;
        private System.Windows.Forms.ToolStripButton popItalic;
        private System.Windows.Forms.ToolStripButton popUnderline;
        private System.Windows.Forms.ToolStripButton popBullets;
        private System.Windows.Forms.ToolStripButton popIndent;
        private System.Windows.Forms.ToolStripButton popOutdent;
        private TXTextControl.TextControl textControl1;
        private TXTextControl.TextControl textControl2;
        private Keyoti.RapidSpell.RapidSpellDialog rapidSpellDialog1;
        private Id.Core.FileHandler.FileHandler fileHandler1;
    }
}
