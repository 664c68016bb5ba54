/*
 * Records one library path in Revit's library path list under a fixed description key, using
 * whichever of Application or ControlledApplication the constructor received. SetAsFirst reads the
 * current dictionary, replaces the entry for that key and writes the whole dictionary back.
 */
using Autodesk.Revit.ApplicationServices;
using JaldaTor.Utilities.AppDomainUtils;
using System.Collections.Generic;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Library
{
    public class CustomLoadFamilyDefaultPath : ILibraryPathManager
    {
        private readonly Application _application;
        private readonly ControlledApplication _controlledApp;
        /// <summary>
        /// Serves as the dictionary key, so the list holds one entry for this component at most.
        /// </summary>
        private readonly string _libraryDescription = ConfigAppDomain.GetComponentDisplayName() + " " + GLOBAL_PARAMETERS.CONF_PREFIX;

        public CustomLoadFamilyDefaultPath(Application application)
        {
            _application = application;
        }
        public CustomLoadFamilyDefaultPath(ControlledApplication controlledApp)
        {
            _controlledApp = controlledApp;

        }
        public void SetAsFirst(string path)
        {
            IDictionary<string, string> paths = GetPaths(); 

            // Removing first is required because Add throws on a key that already exists.
            if (paths.ContainsKey(_libraryDescription))
            {
                paths.Remove(_libraryDescription);
            }

            paths.Add(_libraryDescription, path);

            // Writes back every path read earlier, not just the changed one.
            SetPaths(paths);
        }

        public void Remove()
        {
        }

        private void SetPaths(IDictionary<string, string> libraryPaths)
        {
            if (_application != null)
            {
                _application?.SetLibraryPaths(libraryPaths);
            }
            else
            {
                _controlledApp?.SetLibraryPaths(libraryPaths);
            }
        }

        /// <summary>
        /// With neither application set, this returns an empty dictionary, and SetPaths then writes
        /// nothing.
        /// </summary>
        private IDictionary<string, string> GetPaths()
        {
            if (_application != null)
            {
                return _application.GetLibraryPaths();
            }
            else if (_controlledApp != null)
            {
                return _controlledApp.GetLibraryPaths();
            }
            else
            {
                return new Dictionary<string, string>();
            }
        }
    }
}
