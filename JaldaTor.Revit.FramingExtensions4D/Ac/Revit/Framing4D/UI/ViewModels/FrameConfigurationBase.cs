/*
 * Holds one named frame configuration with a name, an identifier string, a configuration type, a
 * structural material and an optional display name that is shown in place of the name. The
 * parameterless constructor and public members suit XmlSerializer, which skips DisplayName, so
 * only Name survives a round trip. GetNone builds a placeholder entry of type NONE.
 */
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using Autodesk.Revit.DB.Structure;
using System;
using System.Xml.Serialization;

namespace Ac.Revit.Framing4D.UI.ViewModels
{
    public class FrameConfigurationBase
    {
        public FrameConfigurationBase() { }

        public FrameConfigurationBase(string name, string guid, Config.ConfigurationType configurationType, int structuralMaterialType, string displayName = null)
        {
            _name = name;
            _guid = guid;
            Ct = configurationType;
            try
            {
                StrMaterialType = (StructuralMaterialType)structuralMaterialType;
            }
            catch
            {
            }
            _displayName = displayName;
        }

        /// <summary>
        /// Starts as Wood for objects built by the parameterless constructor, such as during
        /// deserialization. The full constructor overwrites it with the cast material value.
        /// </summary>
        public StructuralMaterialType StrMaterialType = StructuralMaterialType.Wood;

        public Config.ConfigurationType Ct
        {
            get { return _ct; }
            set { _ct = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [XmlIgnore]
        public string DisplayName
        {
            get
            {
                // Null, empty or whitespace-only display names fall back to Name. For example, a
                // display name of "  " with Name "Wall A" gives "Wall A".
                if (string.IsNullOrWhiteSpace(_displayName))
                {
                    return Name;
                }

                return _displayName;
            }
            set
            {
                _displayName = value;
            }
        }
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        private string _name;
        private string _displayName;
        private string _guid;
        private Config.ConfigurationType _ct;

        public static FrameConfigurationBase GetNone()
        {
            // The placeholder has "-1" as its identifier, the NONE type, material value 0, and the
            // NONE description as its name.
            return new FrameConfigurationBase(GetNoneString(), "-1", Config.ConfigurationType.NONE, 0);
        }

        public static string GetNoneString()
        {
            return (Config.ConfigurationType.NONE).GetDescription();
        }
    }
}
