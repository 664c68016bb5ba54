namespace JaldaTor.Revit.FramingExtensions4D.Classes.Library
{
    /// <summary>Keeps this add-in's folder among the host's family library paths.</summary>
    public interface ILibraryPathManager
    {
        void SetAsFirst(string path);
        void Remove();
    }
}
