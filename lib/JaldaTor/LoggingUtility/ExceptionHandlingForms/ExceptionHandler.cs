/*
 * Builds a fixed-size modal Windows Forms dialog in code that shows an exception's message above
 * its full ToString text, with a Close button. The form is disposed when Show returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JaldaTor.LoggingUtility.ExceptionHandlingForms
{
    /// <summary>Shows an unexpected error to the user in a modal dialog.</summary>
    public static class ExceptionHandler
    {
        /// <summary>
        /// The exception must not be null, because its ToString and Message are read while the
        /// controls are built.
        /// </summary>
        public static void Show(Exception exception)
        {
            using var form = new Form
            {
                Text = "Error",
                StartPosition = FormStartPosition.CenterScreen,
                ClientSize = new Size(520, 300),
                MinimizeBox = false,
                MaximizeBox = false,
                ShowInTaskbar = false
            };
            var details = new TextBox
            {
                Name = "details",
                Multiline = true,
                ReadOnly = true,
                ScrollBars = ScrollBars.Both,
                Dock = DockStyle.Fill,
                Text = exception.ToString()
            };
            var message = new Label { Name = "message", Dock = DockStyle.Top, Height = 40, Text = exception.Message };
            var close = new Button { Text = "Close", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            // WinForms docks controls in reverse order of addition, so the Fill box added first is
            // laid out last. It then takes only the space left between the label and the button;
            // added later, it would cover them.
            form.Controls.Add(details);
            form.Controls.Add(message);
            form.Controls.Add(close);
            // Enter presses Close, whose DialogResult ends ShowDialog.
            form.AcceptButton = close;
            form.ShowDialog();
        }
    }
}
