// Stand-in for Animancer's layer list: the layers of an AnimancerComponent; reaching past the end creates them.
using System.Collections.Generic;

namespace Animancer
{
    public class AnimancerLayerList
    {
        readonly List<AnimancerLayer> layers = new List<AnimancerLayer>();

        public int Count => layers.Count;

        // A layer past the end is created on first use, with those before it.
        public AnimancerLayer this[int index]
        {
            get
            {
                while (layers.Count <= index)
                    layers.Add(new AnimancerLayer());
                return layers[index];
            }
        }
    }
}
