/*
 * Holds one CNC command together with its code text, its dimension from the start or end, its
 * length and its tolerance, all read and written through plain properties.
 */
using System.ComponentModel;

namespace JaldaTor.ElementExtentions.StorageClasses.CNC.DataClasses;

public class CncCommandInfo: INotifyPropertyChanged
{
    private CncCommand command;
    /// <summary>
    /// Starts empty so a CncCommandInfo made with the parameterless constructor reports an empty
    /// code rather than null.
    /// </summary>
    private string commandCode = "";
    private double commandLength;
    private double dimensionFromStartEnd;
    private double commandTolerance;

    public CncCommandInfo() { }

    /// <summary>
    /// Takes dimensionFromStartEnd before commandLength; both are doubles, so swapped arguments
    /// compile without error.
    /// </summary>
    public CncCommandInfo(CncCommand command, string commandCode, double dimensionFromStartEnd, double commandLength, double commandTolerance)
    {
        this.command = command;
        this.commandCode = commandCode;
        this.dimensionFromStartEnd = dimensionFromStartEnd;
        this.commandLength = commandLength;
        this.commandTolerance = commandTolerance;
    }

    public CncCommand Command { get => command; set => command = value; }
    public string CommandCode { get => commandCode; set => commandCode = value; }
    public double DimensionFromStartEnd { get => dimensionFromStartEnd; set => dimensionFromStartEnd = value; }
    public double CommandTolerance { get => commandTolerance; set => commandTolerance = value; }
    public double CommandLength { get => commandLength; set => commandLength = value; }

    public event PropertyChangedEventHandler PropertyChanged;
}
