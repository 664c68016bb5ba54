// Stand-in for the wall framing engine. The engine frames a host (stud and plate geometry); that
// would outgrow everything that calls it here, so this TotalFrame only keeps a frame's members,
// their lines and its bracing groups as data stored on the host element, and answers from that
// data. Each member beam stores the UniqueId of its frame's host, so a frame is found from any
// of its members.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Autodesk.Revit.DB;
using JaldaTor.ElementExtentions.StorageClasses;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;
using JaldaTor.Revit.FramingExtensions4D.Classes.Framing;
using JaldaTor.Revit.FramingExtensions4D.Classes.Mark;
using JaldaTor.Revit.FramingExtensions4D.Settings;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses
{
    public class TotalFrame
    {
        /// <summary>Key of the frame's data on its host.</summary>
        public const string FrameDataKey = "TotalFrame";

        /// <summary>Key under which a member beam stores the UniqueId of its frame's host.</summary>
        public const string FrameHostKey = "FrameHost";

        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(TotalFrame));

        public string HostUniqueId { get; set; }
        public Config.ConfigurationType ConfigurationType { get; set; }

        /// <summary>The host of the frame this one aligns with; null for a main frame.</summary>
        public string MainFrameHostUniqueId { get; set; }

        public CommonWallFrameInfo CommonWallFrameInfo { get; set; }
        public VerticalFreeNoggingManager VerticalFreeNoggingManager { get; set; } = new VerticalFreeNoggingManager();
        public List<FrameMember> Members { get; set; } = new List<FrameMember>();
        public List<BracingGroup> BracingGroups { get; set; } = new List<BracingGroup>();

        /// <summary>The member beams of the given stud types (all types for null) that pass the filter.</summary>
        public List<FamilyInstance> GetBeams(Document doc, List<StudType> studTypes, System.Predicate<FamilyInstance> filter)
        {
            return Members.Where(m => studTypes == null || studTypes.Contains(m.StudType))
                .Select(m => doc.GetElement(m.BeamUniqueId) as FamilyInstance)
                .Where(beam => beam != null && (filter == null || filter(beam)))
                .ToList();
        }

        public BracingGroupSegment FindBracingGroupSegmentByBeamUid(string beamUid) =>
            BracingGroups.SelectMany(g => g.Segments).FirstOrDefault(s => s.BeamUniqueId == beamUid);

        /// <summary>Stores the frame on its host and tags each member beam with the host.</summary>
        public void Save(Document doc)
        {
            using (var writer = new StringWriter())
            {
                Serializer.Serialize(writer, this);
                ElementStorage.SetValue(doc.GetElement(HostUniqueId), FrameDataKey, writer.ToString());
            }
            foreach (var member in Members)
            {
                var beam = doc.GetElement(member.BeamUniqueId);
                if (beam != null)
                    ElementStorage.SetValue(beam, FrameHostKey, HostUniqueId);
            }
        }

        /// <summary>The frame stored on the host, or null when it holds none.</summary>
        public static TotalFrame Load(Element host)
        {
            var data = host == null ? null : ElementStorage.GetValue(host, FrameDataKey);
            if (data == null)
                return null;
            using (var reader = new StringReader(data))
                return (TotalFrame)Serializer.Deserialize(reader);
        }
    }

    /// <summary>One member of a frame: its beam, the frame segment it stands for, its role and line.</summary>
    public class FrameMember
    {
        public string BeamUniqueId { get; set; }
        public string SegmentUid { get; set; }
        public StudType StudType { get; set; }
        public double[] Start { get; set; }
        public double[] End { get; set; }

        public FrameMember() { }

        public FrameMember(FamilyInstance beam, string segmentUid, StudType studType, Line line)
        {
            BeamUniqueId = beam?.UniqueId;
            SegmentUid = segmentUid;
            StudType = studType;
            var start = line.GetEndPoint(0);
            var end = line.GetEndPoint(1);
            Start = new[] { start.X, start.Y, start.Z };
            End = new[] { end.X, end.Y, end.Z };
        }

        public Line GetLine() => Line.CreateBound(new XYZ(Start[0], Start[1], Start[2]), new XYZ(End[0], End[1], End[2]));
    }

    public class BracingGroup
    {
        public List<BracingGroupSegment> Segments { get; set; } = new List<BracingGroupSegment>();
    }

    /// <summary>A beam of a bracing group.</summary>
    public class BracingGroupSegment
    {
        public string BeamUniqueId { get; set; }
    }

    /// <summary>What all frames of a wall share.</summary>
    public class CommonWallFrameInfo
    {
        public ToolsSettings ToolsSettings { get; set; } = new ToolsSettings();
    }

    /// <summary>The element that a frame is built on, in its document.</summary>
    public class FramingHost
    {
        public FramingHost(Element host)
        {
            Host = host;
        }

        public Element Host { get; }
        public Document Document => Host.Document;
    }

    public static class TotalFrameExtensionMethods
    {
        public static Config.ConfigurationType GetConfigurationType(TotalFrame frame) => frame.ConfigurationType;
    }
}
