// Stand-in for Rewired's Integration.UnityUI.RewiredStandaloneInputModule: the UI input module driven by
// Rewired players and player mice.
using System;
using Rewired.Components;
using UnityEngine;

namespace Rewired.Integration.UnityUI
{
    public class RewiredStandaloneInputModule : MonoBehaviour
    {
        public PlayerMouse myPlayerMouse;

        public RewiredStandaloneInputModule()
        {
        }

        public RewiredStandaloneInputModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
