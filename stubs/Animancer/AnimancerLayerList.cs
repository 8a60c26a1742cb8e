// Stand-in for Animancer's layer list: the layers of an AnimancerComponent; setting Count adds or
// removes layers.
using System.Collections.Generic;

namespace Animancer
{
    public class AnimancerLayerList
    {
        readonly List<AnimancerLayer> layers = new List<AnimancerLayer>();

        public int Count
        {
            get => layers.Count;
            set
            {
                while (layers.Count < value)
                    layers.Add(new AnimancerLayer());
                if (layers.Count > value)
                    layers.RemoveRange(value, layers.Count - value);
            }
        }

        public AnimancerLayer this[int index] => layers[index];
    }
}
