namespace JaldaTor.Microsoft.Xaml.Behaviors.Media
{
    /// <summary>A XAML trigger action that plays a sound.</summary>
    public class PlaySoundAction
    {
    }
}
