/*
 * Every form member forwards to a static method in the nested Implementation.Methods class and
 * passes the form as @this, so those methods can reach private fields such as runButton and
 * components. Construction builds one "Calculate" button that is anchored on all sides. Each click
 * creates a new MyLib and runs Calculate. Dispose releases the component container before the base
 * form cleans up.
 */
using System;
using System.Windows.Forms;

namespace TestApp
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button runButton;

        public MainForm()
        {
            // Must run before the form is shown, because it creates runButton and attaches its
            // Click handler.
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Implementation.Methods.InitializeComponent(this);
        }

        private void runButton_Click(object sender, EventArgs e)
        {
            // Each click builds a fresh MyLib, so no state carries over from one click to the
            // next.
            Implementation.Methods.runButton_Click(this, sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            Implementation.Methods.Dispose(this, disposing);
            // The base call runs after the container is released and frees the form's own controls
            // and window handle.
            base.Dispose(disposing);
        }

        internal static class Implementation
        {
            public static class Methods
            {
                public static void runButton_Click(MainForm @this, object sender, System.EventArgs e)
                {
                    // BREAKPOINT
                    var myLib = new MyLib();

                    myLib.Calculate();
                }

                public static void Dispose(MainForm @this, bool disposing)
                {
                    // The container is touched only on explicit disposal, so a finalizer-time call
                    // leaves other managed objects alone; a form with no container skips this
                    // step.
                    if (disposing && (@this.components != null))
                    {
                        @this.components.Dispose();
                    }
                }

                /// <summary>
                /// SuspendLayout and ResumeLayout batch the layout work. The sizes leave a 12-pixel
                /// margin on every side: 12+252+12 = 276 wide and 12+80+12 = 104 high, which
                /// matches ClientSize, and the anchors keep that margin when the form is resized.
                /// </summary>
                public static void InitializeComponent(MainForm @this)
                {
                    @this.runButton = new System.Windows.Forms.Button();
                    @this.SuspendLayout();
                    //
                    // runButton
                    //
                    @this.runButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                                | System.Windows.Forms.AnchorStyles.Left)
                                | System.Windows.Forms.AnchorStyles.Right)));
                    @this.runButton.Location = new System.Drawing.Point(12, 12);
                    @this.runButton.Name = "runButton";
                    @this.runButton.Size = new System.Drawing.Size(252, 80);
                    @this.runButton.TabIndex = 0;
                    @this.runButton.Text = "Calculate";
                    @this.runButton.UseVisualStyleBackColor = true;
                    @this.runButton.Click += new System.EventHandler(@this.runButton_Click);
                    //
                    // MainForm
                    //
                    @this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
                    @this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                    @this.ClientSize = new System.Drawing.Size(276, 104);
                    @this.Controls.Add(@this.runButton);
                    @this.Name = "MainForm";
                    @this.Text = "TestApp";
                    @this.ResumeLayout(false);
                }
            }
            public static class Handles
            {
                public static class Slot1
                {
                    /// <summary>
                    /// DebuggerBrowsable Never hides this field from debugger variable windows.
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
                public static class Slot4
                {
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static nint Address;
                }
            }
        }
    }
}
