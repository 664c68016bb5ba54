using System;

namespace JaldaTor.Wpf.Extensions.Base
{
    /// <summary>
    /// View model of a window: the window calls ViewLoaded once it is shown and asks CanClose
    /// before it closes; Close asks the window to close with the given dialog result.
    /// </summary>
    public class ViewModelBase
    {
        public event Action<bool> Close;

        public virtual void ViewLoaded()
        {
        }

        public virtual bool CanClose() => true;

        /// <summary>Tells the window, if it still listens, to close with the result.</summary>
        public virtual void CloseView(bool result = false) => Close?.Invoke(result);
    }
}
