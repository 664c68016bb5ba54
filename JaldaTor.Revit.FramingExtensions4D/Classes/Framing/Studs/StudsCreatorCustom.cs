using JaldaTor.Revit.FramingExtensions4D.Classes.Framing;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Studs
{
    /// <summary>Creates the studs of a frame.</summary>
    public interface IStudsCreator
    {
    }

    /// <summary>Creates studs by the custom layout of the frame's manager.</summary>
    public class StudsCreatorCustom : IStudsCreator
    {
        public StudsCreatorCustom(WallFramingManager frameManager, FrameBoxes frameBoxes)
        {
        }
    }
}
