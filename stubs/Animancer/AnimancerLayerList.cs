// Stand-in for Animancer's layer list: the layers of an AnimancerComponent; setting Count adds or
// removes layers, and reaching past the end creates them.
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

        // A layer past the end is created on first use, with those before it.
        public AnimancerLayer this[int index]
        {
            get
            {
                if (index >= Count)
                    Count = index + 1;
                return layers[index];
            }
        }
    }
}
