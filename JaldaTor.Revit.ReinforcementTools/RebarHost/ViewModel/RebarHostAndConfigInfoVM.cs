namespace JaldaTor.Revit.ReinforcementTools.RebarHost.ViewModel
{
    /// <summary>A host type as the link window shows it.</summary>
    public class RebarHostTypeInfo
    {
        public string TypeUniqueId { get; set; }
    }

    /// <summary>The reinforcement configuration linked to a host type.</summary>
    public class RebarConfigInfo
    {
    }

    /// <summary>One host type of the link window with its linked configuration.</summary>
    public class RebarHostAndConfigInfoVM
    {
        public RebarHostTypeInfo RebartHostTypeInfo { get; set; } = new RebarHostTypeInfo();
        public RebarConfigInfo ConfigInfo { get; set; } = new RebarConfigInfo();
    }
}
