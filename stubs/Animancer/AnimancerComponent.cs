// Stand-in for Animancer's AnimancerComponent: the component that plays animations on a character.
using System;
using UnityEngine;

namespace Animancer
{
    public class AnimancerComponent : MonoBehaviour
    {
        public readonly AnimancerLayerList Layers = new AnimancerLayerList();

        public AnimancerComponent()
        {
        }

        public AnimancerComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
