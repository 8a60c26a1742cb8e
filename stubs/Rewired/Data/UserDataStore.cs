// Stand-in for Rewired's Data.UserDataStore: the base of a component that saves and loads input settings.
using System;
using UnityEngine;

namespace Rewired.Data
{
    public abstract class UserDataStore : MonoBehaviour
    {
        protected UserDataStore()
        {
        }

        protected UserDataStore(IntPtr pointer) : base(pointer)
        {
        }

        public abstract void Save();

        public abstract void Load();

        public abstract void OnInitialize();

        public abstract void OnControllerConnected(ControllerStatusChangedEventArgs args);

        public abstract void OnControllerPreDisconnect(ControllerStatusChangedEventArgs args);

        public abstract void OnControllerDisconnected(ControllerStatusChangedEventArgs args);
    }
}
