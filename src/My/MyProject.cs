/*
 * Starts the program with Form1 as its main window and keeps one shared about form that is created
 * on first use.
 */
namespace NotPad.My
{
    using System;
    using System.Windows.Forms;

    internal static class MyProject
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for dialogs and the clipboard.
        /// </summary>
        [STAThread()]
        internal static void Main()
        {
            // Blocks until Form1 closes, which ends the program.
            Application.Run(new Form1());
        }

        // Visual Basic's default form instances: the same form each time, made anew once disposed.
        internal static class Forms
        {
            private static frmAbout _frmAbout;

            internal static frmAbout frmAbout
            {
                get
                {
                    // Closing a form shown with Show disposes it, so this check builds a new one
                    // rather than returning a dead instance.
                    if (_frmAbout == null || _frmAbout.IsDisposed)
                    {
                        _frmAbout = new frmAbout();
                    }

                    return _frmAbout;
                }
            }
        }
    }
}
