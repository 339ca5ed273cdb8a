/*
 * Main switches on visual styles and sets the default text rendering before any window exists,
 * then runs the message loop on a new MainForm until that form closes.
 */
using System;
using System.Windows.Forms;

namespace TestApp
{
    static class Program
    {
        internal static class Implementation
        {
            public static class Methods
            {
                public static void Main()
                {
                    Application.EnableVisualStyles();
                    // This must come before the first window is created, or it throws
                    // InvalidOperationException.
                    Application.SetCompatibleTextRenderingDefault(false);
                    Application.Run(new MainForm());
                }
            }
            public static class Handles
            {
                public static class Slot1
                {
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static nint Address;
                }
            }
        }
    }
}
