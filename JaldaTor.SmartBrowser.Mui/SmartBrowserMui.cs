/*
 * Static wrappers pass string lookups and control-text setting to Ac.Mui Localization, supplying
 * an assembly so the lookups can resolve against that assembly.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Ac.Mui;

namespace JaldaTor.SmartBrowser.Mui
{
public static class SmartBrowserMui
{
    /// <summary>
    /// NoInlining keeps GetExecutingAssembly resolving to this assembly, even if a caller from
    /// another assembly would otherwise absorb the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString
        (string mlCode, string defaultValue = "")
        => Localization.GetString
        (Assembly.GetExecutingAssembly
         (), mlCode, defaultValue);
    /// <summary>
    /// Unlike the overload above, this one passes the caller's assembly; NoInlining keeps that
    /// caller frame accurate.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string
        GetString
        (string name, object[] arguments)
        => Localization.GetString(Assembly
        .GetCallingAssembly()
        , name, arguments);
    public static void SetControlsText
        (Control container)
        => Localization.SetControlsText(container);
}
}
