using System.Xml.Serialization;
using JaldaTor.Revit.FramingExtensions4D.Classes.Services.GetFrameElement.FetchSettings;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig
{
    /// <summary>Saved settings of a nogging layout.</summary>
    [XmlInclude(typeof(VerticalFreeNogingInfo))]
    public class NoggingInfo
    {
    }

    /// <summary>Saved layout of free vertical noggings: which lines of the frame they take.</summary>
    public class VerticalFreeNogingInfo : NoggingInfo
    {
        public FetchVerticalLinesAndBeamsSettings Settings { get; set; } = new FetchVerticalLinesAndBeamsSettings();
    }
}
