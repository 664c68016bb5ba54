// Stand-in for Revit's application objects: the library paths that Revit keeps in its options.
using System.Collections.Generic;

namespace Autodesk.Revit.ApplicationServices
{
    /// <summary>The running Revit session.</summary>
    public class Application
    {
        Dictionary<string, string> _libraryPaths = new Dictionary<string, string>();

        public IDictionary<string, string> GetLibraryPaths() => new Dictionary<string, string>(_libraryPaths);
        public void SetLibraryPaths(IDictionary<string, string> paths) => _libraryPaths = new Dictionary<string, string>(paths);
    }

    /// <summary>Revit's application as an add-in sees it while Revit starts.</summary>
    public class ControlledApplication
    {
        Dictionary<string, string> _libraryPaths = new Dictionary<string, string>();

        public IDictionary<string, string> GetLibraryPaths() => new Dictionary<string, string>(_libraryPaths);
        public void SetLibraryPaths(IDictionary<string, string> paths) => _libraryPaths = new Dictionary<string, string>(paths);
    }
}
