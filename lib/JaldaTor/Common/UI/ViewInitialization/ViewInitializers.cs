using System.Windows;

namespace JaldaTor.Common.UI.ViewInitialization
{
    /// <summary>Prepares a window (owner, position, look) before it is shown.</summary>
    public interface IViewInitializer
    {
        void InitializeView(Window window);
    }
}
