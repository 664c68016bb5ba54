using System.IO;
using System.Xml.Serialization;
using JaldaTor.ElementExtentions.StorageClasses;

namespace JaldaTor.Common.Bim.ObjectModel.Detail
{
    /// <summary>What an inserted detail knows of the rule that inserted it.</summary>
    public class IEInfo
    {
        public string RuleInsatnceGUID { get; set; }
    }

    /// <summary>Identity of the element that a detail host info was made for.</summary>
    public class HostElementInfo
    {
        public string UId { get; set; }
    }

    /// <summary>The smart detail data of a host, stored on the host element.</summary>
    public class IHInfo
    {
        private const string StorageKey = "SmartDetailHostInfo";
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(IHInfo));

        public HostElementInfo HostInfo { get; set; } = new HostElementInfo();

        public void PersistOn(ElementOrLinkedElement host)
        {
            using var writer = new StringWriter();
            Serializer.Serialize(writer, this);
            ElementStorage.SetValue(host.Instance, StorageKey, writer.ToString());
        }

        /// <summary>The info stored on the host, or null when it holds none.</summary>
        public static IHInfo GetPersisted(ElementOrLinkedElement host)
        {
            var data = host?.Instance == null ? null : ElementStorage.GetValue(host.Instance, StorageKey);
            if (data == null)
                return null;
            using var reader = new StringReader(data);
            return (IHInfo)Serializer.Deserialize(reader);
        }
    }
}
