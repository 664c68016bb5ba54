/*
 * Hooks two window events to an XML file under application data: SourceInitialized applies the
 * saved values before the window first shows, and Closed writes them back.
 */
using System;
using System.IO;
using System.Windows;
using System.Xml.Linq;

namespace JaldaTor.Common.UI
{
    public static class ConfigurabelWindowSettingsAutomatic
    {
        /// <summary>
        /// Keeps the window's size and/or place in the named file in the user's settings folder:
        /// read when the window opens, written when it closes.
        /// </summary>
        public static void BindWindowSettingsToFile(Window window, string fileName, bool keepSize, bool keepPlace)
        {
            var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "JaldaTor", fileName);
            window.SourceInitialized += (sender, e) =>
            {
                // When there is no file yet, the window keeps its own size and position; a
                // malformed file makes XElement.Load throw.
                if (!File.Exists(path))
                    return;
                var settings = XElement.Load(path);
                // A missing or unparsable attribute keeps the current value, so a file with only
                // Width changes only the width.
                double Read(string name, double current) => double.TryParse((string)settings.Attribute(name), out var value) ? value : current;
                if (keepSize)
                {
                    window.Width = Read("Width", window.Width);
                    window.Height = Read("Height", window.Height);
                }
                if (keepPlace)
                {
                    // Manual stops WindowStartupLocation from overriding the restored Left and
                    // Top.
                    window.WindowStartupLocation = WindowStartupLocation.Manual;
                    window.Left = Read("Left", window.Left);
                    window.Top = Read("Top", window.Top);
                }
            };
            window.Closed += (sender, e) =>
            {
                // All four values are written whatever keepSize and keepPlace say, after the
                // folder is created if needed, and the file is overwritten each time.
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                new XElement("WindowSettings",
                    new XAttribute("Width", window.Width), new XAttribute("Height", window.Height),
                    new XAttribute("Left", window.Left), new XAttribute("Top", window.Top)).Save(path);
            };
        }
    }
}
