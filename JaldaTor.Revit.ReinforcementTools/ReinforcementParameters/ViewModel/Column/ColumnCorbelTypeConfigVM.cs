namespace JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Column
{
    /// <summary>The bars of one corbel type of a column configuration.</summary>
    public class ColumnCorbelTypeConfigVM
    {
    }
}
