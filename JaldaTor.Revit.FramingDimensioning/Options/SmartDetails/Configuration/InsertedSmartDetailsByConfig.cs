using System.Collections.Generic;

namespace JaldaTor.Revit.FramingDimensioning.Options.SmartDetails.Configuration
{
    /// <summary>The details that one configuration inserted into a host, by rule.</summary>
    public class InsertedSmartDetailsByConfig
    {
        public List<InsertedRulesList> InsertedElementsToHost { get; set; } = new List<InsertedRulesList>();

        /// <summary>The rule that inserted the detail with this UniqueId, or null.</summary>
        public InsertedRulesList GetRuleByInsertedDetail(string detailUniqueId) =>
            InsertedElementsToHost.Find(rule => rule.InsertedDetails.Contains(detailUniqueId));
    }

    /// <summary>One applied rule and the UniqueIds of the details it inserted.</summary>
    public class InsertedRulesList
    {
        public string RuleInsatnceGUID { get; set; }
        public List<string> InsertedDetails { get; set; } = new List<string>();
    }
}
