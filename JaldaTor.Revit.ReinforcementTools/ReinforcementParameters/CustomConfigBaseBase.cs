using System.Collections.Generic;

namespace JaldaTor.Revit.ReinforcementTools.ReinforcementParameters
{
    /// <summary>Settings made of a list of bar items.</summary>
    public class CustomConfigBaseBase
    {
        public List<CustomItemInConfig> Items { get; set; } = new List<CustomItemInConfig>();
    }
}
