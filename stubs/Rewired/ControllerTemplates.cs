// Stand-in for Rewired's controller template and extension interfaces, looked up by type.
namespace Rewired
{
    public interface IXboxController
    {
    }

    public interface IDualShock4Extension
    {
    }

    public interface ISwitchProControllerExtension
    {
    }
}
