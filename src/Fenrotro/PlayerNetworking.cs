using Mirror;
using System;
using UnityEngine;

#if EDITOR_ENABLED
using UnityEditor;
#endif

namespace Fenrotro
{
    public partial class PlayerNetworking : NetworkBehaviour
    {
        public Action<ulong> PlatformUserIdChanged;
        
        
        public PlayerCharacter playerCharacter;
        
        
        public static int playerCount = 0;
        
        // Debug Logging
        public bool logVerbose;
        
        // Hotfixes
        public bool useExperimentalFixes;
        
        public int lookIdHead;
        public int lookIdTorso;

#pragma warning disable 0612

        public PlayerNetworking(IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore 0612
