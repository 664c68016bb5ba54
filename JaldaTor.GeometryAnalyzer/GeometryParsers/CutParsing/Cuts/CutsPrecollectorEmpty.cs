/*
 * Satisfies the cut precollector contract without examining any geometry, returning whatever list
 * Cuts holds, which starts empty.
 */
using System.Collections.Generic;
using JaldaTor.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using JaldaTor.GeometryAnalyzer.Models;

namespace JaldaTor.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts
{
    public class CutsPrecollectorEmpty : ICutsPrecollector
    {
        public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
        {
            // Returns the stored instance, not a copy, so caller edits change Cuts.
            return Cuts;
        }

        public List<CutInfo> Cuts { get; set; } = new List<CutInfo>();
    }
}
