namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig
{
    /// <summary>The identity and cross-section of an element type that a configuration uses.</summary>
    public class CommonTypeInfoBase
    {
        public string TypeName { get; set; }
        public string TypeFamilyName { get; set; }
        public string TypeUID { get; set; }
        public double Width { get; set; }
        public double Depth { get; set; }
    }
}
