/*
 * Names four lifecycle events: enable, disable, update and quit.
 */
namespace GalraLin.Internal
{
    public enum NZLifecycleEvent
    {
        Enable,
        Disable,
        Update,
        Quit
    }
}
