/*
 * Routes the main editor's drag-and-drop, keyboard, scroll and image events into the form's
 * editing commands. DragOver records whether the drag came from a TX Text Control, the current
 * paragraph indent and the text position under the mouse, and DragDrop reads those fields to place
 * files, RTF or HTML at the drop point with that indent. KeyDown screens out vertical navigation
 * keys, then HandleKeys maps Ctrl shortcuts and passes other keys through SupressKey, which holds
 * keys back at the guarded SuppressKeyLeft and SuppressKeyRight positions. Images are built in the
 * scratch editor textControl2, scaled, saved to bytes and loaded into the target editor's
 * selection while textControl1_ImageCreated is detached, so that handler does not scale them a
 * second time. The file also opens the topic form and handles its close, inserts page breaks and
 * starts a new document after an optional save.
 */
using System;
using System.Drawing;

using System.Windows.Forms;
using System.IO;

using TXTextControl.Windows.Forms;
using TXTextControl;
using Keyoti.RapidSpell;
using Id.Core.IdObjects;
using LiteBrowser;


using File = System.IO.File;
using FileHandler = Id.Core.FileHandler.FileHandler;
using Image = TXTextControl.Image;
using HorizontalAlignment = TXTextControl.HorizontalAlignment;

namespace Id.TRIZ.Shell
{
    public partial class frmMain : RibbonForm, IMessageFilter
    {
        #region "event handlers"
        /// <summary>
        /// Handles file lists, RTF and HTML in that order, using internalDrop,
        /// dropCurrentLeftIndent and dragPos as DragOver last set them. The RTF branch returns, so
        /// a payload that carries both RTF and HTML never reaches the HTML branch. Any exception is
        /// shown in a message box rather than thrown back into the drag operation.
        /// </summary>
        private void textControl1_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // Clears the spell dialog's ignored words on every drop, as FileNew also does.
                rapidSpellDialog1.ResetIgnoredWords();

                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    string[] dataFormats = e.Data.GetFormats();
                    // A drop whose first reported format is "UntrustedDragDrop" is ignored before
                    // any file name is read. Only the first entry of the format list is checked.
                    if (dataFormats[0] == "UntrustedDragDrop") { return; }
                    string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);

