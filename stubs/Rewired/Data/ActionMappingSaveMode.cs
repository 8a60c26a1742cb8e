// Stand-in for the user data store's ActionMappingSaveMode: how saved action mappings are kept.
namespace Rewired.Data
{
    public enum ActionMappingSaveMode
    {
    }
}
