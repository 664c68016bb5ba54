namespace JaldaTor.Wpf.Styles
{
    /// <summary>Created by the preloader so that this library is loaded before any view.</summary>
    public class WpfStylesPreload
    {
    }
}
