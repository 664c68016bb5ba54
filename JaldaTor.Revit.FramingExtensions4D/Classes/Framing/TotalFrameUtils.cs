using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;
using JaldaTor.Revit.FramingExtensions4D.Classes.Mark;
using JaldaTor.Revit.FramingExtensions4D.Classes.Services.GetFrameElement.FetchSettings;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Framing
{
    public static class TotalFrameUtils
    {
        /// <summary>The frame that this frame aligns with, from the same document; null when none.</summary>
        public static TotalFrame GetMainFrameForAlignWithMainFrame(FramingHost frameHost, TotalFrame frame)
        {
            if (string.IsNullOrEmpty(frame.MainFrameHostUniqueId))
                return null;
            return TotalFrame.Load(frameHost.Document.GetElement(frame.MainFrameHostUniqueId));
        }

        /// <summary>
        /// The frame's vertical members of the given stud types (all for null), without those built
        /// in place when the settings say so; with their beams when withBeams is set.
        /// </summary>
        public static List<LineBeamAndSegmentUID> GetVerticalLinesAndBeams(TotalFrame frame, Document doc, List<StudType> studTypes,
            FetchVerticalLinesAndBeamsSettings settings, bool withBeams)
        {
            var result = new List<LineBeamAndSegmentUID>();
            foreach (var member in frame.Members.Where(m => studTypes == null || studTypes.Contains(m.StudType)))
            {
                var line = member.GetLine();
                if (Math.Abs(Math.Abs(line.Direction.Z) - 1) > 1e-9)
                    continue;
                var beam = doc.GetElement(member.BeamUniqueId) as FamilyInstance;
                if (settings?.OpeningSettings?.DontTakeBuildInPlace == true && beam != null && BeamCreator.IsBuildInPlace(beam))
                    continue;
                result.Add(new LineBeamAndSegmentUID(line, member.SegmentUid, withBeams ? beam : null));
            }
            return result;
        }
    }

    /// <summary>The free vertical noggings of a frame and their saved settings.</summary>
    public class VerticalFreeNoggingManager
    {
        public NoggingSettingsHolder Settings { get; set; } = new NoggingSettingsHolder();
    }

    public class NoggingSettingsHolder
    {
        public NoggingInfo Settings { get; set; }
    }

    /// <summary>Keeps noggings laid out in two rows.</summary>
    public class TwoArrayNoggingsManager
    {
    }
}
