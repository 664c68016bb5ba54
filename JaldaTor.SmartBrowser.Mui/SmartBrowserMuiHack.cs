/*
 * Declares an empty public class with no members or behaviour.
 */
namespace JaldaTor.SmartBrowser.Mui
{
public class SmartBrowserMuiHack
{
}
}
