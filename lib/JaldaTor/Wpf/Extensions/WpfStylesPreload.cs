namespace JaldaTor.Wpf.Extensions
{
    /// <summary>Created by the preloader so that this library is loaded before any view.</summary>
    public class WpfStylesPreload
    {
    }
}
