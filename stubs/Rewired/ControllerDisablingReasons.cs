// Stand-in for Rewired's ControllerDisablingReasons.
namespace Rewired
{
    public enum ControllerDisablingReasons
    {
        None = 0
    }
}
