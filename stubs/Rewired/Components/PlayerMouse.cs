// Stand-in for Rewired's Components.PlayerMouse: a player-driven mouse pointer at the position set on it.
using System;
using UnityEngine;

namespace Rewired.Components
{
    public class PlayerMouse : MonoBehaviour
    {
        public Vector2 screenPosition;

        public PlayerMouse()
        {
        }

        public PlayerMouse(IntPtr pointer) : base(pointer)
        {
        }
    }
}
