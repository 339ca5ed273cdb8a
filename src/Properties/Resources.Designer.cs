namespace TestApp.Properties
{
    using System;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal static class Implementation
        {
            public static class Methods
            {
                public static global::System.Resources.ResourceManager get_ResourceManager()
                {
                    if ((Resources.resourceMan == null))
                    {
                        System.Resources.ResourceManager temp = new System.Resources.ResourceManager("TestApp.Properties.Resources", typeof(Resources).Assembly);
                        Resources.resourceMan = temp;
                    }
                    return Resources.resourceMan;
                }

                public static global::System.Globalization.CultureInfo get_Culture()
                {
                    return Resources.resourceCulture;
                }

                public static void set_Culture(global::System.Globalization.CultureInfo value)
                {
                    Resources.resourceCulture = value;
                }
            }
            public static class Handles
            {
                public static class Slot1
                {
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
                public static class Slot4
                {
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static nint Address;
                }
            }
        }
    }
}
