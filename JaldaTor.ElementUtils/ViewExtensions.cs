using Autodesk.Revit.DB;

namespace JaldaTor.ElementUtils
{
    public static class ViewExtensions
    {
        public static string GetViewName(this View view) => view.Name;

        /// <summary>Renames the view; Revit refuses a name that another view already has.</summary>
        public static void SetViewName(this View view, string name) => view.Name = name;
    }
}
