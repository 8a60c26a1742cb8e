// Stand-in for the Unity engine's UnityEngine.Object: an engine object that the proxies can store, with the
// engine's null semantics (a destroyed object compares equal to null).
using System;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        static int s_LastInstanceID;
        internal readonly int m_InstanceID = ++s_LastInstanceID;
        internal bool m_Destroyed;
        string m_Name = "";

        public Object()
        {
            EngineLoop.Register(this);
        }

        public Object(IntPtr pointer) : base(pointer)
        {
            EngineLoop.Register(this);
        }

        // A component shares its GameObject's name.
        public string name
        {
            get => this is Component c && c.m_GameObject is GameObject go ? go.name : m_Name;
            set
            {
                if (this is Component c && c.m_GameObject is GameObject go) go.name = value;
                else m_Name = value;
            }
        }

        static bool IsNull(Object o) => o is null || o.m_Destroyed;

        public static bool operator ==(Object x, Object y) => IsNull(x) ? IsNull(y) : !IsNull(y) && ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !(x == y);
        public static implicit operator bool(Object exists) => !IsNull(exists);

        public override bool Equals(object other) => other is Object o ? this == o : other is null && IsNull(this);
        public override int GetHashCode() => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
        public override string ToString() => $"{name} ({GetType().FullName})";

        // Destroyed at the end of the frame (or after t seconds), as in the engine.
        public static void Destroy(Object obj, float t = 0f) => EngineLoop.ScheduleDestroy(obj, t);
        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets = false) => EngineLoop.DestroyNow(obj);

        // There is one scene here and nothing unloads it, so every object already survives.
        public static void DontDestroyOnLoad(Object target)
        {
        }

        public static T FindObjectOfType<T>() where T : Object => FindAnyObjectByType<T>();

        // The loaded objects of the type; components and GameObjects count only on active objects unless inactive ones are asked for.
        public static T[] FindObjectsOfType<T>(bool includeInactive = false) where T : Object
        {
            var found = new System.Collections.Generic.List<T>();
            foreach (Object o in EngineLoop.s_Objects.ToArray())
            {
                if (o.m_Destroyed || o is not T t) continue;
                GameObject go = o as GameObject ?? (o as Component)?.m_GameObject;
                if (o is Component && go is null || !includeInactive && go is not null && !go.activeInHierarchy) continue;
                found.Add(t);
            }
            return found.ToArray();
        }

        public static T FindAnyObjectByType<T>() where T : Object
        {
            T[] found = FindObjectsOfType<T>();
            return found.Length > 0 ? found[0] : null;
        }
    }
}
