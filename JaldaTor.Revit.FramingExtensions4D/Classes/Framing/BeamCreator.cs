using Autodesk.Revit.DB;
using JaldaTor.ElementExtentions.StorageClasses;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Framing
{
    public static class BeamCreator
    {
        private const string BuildInPlaceKey = "BuildInPlace";

        /// <summary>Marks the beam as built in place (on site) or not, in its stored data.</summary>
        public static void SetBuildInPlace(FamilyInstance beam, bool buildInPlace) =>
            ElementStorage.SetValue(beam, BuildInPlaceKey, buildInPlace.ToString());

        public static bool IsBuildInPlace(FamilyInstance beam) =>
            bool.TryParse(ElementStorage.GetValue(beam, BuildInPlaceKey), out var value) && value;
    }

    /// <summary>Frames one wall.</summary>
    public class WallFramingManager
    {
    }

    /// <summary>The boxes that bound the parts of a frame.</summary>
    public class FrameBoxes
    {
    }
}
