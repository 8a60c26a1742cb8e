// Stand-in for Unity uGUI's UnityEngine.UI.Navigation: how a selectable moves to its neighbours.
namespace UnityEngine.UI
{
    public struct Navigation
    {
        public enum Mode
        {
            Automatic = 3,
            Explicit = 4
        }

        public Mode mode { get; set; }

        public Selectable selectOnUp { get; set; }

        public Selectable selectOnDown { get; set; }
    }
}
