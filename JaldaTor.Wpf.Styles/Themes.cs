namespace JaldaTor.Wpf.Styles
{
    /// <summary>The resources of one look of the views.</summary>
    internal interface IThemeResources
    {
    }

    internal enum ThemeType
    {
        Light,
        Dark
    }

    /// <summary>Resources that every theme shares.</summary>
    internal class CommonTheme : IThemeResources
    {
    }

    internal class LightTheme : IThemeResources
    {
    }

    internal class DarkTheme : IThemeResources
    {
    }
}
