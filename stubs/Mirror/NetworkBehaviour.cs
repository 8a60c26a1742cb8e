// Stand-in for Mirror's NetworkBehaviour: a component of a networked object. In host mode the server's
// SyncVar values are the local client's: after each frame a changed [SyncVar] field runs its hook(old, new).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Mirror
{
    public class NetworkBehaviour : MonoBehaviour
    {
        static readonly List<NetworkBehaviour> s_Live = new List<NetworkBehaviour>();

        // The values last synced, by field; a field seen for the first time is taken as spawned with it.
        readonly Dictionary<FieldInfo, object> syncedValues = new Dictionary<FieldInfo, object>();

        static NetworkBehaviour()
        {
            EngineLoop.LateUpdateTick += SyncAll;
        }

        public NetworkBehaviour()
        {
            s_Live.Add(this);
        }

        public NetworkBehaviour(IntPtr pointer) : base(pointer)
        {
            s_Live.Add(this);
        }

        static void SyncAll()
        {
            s_Live.RemoveAll(behaviour => behaviour == null);
            if (!NetworkServer.active)
                return;
            foreach (NetworkBehaviour behaviour in s_Live.ToArray())
                behaviour.SyncVars();
        }

        void SyncVars()
        {
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            for (Type type = GetType(); type != typeof(NetworkBehaviour); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(all | BindingFlags.DeclaredOnly))
                {
                    SyncVarAttribute syncVar = field.GetCustomAttribute<SyncVarAttribute>();
                    if (syncVar == null)
                        continue;
                    object value = field.GetValue(this);
                    bool seen = syncedValues.TryGetValue(field, out object old);
                    syncedValues[field] = value;
                    if (!seen || Equals(old, value) || string.IsNullOrEmpty(syncVar.hook))
                        continue;
                    MethodInfo hook = type.GetMethods(all).FirstOrDefault(m => m.Name == syncVar.hook && m.GetParameters().Length == 2)
                        ?? throw new MissingMethodException(type.Name, syncVar.hook);
                    hook.Invoke(this, new[] { old, value });
                }
            }
        }
    }
}
