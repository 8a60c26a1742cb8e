// Stand-in for Animancer's AnimancerLayer: one layer of animations, active as set.
namespace Animancer
{
    public class AnimancerLayer
    {
        public bool IsActive { get; set; }
    }
}
