/*
 * MyLib's public methods forward to static Implementation.Methods and pass the instance as @this.
 * Calculate writes one debug line and then calls MoreOperations, which writes a second, so each
 * call produces "calculate" followed by "Inner operations".
 */
namespace TestApp
{
    public partial class MyLib
    {
        public void Calculate()
        {
            Implementation.Methods.Calculate(this);
        }

        public void MoreOperations()
        {
            Implementation.Methods.MoreOperations(this);
        }

        internal static class Implementation
        {
            public static class Methods
            {
                public static void Calculate(MyLib @this)
                {
                    // Debug.WriteLine is compiled in only when DEBUG is defined, so release builds
                    // print nothing here.
                    System.Diagnostics.Debug.WriteLine("calculate");
                    // The call goes through the public instance wrapper rather than
                    // Methods.MoreOperations directly, so it takes the same path an outside caller
                    // would.
                    @this.MoreOperations();
                }

                public static void MoreOperations(MyLib @this)
                {
                    System.Diagnostics.Debug.WriteLine("Inner operations");
                }
            }
            public static class Handles
            {
                public static class Slot1
                {
                    /// <summary>
                    /// Hidden from debugger variable windows by DebuggerBrowsable Never.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static nint Address;
                }
                public static class Slot2
                {
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static nint Address;
                }
                public static class Slot3
                {
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static nint Address;
                }
            }
        }
    }
}
