using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.UI;
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Settings;

namespace JaldaTor.Revit.ReinforcementTools.Services
{
    /// <summary>Remembers the configuration that the last tree window showed.</summary>
    public static class MessageGenerator
    {
        public static string PreviewConigurationName { get; set; }
    }

    public static class RebarResetWarningService
    {
        /// <summary>
        /// Tells the user how many bar settings of the configuration had a type that the project
        /// lacks and were reset; says nothing when there are none.
        /// </summary>
        public static void ShowWarningsForConfiguration(object configuration)
        {
            var reset = new List<RebarBarSettings>();
            Collect(configuration, reset, new HashSet<object>());
            if (reset.Count > 0)
                TaskDialog.Show("Rebar types", reset.Count + " bar settings used a rebar type that the project lacks; their type was reset.");
        }

        private static void Collect(object value, List<RebarBarSettings> reset, HashSet<object> seen)
        {
            if (value == null || value is string || value.GetType().IsValueType || !seen.Add(value))
                return;
            if (value is RebarBarSettings bar && bar.IsTypeReset)
                reset.Add(bar);
            if (value is IEnumerable items)
            {
                foreach (var item in items)
                    Collect(item, reset, seen);
                return;
            }
            foreach (var property in value.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0 && p.PropertyType.Namespace?.StartsWith("JaldaTor") == true))
                Collect(property.GetValue(value), reset, seen);
        }
    }
}
