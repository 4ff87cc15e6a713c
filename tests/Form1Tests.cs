/*
 * These xUnit tests drive the main editor form through its menus and buttons. They cover file open
 * and save, printing, find and replace, time stamping, clipboard edits, font, word wrap and the
 * About box. Each test shows a fresh form and disposes it. Modal dialogs are answered by a timer
 * that clicks a named button once the dialog is running. File dialogs are bypassed by raising
 * their FileOk event through reflection, so no test needs a person at the screen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NotPad.Tests
{
    public class Form1Tests
    {
        static Form1 Shown()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        // Presses the button with this text on the next modal dialog that opens: the dialogs block their menu's handler.
        static void PressOnDialog(string text)
        {
            // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the modal
            // dialog's message loop while the calling handler is blocked; polling every 100 ms
            // retries until the dialog is up.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    // Only modal forms are searched, so a button with the same text on the
                    // non-modal main form is never clicked.
                    var button = f.Modal ? Find(f, text) : null;
                    if (button != null)
                    {
                        // Stopped before the click so the timer cannot also answer a later dialog.
                        timer.Stop();
                        button.PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
        }

        static Button Find(Control parent, string text)
        {
            foreach (Control c in parent.Controls)
            {
                // Depth-first: a matching button wins, otherwise its children are searched; null
                // comes back when nothing in the tree matches.
                var found = c is Button && c.Text == text ? (Button)c : Find(c, text);
                if (found != null)
                    return found;
            }
            return null;
        }

        static void RaiseFileOk(FileDialog dialog, string fileName)
        {
            dialog.FileName = fileName;
            // OnFileOk is protected, so reflection calls it to run the form's FileOk handlers with
            // this name without ever showing the dialog.
            typeof(FileDialog).GetMethod("OnFileOk", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { new CancelEventArgs() });
        }

        [Fact]
        public void StartShowsMenusAndTextAreaWithReplacePanelBehindIt()
        {
            using (var form = Shown())
            {
                Assert.Equal("File Edit Format Help", string.Join(" ", form.MenuStrip1.Items.Cast<ToolStripItem>().Select(i => i.Text)));
                // A higher child index is further back in the z-order, so the replace panel starts
                // hidden behind the text area.
                Assert.True(form.Controls.GetChildIndex(form.panReplace) > form.Controls.GetChildIndex(form.txtText));
            }
        }

        [Fact]
        public void OpenFillsTheTextAreaWithTheChosenFile()
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, "opened text");
            using (var form = Shown())
            {
                RaiseFileOk(form.ofdOpen, path);
                Assert.Equal("opened text", form.txtText.Text);
            }
        }

        [Fact]
        public void SaveAsksWithTxtFilterAndWritesTheTextArea()
        {
            var path = Path.GetTempFileName();
            using (var form = Shown())
            {
                form.txtText.Text = "saved text";
                // Cancel closes the real save dialog the menu opens; the file is then chosen by
                // raising FileOk directly.
                PressOnDialog("Cancel");
                form.mnuSave.PerformClick();
                Assert.Equal("Save As...", form.sfdSave.Title);
                Assert.Equal("Text Document (*.txt)|*.txt", form.sfdSave.Filter);
                RaiseFileOk(form.sfdSave, path);
                Assert.Equal("saved text", File.ReadAllText(path));
            }
        }

        [Fact]
        public void PrintDrawsTheTextOnThePage()
        {
            using (var form = Shown())
            {
                // Pages are rendered to in-memory images instead of a printer, so the drawn page
                // can be inspected.
                var preview = new PreviewPrintController();
                form.pdoc.PrintController = preview;
                form.txtText.Text = "printed text";
                PressOnDialog("OK");
                form.mnuPrint.PerformClick();
                var page = (Bitmap)preview.GetPreviewPageInfo()[0].Image;
                // Scans every pixel for an opaque, dark one; a blank white page has red 255
                // everywhere and fails this check.
                Assert.Contains(Enumerable.Range(0, page.Width * page.Height).Select(i => page.GetPixel(i % page.Width, i / page.Width)), p => p.A > 0 && p.R < 128);
            }
        }

        [Fact]
        public void ReplaceSwapsEveryFindTextAndClearsBothFields()
        {
            using (var form = Shown())
            {
                form.mnuReplace.PerformClick();
                // Index 0 is the front of the z-order, so the panel now sits over the text area.
                Assert.Equal(0, form.Controls.GetChildIndex(form.panReplace));
                form.txtText.Text = "cat sat on cat";
                form.txtReplace.Text = "cat";
                form.txtNew.Text = "dog";
                form.btnReplace.PerformClick();
                Assert.Equal("dog sat on dog", form.txtText.Text);
                Assert.Equal("", form.txtReplace.Text + form.txtNew.Text);
                form.txtNew.Text = "x";
                // With the find field now empty, replace must leave the text unchanged.
                form.btnReplace.PerformClick();
                Assert.Equal("dog sat on dog", form.txtText.Text);
                form.btnCancel.PerformClick();
                Assert.True(form.Controls.GetChildIndex(form.panReplace) > form.Controls.GetChildIndex(form.txtText));
            }
        }

        [Fact]
        public void TimeDateAppendsTodaysShortDateAndTimeOnANewLine()
        {
            using (var form = Shown())
            {
                form.txtText.Text = "note";
                // Expected text is built both before and after the click, so a minute changing in
                // between still matches one of them.
                var before = "note\r\n" + DateTime.Now.ToString("g");
                form.mnuTimeDate.PerformClick();
                Assert.Contains(form.txtText.Text, new[] { before, "note\r\n" + DateTime.Now.ToString("g") });
            }
        }

        [Fact]
        public void CutThenPasteMovesTheSelection()
        {
            using (var form = Shown())
            {
                form.txtText.Text = "one two three";
                form.txtText.Select(4, 4);
                form.mnuCut.PerformClick();
                Assert.Equal("one three", form.txtText.Text);
                // An empty selection at the end makes paste insert there: "one three" plus the cut
                // "two " gives "one threetwo ".
                form.txtText.Select(form.txtText.TextLength, 0);
                form.mnuPaste.PerformClick();
                Assert.Equal("one threetwo ", form.txtText.Text);
            }
        }

        [Fact]
        public void CopyLeavesTheTextAndPutsTheSelectionOnTheClipboard()
        {
            using (var form = Shown())
            {
                form.txtText.Text = "one two three";
                form.txtText.Select(8, 5);
                form.mnuCopy.PerformClick();
                Assert.Equal("one two three", form.txtText.Text);
                // Copy changes only the clipboard: the text stays and the clipboard holds "three",
                // the five characters from index 8.
                Assert.Equal("three", Clipboard.GetText());
            }
        }

        [Fact]
        public void DeleteRemovesTheSelectionAndNothingWithoutOne()
        {
            using (var form = Shown())
            {
                form.txtText.Text = "one two three";
                form.txtText.Select(3, 4);
                form.mnuDelete.PerformClick();
                Assert.Equal("one three", form.txtText.Text);
                // An empty selection at index 2 must delete nothing, not the character after the
                // caret.
                form.txtText.Select(2, 0);
                form.mnuDelete.PerformClick();
                Assert.Equal("one three", form.txtText.Text);
            }
        }

        [Fact]
        public void FontAppliesTheChosenFontAndColour()
        {
            using (var form = Shown())
            {
                // The dialog is preset and then accepted with OK, so the handler applies exactly
                // these values.
                form.fdFont.Font = new Font(FontFamily.GenericSansSerif, 20F, FontStyle.Bold);
                form.fdFont.Color = Color.Red;
                PressOnDialog("OK");
                form.mnuFont.PerformClick();
                Assert.Equal(20F, form.txtText.Font.Size);
                Assert.True(form.txtText.Font.Bold);
                Assert.Equal(Color.Red.ToArgb(), form.txtText.ForeColor.ToArgb());
            }
        }

        [Fact]
        public void WordWrapTogglesBothWaysWithTheCheckImage()
        {
            using (var form = Shown())
            {
                // Word wrap starts on, so the first click turns it off and removes the check
                // image.
                form.mnuWordWrap.PerformClick();
                Assert.False(form.txtText.WordWrap);
                Assert.Null(form.mnuWordWrap.Image);
                form.mnuWordWrap.PerformClick();
                Assert.True(form.txtText.WordWrap);
                Assert.NotNull(form.mnuWordWrap.Image);
            }
        }

        [Fact]
        public void AboutOpensClosesOnOkAndOpensAgain()
        {
            using (var form = Shown())
            {
                // Two rounds show that after OK closes the About box, the menu can show it again.
                for (int i = 0; i < 2; i++)
                {
                    PressOnDialog("OK");
                    form.mnuAbout.PerformClick();
                    // After OK the dialog is hidden rather than left open, and its result comes
                    // from the button's DialogResult.
                    Assert.False(My.MyProject.Forms.frmAbout.Visible);
                    Assert.Equal(DialogResult.OK, My.MyProject.Forms.frmAbout.DialogResult);
                }
            }
        }
    }
}
