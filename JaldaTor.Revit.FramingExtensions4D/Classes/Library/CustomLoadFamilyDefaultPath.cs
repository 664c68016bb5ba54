using Autodesk.Revit.ApplicationServices;
using JaldaTor.Utilities.AppDomainUtils;
using System.Collections.Generic;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Library
{
    public class CustomLoadFamilyDefaultPath : ILibraryPathManager
    {
        private readonly Application _controlledApp;
        private readonly ControlledApplication _contrl;
        /// <summary>
        /// This label is the key under which this add-in's library folder is stored.
        /// </summary>
        private readonly string _libraryDescription = ConfigAppDomain.GetComponentDisplayName() + " " + GLOBAL_PARAMETERS.CONF_PREFIX;

        public CustomLoadFamilyDefaultPath(Application controlledApp)
        {
            _controlledApp = controlledApp;
        }
        public CustomLoadFamilyDefaultPath(ControlledApplication controlledApp)
        {
            _contrl = controlledApp;

        }
        public void SetAsFirst(string path)
        {
            IDictionary<string, string> coll = GetPaths(); 

            // Add throws if the label is already a key, so the earlier entry under this label is
            // removed first.
            if (coll.ContainsKey(_libraryDescription))
            {
                coll.Remove(_libraryDescription);
            }

            coll.Add(_libraryDescription, path);

            SetPaths(coll);
        }

        public void Remove()
        {
        }

        /// <summary>
        /// The running application is used if present; otherwise the startup-stage one.
        /// </summary>
        private void SetPaths(IDictionary<string, string> libraryPaths)
        {
            if (_controlledApp != null)
            {
                _controlledApp?.SetLibraryPaths(libraryPaths);
            }
            else
            {
                _contrl?.SetLibraryPaths(libraryPaths);
            }
        }

        private IDictionary<string, string> GetPaths()
        {
            if (_controlledApp != null)
            {
                return _controlledApp.GetLibraryPaths();
            }
            else if (_contrl != null)
            {
                return _contrl.GetLibraryPaths();
            }
            else
            {
                // With neither application set, an empty collection is returned, and SetPaths then
                // writes nothing.
                return new Dictionary<string, string>();
            }
        }
    }
}
