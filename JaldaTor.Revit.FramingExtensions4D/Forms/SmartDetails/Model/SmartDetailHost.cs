/*
 * Wraps a host element, which may come from a linked model, with its persisted host info and the
 * current project document. Changes to HostInfo stay in memory until Persist writes them onto the
 * element; Refresh replaces HostInfo with what is stored there.
 */
using JaldaTor.Common.Bim.ObjectModel.Detail;
using JaldaTor.ElementExtentions.StorageClasses;
using Autodesk.Revit.DB;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.Model
{
    public class SmartDetailHost
    {
        public ElementOrLinkedElement Host;
        public IHInfo HostInfo;
        public Document CurrentProjectDocument;

        public SmartDetailHost(ElementOrLinkedElement host, IHInfo hostInfo, Document currentProjectDocument)
        {
            CurrentProjectDocument = currentProjectDocument;
            Host = host;
            HostInfo = hostInfo;
        }

        public bool IsHostInfoIdEqualToHostElementId()
        {
            // If both the stored id and the element's UniqueId are null, this returns true.
            return HostInfo?.HostInfo.UId == Host?.Instance?.UniqueId;
        }

        public void Persist()
        {
            HostInfo?.PersistOn(Host);
        }

        public void Refresh()
        {
            HostInfo = IHInfo.GetPersisted(Host);
        }
    }
}
