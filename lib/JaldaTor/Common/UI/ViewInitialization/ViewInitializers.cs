using System.Windows;
using JaldaTor.Common.UI.ViewInitialization;

namespace JaldaTor.Common.UI.ViewInitialization
{
    /// <summary>Prepares a window (owner, position, look) before it is shown.</summary>
    public interface IViewInitializer
    {
        void InitializeView(Window window);
    }
}

namespace JaldaTor.Common.UI.ViewInitialization.ViewInitiliazers
{
    /// <summary>Leaves the window as it is.</summary>
    public class EmptyViewInitializer : IViewInitializer
    {
        public void InitializeView(Window window)
        {
        }
    }
}
