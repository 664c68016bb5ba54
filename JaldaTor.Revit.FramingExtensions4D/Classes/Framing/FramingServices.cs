using System;
using Autodesk.Revit.DB;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Framing
{
    /// <summary>The services that framing tools share.</summary>
    public static class FramingServices
    {
        public static MultiHostFramingService MultiHostFramingService { get; } = new MultiHostFramingService();
    }

    /// <summary>Coordinates framing across hosts, such as the open form that checks a model's framings.</summary>
    public class MultiHostFramingService
    {
        /// <summary>Raised for the open framing check form, which reads the document's framings again.</summary>
        public event Action<Document> CheckFramingsFormRefreshRequested;

        public void RefreshCheckFreamingsForm(Document doc) => CheckFramingsFormRefreshRequested?.Invoke(doc);
    }
}
