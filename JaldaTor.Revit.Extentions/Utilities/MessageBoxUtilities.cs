/*
 * Builds and shows a small fixed-size modal WinForms dialog with the message in a label, an
 * optional system icon on the left and an OK button along the bottom; GetIcon picks the icon.
 */
using System.Drawing;
using System.Windows.Forms;

namespace JaldaTor.Revit.Extentions.Utilities
{
    public static class MessageBoxUtilities
    {
        /// <summary>A modal message with an OK button and the icon; topMost keeps it above other windows.</summary>
        public static void ShowMessage1(string message, MessageBoxIcon icon, bool topMost)
        {
            // The title is the icon's enum name, or empty for None; the using block disposes the
            // form once ShowDialog returns.
            using (var form = new Form
            {
                Text = icon == MessageBoxIcon.None ? "" : icon.ToString(),
                StartPosition = FormStartPosition.CenterScreen,
                ClientSize = new Size(420, 120),
                FormBorderStyle = FormBorderStyle.FixedDialog,
                MinimizeBox = false,
                MaximizeBox = false,
                ShowInTaskbar = false,
                TopMost = topMost
            })
            {
                var text = new Label { Name = "message", Dock = DockStyle.Fill, Padding = new Padding(10), Text = message };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                // The Fill label goes in first because docking is laid out in reverse z-order, so
                // it docks last and takes only the room the picture and the button leave.
                form.Controls.Add(text);
                var image = GetIcon(icon);
                if (image != null)
                    form.Controls.Add(new PictureBox { Image = image.ToBitmap(), Dock = DockStyle.Left, Width = 48, SizeMode = PictureBoxSizeMode.CenterImage });
                form.Controls.Add(ok);
                // Enter presses OK, and OK's DialogResult closes the dialog.
                form.AcceptButton = ok;
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Maps the four standard kinds to system icons; None and any other value give null, and
        /// then no picture box is added.
        /// </summary>
        static Icon GetIcon(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Warning:
                    return SystemIcons.Warning;
                case MessageBoxIcon.Error:
                    return SystemIcons.Error;
                case MessageBoxIcon.Information:
                    return SystemIcons.Information;
                case MessageBoxIcon.Question:
                    return SystemIcons.Question;
                default:
                    return null;
            }
        }
    }
}
