namespace JaldaTor.Revit.FramingExtensions4D.Classes.Services.GetFrameElement.FetchSettings
{
    /// <summary>Which vertical members of a frame are fetched.</summary>
    public class FetchVerticalLinesAndBeamsSettings
    {
        public OpeningFetchSettings OpeningSettings { get; set; } = new OpeningFetchSettings();
    }

    public class OpeningFetchSettings
    {
        /// <summary>Leaves out members whose beams are built in place.</summary>
        public bool DontTakeBuildInPlace { get; set; }
    }
}
