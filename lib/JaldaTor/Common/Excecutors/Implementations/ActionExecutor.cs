namespace JaldaTor.Common.Excecutors.Implementations
{
    /// <summary>Runs the actions of a modeless window where the host allows changes to the model.</summary>
    public class ActionExecutor
    {
    }
}
