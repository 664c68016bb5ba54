using System.IO;
using Ac.Mui;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Utils
{
    public static class LocalizedFileNameProvider
    {
        /// <summary>
        /// The file of the user's language: a name ending in "_X" before its extension gets the
        /// language code in place of X, e.g. "Tab_2D_X.png" gives "Tab_2D_EN.png" in English.
        /// </summary>
        public static string GetLocalizedFileName(string fileName)
        {
            var name = Path.GetFileNameWithoutExtension(fileName);
            if (!name.EndsWith("_X"))
                return fileName;
            return name.Substring(0, name.Length - 1) + Localization.Language.ToUpperInvariant() + Path.GetExtension(fileName);
        }
    }
}
