namespace JaldaTor.ElementExtentions.StorageClasses.CNC.DataClasses;

/// <summary>A machine command of a CNC export.</summary>
public enum CncCommand
{
}
