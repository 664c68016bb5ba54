namespace JaldaTor.WorkshopDrawings.Assembly.Log
{
    /// <summary>The kind of an entry of an assembly's log.</summary>
    public enum ReportItemType
    {
        error
    }
}
