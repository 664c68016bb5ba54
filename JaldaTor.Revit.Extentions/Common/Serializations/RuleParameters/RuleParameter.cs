namespace JaldaTor.Revit.Extentions.Common.Serializations.RuleParameters
{
    /// <summary>One parameter of a rule, as a configuration stores it.</summary>
    public class RuleParameter
    {
    }
}
