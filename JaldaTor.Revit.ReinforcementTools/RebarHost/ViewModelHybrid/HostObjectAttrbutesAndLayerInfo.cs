namespace JaldaTor.Revit.ReinforcementTools.RebarHost.ViewModelHybrid
{
    /// <summary>A host type and the reinforcement configuration of its layers.</summary>
    public class HostObjectAttrbutesAndLayerInfo
    {
        public string TypeName { get; set; }
        public string TypeUniqueId { get; set; }
    }
}
