/*
 * Lays out a single-window text editor and connects each menu item, button and dialog to its
 * handler. InitializeComponent creates every control, sets its menus, sizes and positions, and
 * assigns it to a property. Each property wraps a private field. For clickable items and dialogs,
 * the property's setter subscribes the matching handler, so the wiring happens at the moment of
 * assignment. The handlers live in the other part of this partial class. The constructor there
 * must call InitializeComponent before any handler can run, because every handler reads these
 * properties.
 */
namespace NotPad
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        /// <summary>
        /// Container for components that must be disposed with the form. Dispose releases it only
        /// on an explicit dispose and only when it is not null.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Releases the component container and then the form itself. The finally block makes
        /// base.Dispose run even if disposing the container throws, so the form's own cleanup
        /// always happens.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // When disposing is false the call comes from finalization, where other managed
                // objects may already be gone, so the container is touched only on an explicit
                // dispose.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Creates every control first, then suspends layout on the menu strip, the replace panel
        /// and the form, so the many property changes below cause one layout pass at the end
        /// instead of one per change. Assigning each object to its property is what subscribes its
        /// event handler. The form adds panReplace, then txtText, then MenuStrip1. Docking is laid
        /// out from the last-added control forward, so the menu strip claims the top edge first and
        /// the filling text box takes the remaining space.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            mnuOpen = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            mnuSave = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            mnuPrint = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            mnuCut = new System.Windows.Forms.ToolStripMenuItem();
            mnuCopy = new System.Windows.Forms.ToolStripMenuItem();
            mnuPaste = new System.Windows.Forms.ToolStripMenuItem();
            mnuReplace = new System.Windows.Forms.ToolStripMenuItem();
            mnuDelete = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            mnuTimeDate = new System.Windows.Forms.ToolStripMenuItem();
            FormatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            mnuFont = new System.Windows.Forms.ToolStripMenuItem();
            HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            mnuAbout = new System.Windows.Forms.ToolStripMenuItem();
            txtText = new System.Windows.Forms.TextBox();
            sfdSave = new System.Windows.Forms.SaveFileDialog();
            ofdOpen = new System.Windows.Forms.OpenFileDialog();
            fdFont = new System.Windows.Forms.FontDialog();
            pdPrint = new System.Windows.Forms.PrintDialog();
            pdoc = new System.Drawing.Printing.PrintDocument();
            panReplace = new System.Windows.Forms.Panel();
            Label2 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            txtNew = new System.Windows.Forms.TextBox();
            txtReplace = new System.Windows.Forms.TextBox();
            btnCancel = new System.Windows.Forms.Button();
            btnReplace = new System.Windows.Forms.Button();
            mnuWordWrap = new System.Windows.Forms.ToolStripMenuItem();
            MenuStrip1.SuspendLayout();
            panReplace.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { FileToolStripMenuItem, EditToolStripMenuItem, FormatToolStripMenuItem, HelpToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(800, 24);
            MenuStrip1.TabIndex = 0;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuOpen, ToolStripSeparator2, mnuSave, ToolStripSeparator1, mnuPrint, ToolStripSeparator3, mnuExit });
            FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            FileToolStripMenuItem.Text = "File";
            // 
            // mnuOpen
            // 
            mnuOpen.Name = "mnuOpen";
            mnuOpen.ShortcutKeys = (Keys.O | Keys.Control);
            mnuOpen.Size = new Size(146, 22);
            mnuOpen.Text = "Open";
            // 
            // ToolStripSeparator2
            // 
            ToolStripSeparator2.Name = "ToolStripSeparator2";
            ToolStripSeparator2.Size = new Size(143, 6);
            // 
            // mnuSave
            // 
            mnuSave.Name = "mnuSave";
            mnuSave.ShortcutKeys = (Keys.S | Keys.Control);
            mnuSave.Size = new Size(146, 22);
            mnuSave.Text = "Save";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new Size(143, 6);
            // 
            // mnuPrint
            // 
            mnuPrint.Name = "mnuPrint";
            mnuPrint.ShortcutKeys = (Keys.P | Keys.Control);
            mnuPrint.Size = new Size(146, 22);
            mnuPrint.Text = "Print";
            // 
            // ToolStripSeparator3
            // 
            ToolStripSeparator3.Name = "ToolStripSeparator3";
            ToolStripSeparator3.Size = new Size(143, 6);
            // 
            // mnuExit
            // 
            mnuExit.Name = "mnuExit";
            mnuExit.Size = new Size(146, 22);
            mnuExit.Text = "Exit";
            // 
            // EditToolStripMenuItem
            // 
            EditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuCut, mnuCopy, mnuPaste, mnuReplace, mnuDelete, ToolStripSeparator7, mnuTimeDate });
            EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            EditToolStripMenuItem.Size = new Size(39, 20);
            EditToolStripMenuItem.Text = "Edit";
            // 
            // mnuCut
            // 
            mnuCut.Name = "mnuCut";
            mnuCut.Size = new Size(180, 22);
            mnuCut.Text = "Cut";
            // 
            // mnuCopy
            // 
            mnuCopy.Name = "mnuCopy";
            mnuCopy.Size = new Size(180, 22);
            mnuCopy.Text = "Copy";
            // 
            // mnuPaste
            // 
            mnuPaste.Name = "mnuPaste";
            mnuPaste.Size = new Size(180, 22);
            mnuPaste.Text = "Paste";
            // 
            // mnuReplace
            // 
            mnuReplace.Name = "mnuReplace";
            mnuReplace.Size = new Size(180, 22);
            mnuReplace.Text = "Replace";
            // 
            // mnuDelete
            // 
            mnuDelete.Name = "mnuDelete";
            mnuDelete.Size = new Size(180, 22);
            mnuDelete.Text = "Delete";
            // 
            // ToolStripSeparator7
            // 
            ToolStripSeparator7.Name = "ToolStripSeparator7";
            ToolStripSeparator7.Size = new Size(177, 6);
            // 
            // mnuTimeDate
            // 
            mnuTimeDate.Name = "mnuTimeDate";
            mnuTimeDate.Size = new Size(180, 22);
            mnuTimeDate.Text = "Time/Date";
            // 
            // FormatToolStripMenuItem
            // 
            FormatToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuFont, mnuWordWrap });
            FormatToolStripMenuItem.Name = "FormatToolStripMenuItem";
            FormatToolStripMenuItem.Size = new Size(57, 20);
            FormatToolStripMenuItem.Text = "Format";
            // 
            // mnuFont
            // 
            mnuFont.Name = "mnuFont";
            mnuFont.Size = new Size(180, 22);
            mnuFont.Text = "Font";
            // 
            // HelpToolStripMenuItem
            // 
            HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuAbout });
            HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            HelpToolStripMenuItem.Size = new Size(44, 20);
            HelpToolStripMenuItem.Text = "Help";
            // 
            // mnuAbout
            // 
            mnuAbout.Name = "mnuAbout";
            mnuAbout.Size = new Size(180, 22);
            mnuAbout.Text = "About Notpad";
            // 
            // txtText
            // 
            txtText.Dock = System.Windows.Forms.DockStyle.Fill;
            txtText.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtText.Location = new Point(0, 24);
            txtText.Multiline = true;
            txtText.Name = "txtText";
            txtText.Size = new Size(800, 426);
            txtText.TabIndex = 1;
            // 
            // ofdOpen
            // 
            ofdOpen.FileName = "OpenFileDialog1";
            // 
            // pdPrint
            // 
            pdPrint.UseEXDialog = true;
            // 
            // panReplace
            // 
            panReplace.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panReplace.Controls.Add(Label2);
            panReplace.Controls.Add(Label1);
            panReplace.Controls.Add(txtNew);
            panReplace.Controls.Add(txtReplace);
            panReplace.Controls.Add(btnCancel);
            panReplace.Controls.Add(btnReplace);
            panReplace.Location = new Point(271, 161);
            panReplace.Name = "panReplace";
            panReplace.Size = new Size(200, 100);
            panReplace.TabIndex = 2;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(17, 40);
            Label2.Name = "Label2";
            Label2.Size = new Size(50, 13);
            Label2.TabIndex = 5;
            Label2.Text = "Replace:";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(26, 17);
            Label1.Name = "Label1";
            Label1.Size = new Size(30, 13);
            Label1.TabIndex = 4;
            Label1.Text = "Find:";
            // 
            // txtNew
            // 
            txtNew.Location = new Point(73, 40);
            txtNew.Name = "txtNew";
            txtNew.Size = new Size(100, 20);
            txtNew.TabIndex = 3;
            // 
            // txtReplace
            // 
            txtReplace.Location = new Point(73, 14);
            txtReplace.Name = "txtReplace";
            txtReplace.Size = new Size(100, 20);
            txtReplace.TabIndex = 2;
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(98, 66);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnReplace
            // 
            btnReplace.Location = new Point(17, 66);
            btnReplace.Name = "btnReplace";
            btnReplace.Size = new Size(75, 23);
            btnReplace.TabIndex = 0;
            btnReplace.Text = "Replace";
            btnReplace.UseVisualStyleBackColor = true;
            // 
            // mnuWordWrap
            // 
            mnuWordWrap.Name = "mnuWordWrap";
            mnuWordWrap.Size = new Size(180, 22);
            mnuWordWrap.Text = "Word Wrap";
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(panReplace);
            Controls.Add(txtText);
            Controls.Add(MenuStrip1);
            MainMenuStrip = MenuStrip1;
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form1";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            panReplace.ResumeLayout(false);
            panReplace.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Menu bar holding the File, Edit, Format and Help menus. It has no handler, so its setter
        /// only stores the field.
        /// </summary>
        internal virtual MenuStrip MenuStrip1
        {
            // Synchronized on an instance accessor locks on the form object for the length of the
            // call, so concurrent gets and sets run one at a time. Every accessor in this file
            // carries the same attribute.
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _MenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }
        private MenuStrip _MenuStrip1;

        /// <summary>
        /// Top-level File menu. Its drop-down holds Open, Save, Print and Exit, divided by three
        /// separators.
        /// </summary>
        internal virtual ToolStripMenuItem FileToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _FileToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FileToolStripMenuItem = value;
            }
        }
        private ToolStripMenuItem _FileToolStripMenuItem;

        /// <summary>
        /// Open item, bound to Ctrl+O. Clicking it only shows ofdOpen; the file is read later, in
        /// the dialog's FileOk handler.
        /// </summary>
        internal virtual ToolStripMenuItem mnuOpen
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _mnuOpen;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate to the same instance method compares equal to the one added
                // earlier, so removing it from the old item really detaches the earlier
                // subscription.
                EventHandler value2 = new EventHandler(MnuOpen_Click);
                // Detaching from the outgoing item first means reassigning this property never
                // leaves two items raising MnuOpen_Click, or one item raising it twice.
                if (_mnuOpen != null)
                {
                    _mnuOpen.Click -= value2;
                }

                _mnuOpen = value;
                // Null is accepted. The field is cleared and nothing is subscribed.
                if (_mnuOpen != null)
                {
                    _mnuOpen.Click += value2;
                }
            }
        }
        private ToolStripMenuItem _mnuOpen;

        /// <summary>
        /// Separators raise no events, so their setters only store the field.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator2 = value;
            }
        }
        private ToolStripSeparator _ToolStripSeparator2;

        /// <summary>
        /// Save item, bound to Ctrl+S. As with Open, the click only sets up and shows sfdSave, and
        /// the write happens in SfdSave_FileOk.
        /// </summary>
        internal virtual ToolStripMenuItem mnuSave
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _mnuSave;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(MnuSave_Click);
                if (_mnuSave != null)
                {
                    _mnuSave.Click -= value2;
                }

                _mnuSave = value;
                if (_mnuSave != null)
                {
                    _mnuSave.Click += value2;
                }
            }
        }
        private ToolStripMenuItem _mnuSave;

        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }
        private ToolStripSeparator _ToolStripSeparator1;

        /// <summary>
        /// Print item, bound to Ctrl+P. Its handler points pdPrint at pdoc and prints only when the
        /// dialog returns OK.
        /// </summary>
        internal virtual ToolStripMenuItem mnuPrint
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _mnuPrint;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(MnuPrint_Click);
                if (_mnuPrint != null)
                {
                    _mnuPrint.Click -= value2;
                }

                _mnuPrint = value;
                if (_mnuPrint != null)
                {
                    _mnuPrint.Click += value2;
                }
            }
        }
        private ToolStripMenuItem _mnuPrint;

        /// <summary>
        /// Main editing surface: multiline, docked to fill the client area, in 12-point Times New
        /// Roman. It has no handler of its own; the file, edit, format and print actions all read
        /// or write its Text, Font, ForeColor, selection or WordWrap.
        /// </summary>
        internal virtual TextBox txtText
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtText = value;
            }
        }
        private TextBox _txtText;

        /// <summary>
        /// Exit item, with no shortcut key. Its handler ends the whole application, not just this
        /// form.
        /// </summary>
        internal virtual ToolStripMenuItem mnuExit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _mnuExit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(MnuExit_Click);
                if (_mnuExit != null)
                {
                    _mnuExit.Click -= value2;
                }

                _mnuExit = value;
                if (_mnuExit != null)
                {
                    _mnuExit.Click += value2;
                }
            }
        }
        private ToolStripMenuItem _mnuExit;

        /// <summary>
        /// Format menu, holding Font and Word Wrap.
        /// </summary>
        internal virtual ToolStripMenuItem FormatToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _FormatToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FormatToolStripMenuItem = value;
            }
        }
        private ToolStripMenuItem _FormatToolStripMenuItem;

        /// <summary>
        /// Font item. Its handler enables colour choice in fdFont and copies both the font and the
        /// colour onto txtText unless the dialog is cancelled.
        /// </summary>
        internal virtual ToolStripMenuItem mnuFont
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _mnuFont;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(MnuFont_Click);
                if (_mnuFont != null)
                {
                    _mnuFont.Click -= value2;
                }

                _mnuFont = value;
                if (_mnuFont != null)
                {
                    _mnuFont.Click += value2;
                }
            }
        }
        private ToolStripMenuItem _mnuFont;

        /// <summary>
        /// Save dialog. Only FileOk is hooked. FileOk fires when the user confirms a file name,
        /// before the dialog closes, so cancelling the dialog writes nothing.
        /// </summary>
        internal virtual SaveFileDialog sfdSave
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _sfdSave;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                CancelEventHandler value2 = new CancelEventHandler(SfdSave_FileOk);
                if (_sfdSave != null)
                {
                    _sfdSave.FileOk -= value2;
                }

                _sfdSave = value;
                if (_sfdSave != null)
                {
                    _sfdSave.FileOk += value2;
                }
            }
        }
        private SaveFileDialog _sfdSave;

        /// <summary>
        /// Open dialog, pre-filled with the name OpenFileDialog1. Its FileOk handler replaces the
        /// whole content of txtText with the text of the chosen file.
        /// </summary>
        internal virtual OpenFileDialog ofdOpen
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ofdOpen;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                CancelEventHandler value2 = new CancelEventHandler(OfdOpen_FileOk);
                if (_ofdOpen != null)
                {
                    _ofdOpen.FileOk -= value2;
                }

                _ofdOpen = value;
                if (_ofdOpen != null)
                {
                    _ofdOpen.FileOk += value2;
                }
            }
        }
        private OpenFileDialog _ofdOpen;

        /// <summary>
        /// Font dialog, with no events. MnuFont_Click reads Font and Color from it after ShowDialog
        /// returns.
        /// </summary>
        internal virtual FontDialog fdFont
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _fdFont;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _fdFont = value;
            }
        }
        private FontDialog _fdFont;

        /// <summary>
        /// Print dialog, set to the newer Windows-style layout through UseEXDialog. The printer and
        /// settings chosen here are the ones pdoc prints with, because the handler assigns pdoc as
        /// its Document.
        /// </summary>
        internal virtual PrintDialog pdPrint
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _pdPrint;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _pdPrint = value;
            }
        }
        private PrintDialog _pdPrint;

        internal virtual ToolStripSeparator ToolStripSeparator3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator3 = value;
            }
        }
        private ToolStripSeparator _ToolStripSeparator3;

        /// <summary>
        /// Edit menu, in this order: Cut, Copy, Paste, Replace, Delete, a separator, then
        /// Time/Date.
        /// </summary>
        internal virtual ToolStripMenuItem EditToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _EditToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _EditToolStripMenuItem = value;
            }
        }
        private ToolStripMenuItem _EditToolStripMenuItem;

        /// <summary>
        /// Cut item. Cut, Copy and Paste have no shortcut keys and act on the current selection of
        /// txtText through the TextBox's own clipboard methods.
        /// </summary>
        internal virtual ToolStripMenuItem mnuCut
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _mnuCut;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(MnuCut_Click);
                if (_mnuCut != null)
                {
                    _mnuCut.Click -= value2;
                }

                _mnuCut = value;
                if (_mnuCut != null)
                {
                    _mnuCut.Click += value2;
                }
            }
        }
        private ToolStripMenuItem _mnuCut;

        internal virtual ToolStripSeparator ToolStripSeparator5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator5 = value;
            }
        }
        private ToolStripSeparator _ToolStripSeparator5;

        internal virtual ToolStripMenuItem mnuCopy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _mnuCopy;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(MnuCopy_Click);
                if (_mnuCopy != null)
                {
                    _mnuCopy.Click -= value2;
                }

                _mnuCopy = value;
                if (_mnuCopy != null)
                {
                    _mnuCopy.Click += value2;
                }
            }
        }
        private ToolStripMenuItem _mnuCopy;

        internal virtual ToolStripSeparator ToolStripSeparator4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator4 = value;
            }
        }
        private ToolStripSeparator _ToolStripSeparator4;

        internal virtual ToolStripMenuItem mnuPaste
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _mnuPaste;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(MnuPaste_Click);
                if (_mnuPaste != null)
                {
                    _mnuPaste.Click -= value2;
                }

                _mnuPaste = value;
                if (_mnuPaste != null)
                {
                    _mnuPaste.Click += value2;
                }
            }
        }
        private ToolStripMenuItem _mnuPaste;

        /// <summary>
        /// Help menu, holding only the About item.
        /// </summary>
        internal virtual ToolStripMenuItem HelpToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _HelpToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HelpToolStripMenuItem = value;
            }
        }
        private ToolStripMenuItem _HelpToolStripMenuItem;

        /// <summary>
        /// About item. It opens the About form modally through the project's form collection, so
        /// the editor is blocked until that form closes.
        /// </summary>
        internal virtual ToolStripMenuItem mnuAbout
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _mnuAbout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(MnuAbout_Click);
                if (_mnuAbout != null)
                {
                    _mnuAbout.Click -= value2;
                }

                _mnuAbout = value;
                if (_mnuAbout != null)
                {
                    _mnuAbout.Click += value2;
                }
            }
        }
        private ToolStripMenuItem _mnuAbout;

        /// <summary>
        /// Print job object. Its PrintPage handler draws all of txtText at a fixed offset on one
        /// page. HasMorePages stays false, so the job ends after that page.
        /// </summary>
        internal virtual PrintDocument pdoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _pdoc;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PrintPageEventHandler value2 = new PrintPageEventHandler(Pdoc_PrintPage);
                if (_pdoc != null)
                {
                    _pdoc.PrintPage -= value2;
                }

                _pdoc = value;
                if (_pdoc != null)
                {
                    _pdoc.PrintPage += value2;
                }
            }
        }
        private PrintDocument _pdoc;

        /// <summary>
        /// Replace item. Its handler replaces nothing itself; it only brings panReplace in front of
        /// the text box so the find and replace fields can be used.
        /// </summary>
        internal virtual ToolStripMenuItem mnuReplace
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _mnuReplace;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(mnuReplace_Click);
                if (_mnuReplace != null)
                {
                    _mnuReplace.Click -= value2;
                }

                _mnuReplace = value;
                if (_mnuReplace != null)
                {
                    _mnuReplace.Click += value2;
                }
            }
        }
        private ToolStripMenuItem _mnuReplace;

        /// <summary>
        /// Bordered 200x100 panel placed over the middle of the text area. Because it is added to
        /// the form first, it starts on top. Form1_Load sends it behind the filling text box to
        /// hide it, the Replace menu brings it forward, and Cancel sends it back again.
        /// </summary>
        internal virtual Panel panReplace
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _panReplace;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _panReplace = value;
            }
        }
        private Panel _panReplace;

        internal virtual Label Label2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        private Label _Label2;

        /// <summary>
        /// Label1 reads Find: and sits beside txtReplace. Label2 reads Replace: and sits beside
        /// txtNew. So each text box's name is the reverse of the caption next to it.
        /// </summary>
        internal virtual Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        private Label _Label1;

        /// <summary>
        /// Replacement text. BtnReplace_Click substitutes it for every match and then clears it.
        /// </summary>
        internal virtual TextBox txtNew
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtNew;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtNew = value;
            }
        }
        private TextBox _txtNew;

        /// <summary>
        /// Search text, shown next to the Find: caption. When it is empty, BtnReplace_Click skips
        /// the substitution. After each run, focus returns here.
        /// </summary>
        internal virtual TextBox txtReplace
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtReplace;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtReplace = value;
            }
        }
        private TextBox _txtReplace;

        /// <summary>
        /// Cancel hides the panel by sending it behind the text box. Whatever is typed in the two
        /// fields is left as it is.
        /// </summary>
        internal virtual Button btnCancel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnCancel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(BtnCancel_Click);
                if (_btnCancel != null)
                {
                    _btnCancel.Click -= value2;
                }

                _btnCancel = value;
                if (_btnCancel != null)
                {
                    _btnCancel.Click += value2;
                }
            }
        }
        private Button _btnCancel;

        /// <summary>
        /// Replace button. It has TabIndex 0 within the panel, so it comes first in the tab order,
        /// ahead of both text boxes.
        /// </summary>
        internal virtual Button btnReplace
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnReplace;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(BtnReplace_Click);
                if (_btnReplace != null)
                {
                    _btnReplace.Click -= value2;
                }

                _btnReplace = value;
                if (_btnReplace != null)
                {
                    _btnReplace.Click += value2;
                }
            }
        }
        private Button _btnReplace;

        internal virtual ToolStripSeparator ToolStripSeparator6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator6 = value;
            }
        }
        private ToolStripSeparator _ToolStripSeparator6;

        internal virtual ToolStripSeparator DeleteToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _DeleteToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DeleteToolStripMenuItem = value;
            }
        }
        private ToolStripSeparator _DeleteToolStripMenuItem;

        /// <summary>
        /// Delete item. It removes the current selection by setting SelectedText to an empty
        /// string, so the clipboard is not touched; with no selection, nothing changes.
        /// </summary>
        internal virtual ToolStripMenuItem mnuDelete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _mnuDelete;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(MnuDelete_Click);
                if (_mnuDelete != null)
                {
                    _mnuDelete.Click -= value2;
                }

                _mnuDelete = value;
                if (_mnuDelete != null)
                {
                    _mnuDelete.Click += value2;
                }
            }
        }
        private ToolStripMenuItem _mnuDelete;

        internal virtual ToolStripSeparator ToolStripSeparator7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator7 = value;
            }
        }
        private ToolStripSeparator _ToolStripSeparator7;

        /// <summary>
        /// Time/Date item. It appends a line break and the current date and time to the end of the
        /// text, regardless of where the caret is.
        /// </summary>
        internal virtual ToolStripMenuItem mnuTimeDate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _mnuTimeDate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(MnuTimeDate_Click);
                if (_mnuTimeDate != null)
                {
                    _mnuTimeDate.Click -= value2;
                }

                _mnuTimeDate = value;
                if (_mnuTimeDate != null)
                {
                    _mnuTimeDate.Click += value2;
                }
            }
        }
        private ToolStripMenuItem _mnuTimeDate;

        /// <summary>
        /// Word Wrap toggle. The handler flips txtText.WordWrap and shows the check image only
        /// while wrapping is on. A multiline TextBox starts with WordWrap true and this item starts
        /// with no image, so the first click switches wrapping off.
        /// </summary>
        internal virtual ToolStripMenuItem mnuWordWrap
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _mnuWordWrap;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(MnuWordWrap_Click);
                if (_mnuWordWrap != null)
                {
                    _mnuWordWrap.Click -= value2;
                }

                _mnuWordWrap = value;
                if (_mnuWordWrap != null)
                {
                    _mnuWordWrap.Click += value2;
                }
            }
        }
        private ToolStripMenuItem _mnuWordWrap;
    }
}
