// Stand-in for the Unity engine's UnityEngine.GameObject: a named, layered, taggable holder of components.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        internal Transform m_Transform;
        internal bool m_ActiveSelf = true;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            EngineLoop.Attach(this, new Transform());
        }

        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        public Transform transform
        {
            get
            {
                if (m_Transform is null && !m_Destroyed) EngineLoop.Attach(this, new Transform());
                return m_Transform;
            }
        }

        public GameObject gameObject => this;
        public int layer { get; set; }

        public bool activeSelf => m_ActiveSelf;
        public bool activeInHierarchy => m_ActiveSelf && (m_Transform?.m_Parent is not Transform p || p.gameObject is not GameObject g || g.activeInHierarchy);

        [Obsolete("GameObject.active is obsolete. Use GameObject.SetActive(), GameObject.activeSelf or GameObject.activeInHierarchy.")]
        public bool active { get => activeInHierarchy; set => SetActive(value); }

        public void SetActive(bool value) => EngineLoop.SetActive(this, value);

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            if (componentType.IsDefined(typeof(DisallowMultipleComponent), true) && GetComponent(componentType) is not null)
            {
                Debug.LogError($"Can't add component '{componentType.Name}' to {name} because such a component is already added to the game object!");
                return null;
            }
            var component = (Component)(componentType.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) is not null
                ? Activator.CreateInstance(componentType, true)
                : Activator.CreateInstance(componentType, IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.GetNativeClassPointer(componentType))));
            EngineLoop.Attach(this, component);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (Component c in m_Components)
                if (c is T t && !c.m_Destroyed) return t;
            return default;
        }

        internal Component GetComponent(Type type)
        {
            foreach (Component c in m_Components)
                if (type.IsInstanceOfType(c) && !c.m_Destroyed) return c;
            return null;
        }

        public T[] GetComponents<T>()
        {
            var list = new List<T>();
            foreach (Component c in m_Components)
                if (c is T t && !c.m_Destroyed) list.Add(t);
            return list.ToArray();
        }

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        // This object's and its children's, depth first; inactive ones only when asked.
        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            var list = new List<T>();
            Collect(list, includeInactive);
            return list.ToArray();
        }

        void Collect<T>(List<T> list, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) return;
            foreach (Component c in m_Components)
                if (c is T t && !c.m_Destroyed) list.Add(t);
            if (m_Transform is null) return;
            foreach (Transform child in m_Transform.m_Children.ToArray())
                child.gameObject.Collect(list, includeInactive);
        }

        public T GetComponentInParent<T>(bool includeInactive = false)
        {
            for (Transform t = transform; t is not null; t = t.m_Parent)
            {
                GameObject go = t.gameObject;
                if (!includeInactive && !go.activeInHierarchy) continue;
                T found = go.GetComponent<T>();
                if (found != null) return found;
            }
            return default;
        }
    }
}