                    if (files != null)
                    {
                        if (files.Length > 0)
                        {
                            // Moves the caret to the text position under the mouse once, before
                            // the loop, so the first file lands at the drop point.
                            GetActiveTextControl().InputPosition = new InputPosition(ConvertCursorPosToTXPos());
                            GetActiveTextControl().Focus();
                        }

                        foreach (string file in files)
                        {
                            // Each file is tried as an image first. Only when InsertImage returns
                            // false (its load threw) is the file checked with CheckPfFile and
                            // passed to InsertPf. A file that fails both checks is skipped with no
                            // message.
                            Image img = new Image() { FileName = file };
                            if (!InsertImage(img))
                            {
                                if (CheckPfFile(file))
                                {
                                    InsertPf(file);
                                    // Each InsertPf call is followed by a 100 ms pause before the
                                    // next file.
                                    System.Threading.Thread.Sleep(100);
                                }
                            }
                        }
                    }
                }

                if (e.Data.GetDataPresent(DataFormats.Rtf))
                {
                    // Applies the indent that DragOver captured to the current selection before
                    // the RTF is placed.
                    GetActiveTextControl().Selection.ParagraphFormat.LeftIndent = dropCurrentLeftIndent;
                    // internalDrop is true when DragOver found "TX32 Format" among the formats.
                    // Such RTF goes through textControl2 so the whole fragment can take the
                    // captured indent before it is loaded into the active editor.
                    if (internalDrop)
                    {
                        string find = "\\par }";
                        string content = string.Empty;
                        string rtfContent = e.Data.GetData(DataFormats.Rtf).ToString();

                        // Turning every "\par }" into "}" removes the RTF paragraph mark that sits
                        // just before a closing brace, so the fragment adds no trailing paragraph.
                        // For example, "Text\par }" becomes "Text}".
                        rtfContent = rtfContent.Replace(find, @"}");

                        textControl2.Text = string.Empty;
                        textControl2.Load(rtfContent, StringStreamType.RichTextFormat);
                        textControl2.SelectAll();
                        textControl2.Selection.ParagraphFormat.LeftIndent = dropCurrentLeftIndent;
                        textControl2.Save(out content, StringStreamType.RichTextFormat);
                        // The strip runs again on the re-saved RTF, because the save produces a
                        // fresh string that can again end in "\par }".
                        content = content.Replace(find, @"}");

                        GetActiveTextControl().Selection.Load(content, StringStreamType.RichTextFormat);
                    }
                    else
                    {
                        // RTF from outside the editor is left to the control's own drop handling,
                        // and only the paragraph indent is adjusted.
                        AdjustParagraphIndent(GetActiveTextControl());
                    }
                    return;
                }

                if (e.Data.GetDataPresent(DataFormats.Html))
                {
                    // By now the control has inserted the HTML. dropPos is the caret after the
                    // drop and dragPos is the position from the last DragOver, so the span between
                    // them is the dropped text. For example, with dragPos 40 and dropPos 55,
                    // characters 40 to 54 take the indent. The selection is then collapsed and the
                    // caret goes back to dropPos.
                    int dropPos = GetActiveTextControl().InputPosition.TextPosition;
                    GetActiveTextControl().Selection.Start = dragPos.TextPosition;
                    GetActiveTextControl().Selection.Length = dropPos - dragPos.TextPosition;
                    GetActiveTextControl().Selection.ParagraphFormat.LeftIndent = dropCurrentLeftIndent;
                    GetActiveTextControl().Selection.Length = 0;
                    GetActiveTextControl().InputPosition = new InputPosition(dropPos);
                }
            }
            catch (Exception ex)
            { TopMostMessageBox.Show(ex.Message, idProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
        }

        /// <summary>
        /// Resets fileDragDrop and gives it the dragged file list each time a drag enters the
        /// editor. Any exception is swallowed so the drag carries on.
        /// </summary>
        private void textControl1_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                fileDragDrop.Reset();
                fileDragDrop.CheckDraggedFiles((string[])e.Data.GetData(DataFormats.FileDrop));
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Scrolling in either direction closes the context bar through CancelContextBar.
        /// </summary>
        private void textControl1_VScroll(object sender, EventArgs e)
        {
            CancelContextBar();
        }

        private void textControl1_HScroll(object sender, EventArgs e)
        {
            CancelContextBar();
        }

        private void textControl1_ImageDeleted(object sender, ImageEventArgs e)
        {
        }

        /// <summary>
        /// Returns true on the first exact, case-sensitive match in the drag's format list. An
        /// empty list gives false.
        /// </summary>
        private bool FindDataFormat(string format, DragEventArgs e)
        {
            bool find = false;
            string[] dataFormats = e.Data.GetFormats();
            for (int i = 0; i < dataFormats.Length; i++)
            {
                if (dataFormats[i] == format)
                {
                    find = true;
                    break;
                }
            }

            return find;
        }

        /// <summary>
        /// Runs repeatedly while the mouse moves over the editor. The indent is read before the
        /// caret moves, so it belongs to the paragraph under the caret from the previous call. The
        /// caret is then moved under the mouse and copied into dragPos for DragDrop's HTML branch.
        /// </summary>
        private void textControl1_DragOver(object sender, DragEventArgs e)
        {
            try
            {
                internalDrop = FindDataFormat("TX32 Format", e);
                dropCurrentLeftIndent = GetActiveTextControl().Selection.ParagraphFormat.LeftIndent;

                GetActiveTextControl().InputPosition = new InputPosition(ConvertCursorPosToTXPos());
                System.Diagnostics.Debug.Print(GetActiveTextControl().InputPosition.Line.ToString() + ":" + GetActiveTextControl().InputPosition.TextPosition.ToString());

                dragPos = null;
                dragPos = new InputPosition(GetActiveTextControl().InputPosition.TextPosition);

                // A drop is allowed only when the caret is not inside a text field, that is, when
                // TextFields.GetItem() returns null. Over any field the drag shows no effect.
                e.Effect = GetActiveTextControl().TextFields.GetItem() == null ? DragDropEffects.All : DragDropEffects.None;
                GetActiveTextControl().Focus();
            }
            catch (Exception) { internalDrop = false; e.Effect = DragDropEffects.None; }
        }

        /// <summary>
        /// Returns true only for PageUp, PageDown, Up and Down.
        /// </summary>
        private bool CheckKeyCode(Keys code)
        {
            bool allow = false;
            switch (code)
            {
                case Keys.PageDown:
                case Keys.PageUp:
                case Keys.Down:
                case Keys.Up:
                    allow = true;
                    break;

                default:
                    break;
            }
            return allow;
        }

        /// <summary>
        /// For these four vertical navigation keys KeyDown does nothing, so the popup, curSelection
        /// and the flags stay as they are. Every other key clears the popup state, records whether
        /// Ctrl is held and runs HandleKeys. The value HandleKeys returns is not used here.
        /// </summary>
        private void textControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (!CheckKeyCode(e.KeyCode))
            {
                this.curSelection = Point.Empty;
                this.formPopUp.Visible = false;
                this.positionFlag = false;
                this.ctrlFlag = e.Control;

                // The object reference button stays enabled only while the caret is in a field of
                // type "direction".
                if (this.GetTextFieldType() != "direction") { ribBtnObjRef.Enabled = false; }

                HandleKeys(e);
                // At column 0 the field guard in Key_Down runs after HandleKeys, so its
                // SuppressKeyPress value replaces the one HandleKeys set.
                if (GetActiveTextControl().InputPosition.Column == 0) { Key_Down(e); }
            }
        }

        private void Key_Down(KeyEventArgs e)
        {
            // Looks for a field that starts one character after the caret. With the caret at 10,
            // only a field whose Start is 11 matches.
            TXTextControl.TextField tf = CheckTextField(GetActiveTextControl().InputPosition.TextPosition + 1);
            if (tf != null)
            {
                e.SuppressKeyPress = false;
                // Beside a non-editable field only the keys EnableKeys1 lists get through:
                // navigation keys, Enter and Delete. All other keys are suppressed.
                if (!tf.Editable)
                {
                    e.SuppressKeyPress = EnableKeys(e);
                    e.SuppressKeyPress = EnableKeys1(e);
                }
            }
        }

        /// <summary>
        /// Returns true only for Left at column 0 when the current table cell has a non-empty name.
        /// </summary>
        private bool DisableColumn0(KeyEventArgs e)
        {
            bool disable = false;
            if (GetActiveTextControl().Tables.GetItem().Cells.GetItem().Name.Length > 0)
            {
                if (GetActiveTextControl().InputPosition.Column == 0)
                {
                    if (e.KeyCode == Keys.Left)
                    {
                        disable = true;
                    }
                }
            }
            return disable;
        }

        /// <summary>
        /// Builds a throwaway TextField named after the cell so BaseTextField can read attributes
        /// from that name. The result is true only for type "cell" with an id beginning "CELLTXT",
        /// and a null cell gives false.
        /// </summary>
        private bool IsTableCell(TableCell cl)
        {
            bool isCell = false;
            if (cl != null)
            {
                if (cl != null)
                {
                    TextField tf = new TextField();
                    Id.Core.BaseTextField.BaseTextField basetf = new Id.Core.BaseTextField.BaseTextField(GetActiveTextControl());
                    tf.Name = cl.Name;
                    if (basetf.GetTextFieldAttribValue(tf, "type") == "cell")
                    {
                        if (basetf.GetTextFieldAttribValue(tf, "id").Substring(0, 7) == "CELLTXT")
                        {
                            isCell = true;
                        }
                    }
                }
            }
            return isCell;
        }

        /// <summary>
        /// Scans every field in order and returns the first one whose Start equals pos, or null
        /// when none does.
        /// </summary>
        private TextField CheckTextField(int pos)
        {
            TextField field = null;
            foreach (TextField tf in GetActiveTextControl().TextFields) { if (tf.Start == pos) { field = tf; break; } }
            return field;
        }

        /// <summary>
        /// Returns false (let through) for the eight paging, Home/End and arrow keys and true
        /// (suppress) for any other key.
        /// </summary>
        private bool EnableKeys(KeyEventArgs dataKey)
        {
            bool suppress = true;
            switch (dataKey.KeyCode)
            {
                case Keys.PageDown:
                case Keys.PageUp:
                case Keys.End:
                case Keys.Home:
                case Keys.Left:
                case Keys.Up:
                case Keys.Right:
                case Keys.Down:
                    suppress = false;
                    break;

                default:
                    break;
            }
            return suppress;
        }

        /// <summary>
        /// With Ctrl held, each listed shortcut runs its command, and the default case suppresses
        /// the keypress so unlisted Ctrl combinations never reach the editor. Without Ctrl the key
        /// goes through the SupressKey guard, and Delete on a diagram or topic field removes that
        /// object instead.
        /// </summary>
        private bool HandleKeys(KeyEventArgs e)
        {
            bool handled = false;
            if (e.Control)
            {
                switch (e.KeyCode)
                {
                    case Keys.P:
                        Print();
                        handled = true;
                        break;
                    case Keys.O:
                        FileOpen();
                        handled = true;
                        break;
                    case Keys.F:
                        Find();
                        handled = true;
                        break;
                    case Keys.R:
                        GetActiveTextControl().Replace();
                        handled = true;
                        break;
                    case Keys.A:
                        GetActiveTextControl().SelectAll();
                        handled = true;
                        break;
                    case Keys.Z:
                        Undo();
                        handled = true;
                        break;
                    case Keys.Y:
                        Redo();
                        handled = true;
                        break;
                    case Keys.V:
                    case Keys.C:
                    case Keys.X:
                        // SupressKey pastes, copies or cuts unless a guard beside a non-editable
                        // field holds the key back.
                        SupressKey(e);
                        handled = true;
                        break;
                    case Keys.S:
                        FileSave();
                        handled = true;
                        break;
                    case Keys.Q:
                        CopyTextToDiagram();
                        handled = true;
                        break;
                    case Keys.B:
                        // Bold leaves handled false, unlike Italic and Underline. A null (mixed) state
                        // stays null rather than being toggled.
                        if (!FieldProtected)
                        {
                            GetActiveTextControl().InputFormat.Bold = GetActiveTextControl().InputFormat.Bold == null ? (bool?)null : !GetActiveTextControl().InputFormat.Bold.Value;
                        }
                        break;
                    case Keys.I:
                        // Only Italic suppresses the keypress itself; Bold and Underline leave it
                        // to reach the editor.
                        e.SuppressKeyPress = true;
                        if (!FieldProtected)
                        {
                            GetActiveTextControl().InputFormat.Italic = GetActiveTextControl().InputFormat.Italic == null ? (bool?)null : !GetActiveTextControl().InputFormat.Italic.Value;
                        }
                        handled = true;
                        break;
                    case Keys.U:
                        if (!FieldProtected)
                        {
                            GetActiveTextControl().InputFormat.Underline = GetActiveTextControl().InputFormat.Underline == null ? (bool?)null : !GetActiveTextControl().InputFormat.Underline.Value;
                        }
                        handled = true;
                        break;
                    case Keys.D:
                        OpenPF();
                        handled = true;
                        break;
                    case Keys.L:
                        if (e.Shift) { SetBullet(); }
                        else
                        {
                            // A mixed alignment selection (null) counts as not aligned left.
                            AlignTextLeft(GetActiveTextControl().InputFormat.LeftAligned ?? false);
                        }
                        handled = true;
                        break;

                    case Keys.T:
                        // Ctrl+T without Shift does nothing but still reports the key as handled.
                        if (e.Shift)
                        {
                            SetStructuredList();
                        }
                        handled = true;
                        break;

                    case Keys.E:
                        // Centered true passes false and Centered false passes true. Unlike
                        // Ctrl+B, handled stays false here.
                        bool? bAlignCenter = GetActiveTextControl().InputFormat.Centered == null ? (bool?)null : !GetActiveTextControl().InputFormat.Centered.Value;
                        // A mixed centered state (null) centres the selection. Otherwise Ctrl+E
                        // passes the toggled state.
                        AlignTextCenter(bAlignCenter ?? true);
                        break;

                    case Keys.M:
                        e.SuppressKeyPress = true;
                        // Shift chooses outdent and plain Ctrl+M indents, both by the same amount
                        // of 216.
                        if (e.Shift) { FormatOutdent(216); }
                        else { FormatIndent(216); }
                        handled = true;
                        break;
                        
                    default:
                        e.SuppressKeyPress = true;
                        break;
                }
            }
            else
            {
                SupressKey(e);
                if (e.KeyCode == Keys.Delete)
                {
                    switch (GetTextFieldType())
                    {
                        case "diagram":
                            DeleteDiagram(false);
                            // The field is gone: the key is held back so it takes nothing after it.
                            e.SuppressKeyPress = true;
                            break;
                        case "topic":
                            // A topic field is removed only when isqf reports the owner "iwb".
                            // Topics with any other owner let Delete through, subject to the
                            // SupressKey check above.
                            if (isqf.GetTextFieldOwner() == "iwb")
                            {
                                nav.RemoveTopic();
                                e.SuppressKeyPress = true;
                            }
                            break;

                        default:
                            break;
                    }
                }
            }

            return handled;
        }

        /// <summary>
        /// Does nothing on an empty selection. Otherwise it needs the launcher's window to be
        /// visible and creates a function from the selected text in the last active item. On
        /// success the selection is highlighted yellow and that item is shown, and each failure
        /// path shows its own message.
        /// </summary>
        private void CopyTextToDiagram()
        {
            if (GetActiveTextControl().Selection.Length > 0)
            {
                if (launcher.IsPfVisible())
                {
                    string id = launcher.GetLastActiveId();
                    if (launcher.CreateFunction(id, GetActiveTextControl().Selection.Text))
                    {
                        this.GetActiveTextControl().Selection.TextBackColor = Color.Yellow;
                        launcher.Show(id);
                    }
                    else
                    {
                        TopMostMessageBox.Show(Properties.Resources.msgSelectCTRLQDgr1, idProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    TopMostMessageBox.Show(Properties.Resources.msgSelectCTRLQDgr2, idProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Same set as EnableKeys, with Enter and Delete added.
        /// </summary>
        private bool EnableKeys1(KeyEventArgs dataKey)
        {
            bool suppress = true;
            switch (dataKey.KeyCode)
            {
                case Keys.Enter:
                case Keys.PageDown:
                case Keys.PageUp:
                case Keys.End:
                case Keys.Home:
                case Keys.Left:
                case Keys.Up:
                case Keys.Right:
                case Keys.Down:
                case Keys.Delete:
                    suppress = false;
                    break;

                default:
                    break;
            }

            return suppress;
        }

        /// <summary>
        /// Same key set as EnableKeys1, but it takes a Keys value and returns true for keys outside
        /// the set.
        /// </summary>
        private bool DisableKey2(Keys dataKey)
        {
            bool disable = true;
            switch (dataKey)
            {
                case Keys.Enter:
                case Keys.PageDown:
                case Keys.PageUp:
                case Keys.End:
                case Keys.Home:
                case Keys.Left:
                case Keys.Up:
                case Keys.Right:
                case Keys.Down:
                case Keys.Delete:
                    disable = false;
                    break;

                default:
                    break;
            }

            return disable;
        }

        /// <summary>
        /// The guard holds when the caret sits exactly at SuppressKeyLeft, or when SelectNewLine()
        /// is true while EnableCutDel() is false. In that case every key except paging, Home/End
        /// and the arrows is suppressed, including Ctrl+V, C and X.
        /// </summary>
        private void SupressKey(KeyEventArgs e)
        {
            if ((GetActiveTextControl().InputPosition.TextPosition == SuppressKeyLeft) || ((SelectNewLine()) && !EnableCutDel()))
            {
                e.SuppressKeyPress = true;
                switch (e.KeyCode)
                {
                    case Keys.PageDown:
                    case Keys.PageUp:
                    case Keys.End:
                    case Keys.Home:
                    case Keys.Left:
                    case Keys.Up:
                    case Keys.Right:
                    case Keys.Down:
                        e.SuppressKeyPress = false;
                        break;
                }
            }
            else
            {
                // Outside the guard, clipboard shortcuts run through the form's own Paste, Copy
                // and Cut and are marked handled. Ctrl+W falls through untouched.
                e.SuppressKeyPress = false;
                if (e.Control)
                {
                    switch (e.KeyCode)
                    {
                        case Keys.V:
                            Paste();
                            e.Handled = true;
                            break;
                        case Keys.C:
                            Copy();
                            e.Handled = true;
                            break;
                        case Keys.X:
                            Cut();
                            e.Handled = true;
                            break;
                        case Keys.W:
                            break;
                    }
                }

                // At SuppressKeyRight only Delete is blocked. With SuppressKeyRight at 20 and the
                // caret at 20, Delete is held back while Backspace and typing still pass.
                if (GetActiveTextControl().InputPosition.TextPosition == SuppressKeyRight)
                {
                    if (e.KeyCode == Keys.Delete)
                    { e.SuppressKeyPress = true; }
                }
            }
        }

        /// <summary>
        /// Opens the picture viewer with the image's ID and its text position.
        /// </summary>
        private void textControl1_ImageDoubleClicked(object sender, ImageEventArgs e)
        {
            OpenPictureViewer(e.Image.ID, e.Image.TextPosition);
        }

        /// <summary>
        /// Does nothing until projectLoaded is set. After that, both scaling axes get the single
        /// value from ResizeImage, so the aspect ratio is kept.
        /// </summary>
        private void textControl1_ImageCreated(object sender, ImageEventArgs e)
        {
            Image img = e.Image;
            if (!projectLoaded) { return; }

            img.HorizontalScaling = ResizeImage(e.Image);
            img.VerticalScaling = img.HorizontalScaling;


            if (dropCurrentLeftIndent > 0)
            {
                GetActiveTextControl().Selection.ParagraphFormat.LeftIndent = dropCurrentLeftIndent;
            }

            if (IsURI(e.Image.FileName))
            {
                Uri uri = new Uri(e.Image.FileName);
                e.Image.FileName = Uri.UnescapeDataString(uri.AbsolutePath);
                e.Image.InsertionMode = ImageInsertionMode.AsCharacter;
            }
            else
            {
                if (projectLoaded)
                {
                    int scurrentLeftIndent = GetActiveTextControl().Selection.ParagraphFormat.LeftIndent;
                    GetActiveTextControl().Selection.ParagraphFormat.LeftIndent = scurrentLeftIndent;
                }
            }
        }

        #endregion

        /// <summary>
        /// Acts only on a non-empty selection. Outside any field it opens the form in "create"
        /// mode, and inside a field owned by "iwb" in "update" mode. Inside any other field nothing
        /// happens.
        /// </summary>
        private void OpenStylesForm()
        {
            if (GetActiveTextControl().Selection.Length > 0)
            {
                if (GetActiveTextControl().TextFields.GetItem() == null)
                {
                    OpenCustomTopicForm("create");
                }
                else
                {
                    if (isqf.GetTextFieldOwner() == "iwb")
                    {
                        OpenCustomTopicForm("update");
                    }
                }
            }
        }

        /// <summary>
        /// A dirty close with no selection formats the line break after the caret, calls
        /// NewLinePos(true) and creates the topic in the navigator. A dirty close with a selection
        /// formats the character just after the selection, then restores the selection. A clean
        /// close re-enables the toolbar and, in "remove" mode, rebuilds a visible navigator.
        /// </summary>
        private void fTopic_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (((frmCreateTopic)sender).IsDirty)
            {
                if (GetActiveTextControl().Selection.Length == 0)
                {
                    UpdateFontCRLF();
                    NewLinePos(true);
                    this.nav.CreateTopic();
                }
                else
                {
                    int start = GetActiveTextControl().Selection.Start;
                    int length = GetActiveTextControl().Selection.Length;
                    GetActiveTextControl().Selection.Length = 0;
                    // Collapses the selection and moves the caret to its end. With start 30 and
                    // length 12, the caret goes to 42, where UpdateFontCRLF looks at the next
                    // character.
                    GetActiveTextControl().Selection.Start = GetActiveTextControl().Selection.Start + length;
                    UpdateFontCRLF();
                    GetActiveTextControl().Selection.Start = start;
                    GetActiveTextControl().Selection.Length = length;
                }
            }
            else
            { EnableToolbarButtons();
              if (((frmCreateTopic)sender).Mode == "remove")
              {
                  if (nav.Visible)
                  {
                      nav.RefreshHeadingTree();
                      nav.ShowNavigator(nav.HeadingsXML, this);
                  }
              }
            
            }
            
        }

        /// <summary>
        /// Selects the one character after the caret. Only when it is a paragraph break ("\r\n")
        /// does it set a fixed font, size and black colour and clear italic, underline and bold,
        /// and then it collapses the selection again.
        /// </summary>
        private void UpdateFontCRLF()
        {
            bool hide = GetActiveTextControl().HideSelection;
            try
            {
                GetActiveTextControl().HideSelection = true;
                GetActiveTextControl().Selection.Length = 1;
                if (GetActiveTextControl().Selection.Text == "\r\n")
                {
                    GetActiveTextControl().Selection.FontName = "Segoe UI";
                    GetActiveTextControl().Selection.FontSize = 220;
                    GetActiveTextControl().Selection.ForeColor = System.Drawing.Color.Black;
                    GetActiveTextControl().Selection.Italic = false;
                    GetActiveTextControl().Selection.Underline = FontUnderlineStyle.None;
                    GetActiveTextControl().Selection.Bold = false;
                }
                GetActiveTextControl().Selection.Length = 0;
            }
            catch (Exception) { GetActiveTextControl().HideSelection = hide; }
            // HideSelection is restored to its saved value both after an exception and on the
            // normal path.
            GetActiveTextControl().HideSelection = hide;
        }

        /// <summary>
        /// Passes the trimmed selection text, the active editor, the "heading" RTF template and the
        /// mode to the dialog. fTopic_FormClosed runs when the modal dialog closes, before the
        /// using block disposes the form.
        /// </summary>
        private void OpenCustomTopicForm(string mode)
        {
            using (var fTopic = new frmCreateTopic(GetActiveTextControl().Selection.Text.Trim(), GetActiveTextControl(), rtfTemplates["heading"], mode))
            {
                fTopic.HelpContextRequested += new Id.Core.HelpContext.HelpContextHandler(control_HelpContextRequested);
                fTopic.FormClosed += new FormClosedEventHandler(fTopic_FormClosed);
                fTopic.TopMost = true;
                fTopic.BringToFront();
                fTopic.ShowDialog();
            }
        }

        private void topicStylesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenStylesForm();
        }

        /// <summary>
        /// The extension is upper-cased before matching, so ".Jpeg" and ".JPEG" both give 5, and so
        /// does ".png" through the default.
        /// </summary>
        private int GetFilterIndex(string extension)
        {
            int i = 0;
            switch (extension.ToUpper())
            {
                case ".BMP":
                    i = 1;
                    break;
                case ".JPG":
                case ".JPEG":
                    i = 5;
                    break;
                case ".GIF":
                    i = 6;
                    break;
                default:
                    i = 5;//define default as jpeg
                    break;
            }
            return i;
        }

        private void ImageDilog()
        {
            using (OpenFileDialog dlgOpen = new OpenFileDialog())
            {
                dlgOpen.Filter = imageFilter;
                dlgOpen.Title = "Please select an image to be inserted";
                dlgOpen.CheckFileExists = true;
                if ((dlgOpen.ShowDialog()).Equals(DialogResult.OK))
                {
                    // The import filter index comes from the file's extension, while
                    // ExportFilterIndex is fixed at 4.
                    Image img = new Image(dlgOpen.FileName, this.GetFilterIndex(Path.GetExtension(dlgOpen.FileName)));
                    img.ExportFilterIndex = 4;
                    if (InsertImage(img))
                    {
                        // A successful insert marks the document dirty and passes the editor's
                        // current CanUndo state.
                        fileHandler1.setDocumentDirty(true, this.GetActiveTextControl().CanUndo);
                    }
                    else
                    {
                        TopMostMessageBox.Show(Properties.Resources.msgErrInsrtImg, idProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                }
            }
        }

        /// <summary>
        /// Sets textControl1's page unit to inches as a side effect, so later reads of its page
        /// size and margins are in inches.
        /// </summary>
        private double GetActualPageWidth()
        {
            textControl1.PageUnit = MeasuringUnit.Inch;

            // For example, a 8.5 in page with 1 in margins on each side leaves 6.5 in. A 720 twip
            // indent then takes off 1.0 in, which gives 5.5 in.
            double actualWidth = textControl1.PageSize.Width - (double)textControl1.PageMargins.Left - (double)textControl1.PageMargins.Right;
            // The left indent is subtracted twice, assuming a symmetric indent. LeftIndent is in
            // twips, so it is turned into inches first.
            return actualWidth - (textControl1.Selection.ParagraphFormat.LeftIndent * 2d / 1440d);
        }

        private double GetActualPageHeight()
        {
            textControl1.PageUnit = MeasuringUnit.Inch;

            double actualHeight = textControl1.PageSize.Height - (double)textControl1.PageMargins.Top - (double)textControl1.PageMargins.Bottom;
            // TopDistance is doubled and turned from twips into inches as the indent is in the
            // width. For example, 11 in less two 1 in margins leaves 9 in, and a 360 twip
            // TopDistance brings it to 8.5 in.
            return actualHeight - (textControl1.Selection.ParagraphFormat.TopDistance * 2d / 1440d);
        }

        /// <summary>
        /// Builds the image alone in the cleared textControl2, centred in its own paragraph and
        /// carrying the active selection's left indent. It is scaled there, saved in the internal
        /// format and loaded into the active selection. SplitText(2, -1) runs first.
        /// </summary>
        private bool InsertImage(Image image)
        {
            try
            {
                int scale = 100;

                int currentLeftIndent = GetActiveTextControl().Selection.ParagraphFormat.LeftIndent;

                SplitText(2, -1);

                textControl2.Images.Clear();
                textControl2.Text = string.Empty;
                textControl2.Selection.ParagraphFormat.LeftIndent = currentLeftIndent;
                textControl2.Images.Add(image, HorizontalAlignment.Center, -1, ImageInsertionMode.ParagraphBeforeImage | ImageInsertionMode.RowOverflowToNextPage);

                // ResizeImage gives one percentage that is used for both axes. It stays at 100
                // only if this call is never reached.
                scale = ResizeImage(image);

                foreach (Image im in textControl2.Images)
                { 
                    im.HorizontalScaling = scale;
                    im.VerticalScaling = im.HorizontalScaling;
                }

                #region multi pic insert II
                byte[] data;
                textControl2.Save(out data, BinaryStreamType.InternalUnicodeFormat);

                // Detaching the handler keeps textControl1_ImageCreated from running on the loaded
                // picture and applying its own scaling and indent a second time.
                GetActiveTextControl().ImageCreated -= textControl1_ImageCreated;
                GetActiveTextControl().Selection.Load(data, BinaryStreamType.InternalUnicodeFormat);
                int imageNumber = 0;
                // Counts through the collection so that only the last image, in collection order,
                // is rescaled. Earlier images in the document keep their scaling.
                foreach (Image im in GetActiveTextControl().Images)
                {
                    imageNumber++;
                    if (imageNumber == GetActiveTextControl().Images.Count)
                    {
                        if (im.VerticalScaling != scale)
                        {
                            im.VerticalScaling = scale;
                        }
                        if (im.HorizontalScaling != scale)
                        {
                            im.HorizontalScaling = scale;
                        }
                    }
                }

                GetActiveTextControl().Refresh();
                // The handler is reattached here, or after an exception in the catch below, where
                // the method returns false.
                GetActiveTextControl().ImageCreated += textControl1_ImageCreated;
                #endregion

                return true;
            }
            catch (Exception)
            { GetActiveTextControl().ImageCreated -= textControl1_ImageCreated; GetActiveTextControl().ImageCreated += textControl1_ImageCreated; return false; }
        }

        /// <summary>
        /// Same steps as the overload above, but for the given editor and with ResizeImage measured
        /// against it. The ImageCreated handler is detached and reattached only when the target is
        /// named "TEXTCONTROL1", compared case-insensitively.
        /// </summary>
        private bool InsertImage(Image image, TextControl target)
        {
            try
            {
                int scale = 100;

                int currentLeftIndent = target.Selection.ParagraphFormat.LeftIndent;

                SplitText(2, -1);

                textControl2.Images.Clear();
                textControl2.Text = string.Empty;
                textControl2.Selection.ParagraphFormat.LeftIndent = currentLeftIndent;
                textControl2.Images.Add(image, HorizontalAlignment.Center, -1, ImageInsertionMode.ParagraphBeforeImage | ImageInsertionMode.RowOverflowToNextPage);

                scale = this.ResizeImage(image, target);

                foreach (Image im in textControl2.Images)
                { 
                    im.HorizontalScaling = scale;
                    im.VerticalScaling = im.HorizontalScaling;
                }

                #region paril escala image II
                byte[] data;
                textControl2.Save(out data, BinaryStreamType.InternalUnicodeFormat);

                if (target.Name.ToUpper() == "TEXTCONTROL1")
                {
                    target.ImageCreated -= textControl1_ImageCreated;
                }

                target.Selection.Load(data, BinaryStreamType.InternalUnicodeFormat);
                int imageNumber = 0;
                foreach (Image im in target.Images)
                {
                    imageNumber++;
                    if (imageNumber == target.Images.Count)
                    {
                        if (im.VerticalScaling != scale)
                        {
                            im.VerticalScaling = scale;
                        }
                        if (im.HorizontalScaling != scale)
                        {
                            im.HorizontalScaling = scale;
                        }
                    }
                }

                target.Refresh();
                if (target.Name.ToUpper() == "TEXTCONTROL1")
                {
                    target.ImageCreated += textControl1_ImageCreated;
                }
                #endregion

                return true;
            }
            catch (Exception)
            {
                if (target.Name.ToUpper() == "TEXTCONTROL1") { target.ImageCreated -= textControl1_ImageCreated; target.ImageCreated += textControl1_ImageCreated; }
                return false;
            }
        }

        /// <summary>
        /// Replaces the selection with a form-feed character (code 12), then scrolls so the caret's
        /// line sits near the top. The scroll offset is the caret's Y less the top margin
        /// multiplied by twipsPerPixel.
        /// </summary>
        private void InsertPageBreak()
        {
            int twipsPerPixel;
            // The integer cast truncates: 96 DPI gives 15 twips per pixel, and 120 DPI gives 12.
            using (Graphics g = this.GetActiveTextControl().CreateGraphics()) { twipsPerPixel = (int)(1440f / g.DpiX); }

            GetActiveTextControl().Selection.Text = ((Char)12).ToString();
            GetActiveTextControl().ScrollLocation = new Point(GetActiveTextControl().ScrollLocation.X, (int)(GetActiveTextControl().InputPosition.Location.Y - (GetActiveTextControl().Selection.SectionFormat.PageMargins.Top * twipsPerPixel)));
        }

        private void InsertPageBlank()
        {
            // At the very end of the text one form feed is enough. Anywhere else two are inserted,
            // leaving an empty page between them. The view then scrolls to 1440 above the caret.
            if (GetActiveTextControl().InputPosition.TextPosition == GetActiveTextControl().TextChars.Count)
            {
                GetActiveTextControl().Selection.Text = ((Char)12).ToString();
            }
            else
            {
                GetActiveTextControl().Selection.Text = ((Char)12).ToString() + ((Char)12).ToString();
            }
            GetActiveTextControl().ScrollLocation = new Point(GetActiveTextControl().InputPosition.Location.X, GetActiveTextControl().InputPosition.Location.Y - 1440);
        }
        #region "menu"
        private void mnuHelp_AboutTXTextControlWordsExpress_Click(object sender, EventArgs e)
        { About(); }

        #endregion

        /// <summary>
        /// Closes the idea list window when open, then asks about unsaved changes. Cancel aborts,
        /// and No discards them. Yes saves together with the idea list and the launcher's
        /// collection, and aborts the new document if the save leaves no file name.
        /// </summary>
        public void FileNew()
        {
            rapidSpellDialog1.ResetIgnoredWords();
            // An open idea window hands its changes to this project before another one comes in.
            if (Application.OpenForms["IdeaListForm"] != null) { ideas.CloseForm(); }

            if (fileHandler1.DocumentDirty)
            {
                switch (TopMostMessageBox.Show("Save changes to " + fileHandler1.DocumentTitle + "?", "Question", System.Windows.Forms.MessageBoxButtons.YesNoCancel))
                {
                    case DialogResult.Cancel:
                        return;

                    case DialogResult.Yes:
                        viewer = null;
                        fileHandler1.FileSave(ideas.GetIdeaList(), launcher.GetPfCollection());

                        if (fileHandler1.DocumentFileName == "")
                        {
                            return;
                        }
                        break;

                    case DialogResult.No:
                        break;
                }
            }

            // The template in currentTemplate seeds the new document, which LoadProject then loads
            // into the form.
            LoadProject(fileHandler1.FileNew(currentTemplate));
        }
    }
}
