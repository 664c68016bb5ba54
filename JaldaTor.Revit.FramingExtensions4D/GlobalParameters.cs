namespace JaldaTor.Revit.FramingExtensions4D
{
    public static class GLOBAL_PARAMETERS
    {
        /// <summary>Marks the entries (library paths, configurations) that this add-in owns.</summary>
        public const string CONF_PREFIX = "FramingExtensions4D";
    }
}
