namespace JaldaTor.Revit.ReinforcementTools.Enums
{
    /// <summary>Where on a column a check point lies.</summary>
    public enum PositionName
    {
    }
}
