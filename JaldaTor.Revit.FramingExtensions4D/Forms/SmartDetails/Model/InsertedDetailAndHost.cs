/*
 * Bundles an inserted detail element with its persisted detail info, the host it sits on, the
 * host-side group of details inserted by configuration, and a second host record used when other
 * details attach to this detail. GetDetailRuleInHost uses these fields to look up which inserted
 * rule in that group produced the detail.
 */
using JaldaTor.Common.Bim.ObjectModel.Detail;
using JaldaTor.Revit.FramingDimensioning.Options.SmartDetails;
using JaldaTor.Revit.FramingDimensioning.Options.SmartDetails.Configuration;
using Autodesk.Revit.DB;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.Model
{
    public class InsertedDetailAndHost
    {
        public Element Detail;
        public IEInfo DetailInfo;
        public SmartDetailHost DetailHostInfo;
        public SmartDetailHost DetailAsHostForOtherDetailsInfo;
        public InsertedSmartDetailsByConfig DetailsInsertionGroupInHost;

        public InsertedDetailAndHost(IEInfo detailInfo, SmartDetailHost detailHostInfo, InsertedSmartDetailsByConfig detailsInsertionGroupInHost, Element detail, SmartDetailHost detailAsHostForOtherDetailsInfo)
        {
            DetailInfo = detailInfo;
            DetailHostInfo = detailHostInfo;
            DetailsInsertionGroupInHost = detailsInsertionGroupInHost;
            Detail = detail;
            DetailAsHostForOtherDetailsInfo = detailAsHostForOtherDetailsInfo;
        }

        public InsertedRulesList GetDetailRuleInHost()
        {
            InsertedRulesList detailRuleInHost = null;
            
            try
            {
                if (DetailInfo != null)
                {
                    // With detail info present, the rule is matched by rule instance GUID; a null
                    // group or no match gives null.
                    detailRuleInHost = DetailsInsertionGroupInHost?.InsertedElementsToHost.Find(x => x.RuleInsatnceGUID == DetailInfo.RuleInsatnceGUID);
                }
                else if (Detail.IsValidObject)
                {
                    detailRuleInHost = DetailsInsertionGroupInHost?.GetRuleByInsertedDetail(Detail?.UniqueId);
                }
            }
            catch 
            {
            }

            return detailRuleInHost;
        }
    }
}
