/*
 * Carries a nullable outcome flag, null until set, alongside a string named Last.
 */
namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig
{
    public class SMResult
    {
        public bool? ShowResult = null ;
        public string Last;
    }
}
