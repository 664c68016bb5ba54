namespace JaldaTor.Revit.FramingExtensions4D.Settings
{
    /// <summary>Settings of the framing tools that a wall's frames share.</summary>
    public class ToolsSettings
    {
        public bool EnableFormulasForWoodElements { get; set; }
    }
}
