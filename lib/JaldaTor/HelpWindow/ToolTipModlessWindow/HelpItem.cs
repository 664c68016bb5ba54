namespace JaldaTor.HelpWindow.ToolTipModlessWindow
{
    /// <summary>One entry of the modeless help tool tip.</summary>
    public class HelpItem
    {
    }
}
