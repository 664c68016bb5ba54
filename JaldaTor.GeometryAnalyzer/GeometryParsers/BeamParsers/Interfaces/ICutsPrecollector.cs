using System.Collections.Generic;
using JaldaTor.GeometryAnalyzer.Models;

namespace JaldaTor.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces
{
    /// <summary>Gathers the cuts that may apply to a parsed element before they are checked.</summary>
    public interface ICutsPrecollector
    {
        List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
    }

    /// <summary>An element whose geometry has been parsed.</summary>
    public interface IParsedElement
    {
    }
}
