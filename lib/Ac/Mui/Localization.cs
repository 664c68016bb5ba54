using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui
{
    /// <summary>
    /// Texts of the user interface. Each assembly keeps its texts in an embedded resource whose
    /// name ends with "MuiResource"; a key missing there gives the default value.
    /// </summary>
    public static class Localization
    {
        static readonly Dictionary<Assembly, ResourceManager[]> Managers = new Dictionary<Assembly, ResourceManager[]>();

        /// <summary>Two-letter code of the language in use.</summary>
        public static string Language { get; set; } = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

        /// <summary>
        /// Text of the calling assembly, else of any loaded assembly; the default, or the key itself
        /// when there is no default, when none has it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key, string defaultValue = null)
        {
            var calling = Assembly.GetCallingAssembly();
            foreach (var assembly in new[] { calling }.Concat(AppDomain.CurrentDomain.GetAssemblies().Where(a => a != calling && !a.IsDynamic)))
            {
                var text = GetString(assembly, key, (string)null);
                if (text != null) return text;
            }
            return defaultValue ?? key;
        }

        public static string GetString(Assembly assembly, string key, string defaultValue)
        {
            var culture = GetCulture();
            foreach (var manager in GetManagers(assembly))
            {
                var text = manager.GetString(key, culture);
                if (text != null) return text;
            }
            return defaultValue;
        }

        /// <summary>The assembly's text for the name, formatted with the arguments.</summary>
        public static string GetString(Assembly assembly, string name, object[] arguments) =>
            string.Format(GetString(assembly, name, name), arguments ?? new object[0]);

        /// <summary>
        /// Sets the text of every control in the container, at any depth, whose name is a key of
        /// the texts of the container's assembly; the others keep their text.
        /// </summary>
        public static void SetControlsText(Control container) =>
            SetControlsText(container, container.GetType().Assembly);

        static void SetControlsText(Control container, Assembly assembly)
        {
            foreach (Control control in container.Controls)
            {
                control.Text = GetString(assembly, control.Name, control.Text);
                SetControlsText(control, assembly);
            }
        }

        static CultureInfo GetCulture()
        {
            try { return CultureInfo.GetCultureInfo(Language ?? ""); }
            catch (CultureNotFoundException) { return CultureInfo.InvariantCulture; }
        }

        static ResourceManager[] GetManagers(Assembly assembly)
        {
            lock (Managers)
            {
                if (!Managers.TryGetValue(assembly, out var managers))
                {
                    managers = assembly.GetManifestResourceNames()
                        .Where(n => n.EndsWith("MuiResource.resources", StringComparison.Ordinal))
                        .Select(n => new ResourceManager(n.Substring(0, n.Length - ".resources".Length), assembly))
                        .ToArray();
                    Managers[assembly] = managers;
                }
                return managers;
            }
        }
    }
}
