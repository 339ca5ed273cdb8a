using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace TestApp.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Keeps only the messages passed to WriteLine, so the test compares whole traced lines in
        /// the order they arrive.
        /// </summary>
        private sealed class LineListener : TraceListener
        {
            public readonly List<string> Lines = new List<string>();

            /// <summary>
            /// Write is ignored on purpose, so partial writes never become entries in Lines.
            /// </summary>
            public override void Write(string message)
            {
            }

            public override void WriteLine(string message)
            {
                Lines.Add(message);
            }
        }

        [Fact]
        public void Start_BuildsTheCalculateButton()
        {
            using (var form = new MainForm())
            {
                Assert.Equal("Calculate", form.Controls["runButton"].Text);
            }
        }

        [Fact]
        public void Calculate_EachClickTracesBothLinesInOrder()
        {
            var listener = new LineListener();
            using (var form = new MainForm())
            {
                form.Show();
                var button = (Button)form.Controls["runButton"];
                // The listener is added only after Show, so anything traced while the form is
                // built or shown is not recorded.
                Trace.Listeners.Add(listener);
                try
                {
                    button.PerformClick();
                    button.PerformClick();
                }
                finally
                {
                    // Trace.Listeners is shared by the whole process, so removing the listener in
                    // finally keeps later tests from feeding it.
                    Trace.Listeners.Remove(listener);
                }
            }
            // Two clicks give four lines, with each click's pair in order.
            Assert.Equal(new[] { "calculate", "Inner operations", "calculate", "Inner operations" }, listener.Lines);
        }

        [Fact]
        public void Close_DisposesTheButtonAndReturns()
        {
            var form = new MainForm();
            form.Show();
            var button = form.Controls["runButton"];
            // Closing a form opened with Show disposes the form and its controls, which the
            // assertion then checks.
            form.Close();
            Assert.True(button.IsDisposed);
        }
    }
}
