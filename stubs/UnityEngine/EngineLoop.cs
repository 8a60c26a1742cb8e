// Stand-in for the Unity engine's player loop: creates, enables, steps and destroys the engine objects and
// sends their messages (found by reflection whatever their access), honouring [DefaultExecutionOrder].
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineLoop
    {
        // Raised after the components' own message of that phase (UniTask and others hook these).
        public static event Action UpdateTick;
        public static event Action LateUpdateTick;

        internal static readonly List<Object> s_Objects = new List<Object>();
        static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
        static readonly List<(Object target, double time)> s_PendingDestroy = new List<(Object, double)>();
        static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        static readonly Dictionary<(Type, string), MethodInfo> s_Messages = new Dictionary<(Type, string), MethodInfo>();
        static readonly Dictionary<Type, int> s_Order = new Dictionary<Type, int>();

        public static void Step(int frames = 1)
        {
            for (int i = 0; i < frames; i++) Frame();
        }

        static void Frame()
        {
            Time.frameCount++;
            Time.s_Time += Time.FrameDelta;
            foreach (MonoBehaviour mb in Ordered())
            {
                if (mb.m_Started || !Live(mb) || !mb.isActiveAndEnabled) continue;
                mb.m_Started = true;
                Send(mb, "Start");
            }
            while (Time.s_FixedTime + Time.fixedDeltaTime <= Time.s_Time + 1e-6)
            {
                Time.s_FixedTime += Time.fixedDeltaTime;
                Time.s_InFixedStep = true;
                try
                {
                    SendAll("FixedUpdate");
                    Physics.FixedStep();
                    Resume(Coroutine.Wait.FixedUpdate);
                }
                finally
                {
                    Time.s_InFixedStep = false;
                }
            }
            SendAll("Update");
            Raise(UpdateTick);
            Resume(Coroutine.Wait.Frame);
            SendAll("LateUpdate");
            Raise(LateUpdateTick);
            foreach (var pending in s_PendingDestroy.Where(p => p.time <= Time.s_Time).ToArray())
            {
                s_PendingDestroy.Remove(pending);
                DestroyNow(pending.target);
            }
            Input.EndFrame();
        }

        // Destroys every object and resets time, input and the engine's other statics.
        public static void Reset()
        {
            foreach (Object o in s_Objects.ToArray())
                if (o is GameObject go && go.m_Transform?.m_Parent is null) DestroyNow(go);
            foreach (Object o in s_Objects.ToArray()) DestroyNow(o);
            s_Objects.Clear();
            s_Behaviours.Clear();
            s_PendingDestroy.Clear();
            s_Coroutines.Clear();
            Time.Reset();
            Input.Reset();
            Gizmos.Reset();
            Physics.Reset();
            Screen.Reset();
        }

        internal static void Register(Object obj) => s_Objects.Add(obj);

        static bool Live(Component c) => !c.m_Destroyed && c.m_GameObject is not null;

        static int OrderOf(Type type)
        {
            if (!s_Order.TryGetValue(type, out int order))
                s_Order[type] = order = type.GetCustomAttribute<DefaultExecutionOrder>(true)?.order ?? 0;
            return order;
        }

        static MonoBehaviour[] Ordered() => s_Behaviours.OrderBy(mb => OrderOf(mb.GetType())).ToArray();

        static void SendAll(string message)
        {
            foreach (MonoBehaviour mb in Ordered())
                if (mb.m_Started && Live(mb) && mb.isActiveAndEnabled) Send(mb, message);
        }

        static void Raise(Action tick)
        {
            try
            {
                tick?.Invoke();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }

        static MethodInfo FindMessage(Type type, string message)
        {
            if (s_Messages.TryGetValue((type, message), out MethodInfo found)) return found;
            for (Type t = type; found is null && t is not null && t != typeof(MonoBehaviour); t = t.BaseType)
                found = t.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .FirstOrDefault(m => m.Name == message && m.GetParameters().Length <= 1 && !m.IsGenericMethodDefinition);
            return s_Messages[(type, message)] = found;
        }

        // Sends one message; a message whose parameter doesn't take the argument is not sent. An exception is
        // logged, as the engine does, and the loop goes on.
        internal static void Send(Object target, string message, object argument = null)
        {
            MethodInfo method = FindMessage(target.GetType(), message);
            if (method is null) return;
            ParameterInfo[] parameters = method.GetParameters();
            if (parameters.Length == 1 && !parameters[0].ParameterType.IsInstanceOfType(argument)) return;
            try
            {
                object result = method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, parameters.Length == 0 ? null : new[] { argument }, null);
                if (result is IEnumerator routine && target is MonoBehaviour owner) StartCoroutine(owner, routine);
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }

        internal static void Attach(GameObject go, Component component)
        {
            if (component is Transform transform)
            {
                if (go.m_Transform is not null) return;
                go.m_Transform = transform;
            }
            foreach (RequireComponent require in component.GetType().GetCustomAttributes<RequireComponent>(true))
                if (go.GetComponent(require.m_Type0) is null) go.AddComponent(require.m_Type0);
            component.m_GameObject = go;
            go.m_Components.Add(component);
            if (component is not MonoBehaviour mb) return;
            s_Behaviours.Add(mb);
            if (go.activeInHierarchy) Wake(mb);
        }

        static void Wake(MonoBehaviour mb)
        {
            if (!mb.m_Awoken)
            {
                mb.m_Awoken = true;
                Send(mb, "Awake");
            }
            if (mb.m_Enabled && Live(mb)) Send(mb, "OnEnable");
        }

        internal static void SetActive(GameObject go, bool value)
        {
            if (go.m_ActiveSelf == value) return;
            bool wasActive = go.activeInHierarchy;
            go.m_ActiveSelf = value;
            HierarchyChanged(go, wasActive);
        }

        // Sends Awake/OnEnable or OnDisable through the part of the tree whose activeInHierarchy changed.
        internal static void HierarchyChanged(GameObject go, bool wasActive)
        {
            if (go.activeInHierarchy == wasActive) return;
            Propagate(go, wasActive);
        }

        // Children switched off themselves keep their state.
        static void Propagate(GameObject go, bool wasActive)
        {
            foreach (MonoBehaviour mb in go.m_Components.OfType<MonoBehaviour>().ToArray())
            {
                if (!Live(mb)) continue;
                if (!wasActive) Wake(mb);
                else
                {
                    if (mb.m_Awoken && mb.m_Enabled) Send(mb, "OnDisable");
                    StopCoroutines(mb);
                }
            }
            if (go.m_Transform is not null)
                foreach (Transform child in go.m_Transform.m_Children.ToArray())
                    if (child.gameObject.m_ActiveSelf) Propagate(child.gameObject, wasActive);
        }

        internal static void EnabledChanged(Behaviour behaviour)
        {
            if (behaviour is MonoBehaviour mb && mb.m_Awoken && Live(mb) && mb.m_GameObject.activeInHierarchy)
                Send(mb, mb.m_Enabled ? "OnEnable" : "OnDisable");
        }

        internal static void ScheduleDestroy(Object obj, float t)
        {
            if (obj is not null) s_PendingDestroy.Add((obj, Time.s_Time + t));
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj is null || obj.m_Destroyed) return;
            switch (obj)
            {
                case GameObject go:
                    if (go.activeInHierarchy) Propagate(go, true);
                    go.m_Transform?.m_Parent?.m_Children.Remove(go.m_Transform);
                    DestroyTree(go);
                    break;
                case Transform:
                    Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
                    break;
                case Component c:
                    if (c is MonoBehaviour mb && Live(mb))
                    {
                        if (mb.m_Awoken && mb.m_Enabled && mb.m_GameObject.activeInHierarchy) Send(mb, "OnDisable");
                        Finish(mb);
                    }
                    c.m_GameObject?.m_Components.Remove(c);
                    MarkDestroyed(c);
                    break;
                default:
                    MarkDestroyed(obj);
                    break;
            }
        }

        static void DestroyTree(GameObject go)
        {
            if (go.m_Transform is not null)
                foreach (Transform child in go.m_Transform.m_Children.ToArray()) DestroyTree(child.gameObject);
            foreach (Component c in go.m_Components.ToArray())
            {
                if (c is MonoBehaviour mb) Finish(mb);
                MarkDestroyed(c);
            }
            MarkDestroyed(go);
        }

        static void Finish(MonoBehaviour mb)
        {
            StopCoroutines(mb);
            if (mb.m_Awoken) Send(mb, "OnDestroy");
            s_Behaviours.Remove(mb);
        }

        static void MarkDestroyed(Object obj)
        {
            obj.m_Destroyed = true;
            s_Objects.Remove(obj);
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine is null) throw new NullReferenceException("routine is null");
            if (owner.m_GameObject is null || !owner.m_GameObject.activeInHierarchy)
            {
                Debug.LogError($"Coroutine couldn't be started because the the game object '{owner.name}' is inactive!");
                return null;
            }
            var coroutine = new Coroutine { m_Owner = owner };
            coroutine.m_Stack.Push(routine);
            s_Coroutines.Add(coroutine);
            Advance(coroutine);
            return coroutine;
        }

        internal static void StopCoroutines(MonoBehaviour owner)
        {
            foreach (Coroutine c in s_Coroutines.ToArray())
            {
                if (!ReferenceEquals(c.m_Owner, owner)) continue;
                c.m_Done = true;
                s_Coroutines.Remove(c);
            }
        }

        static void Resume(Coroutine.Wait phase)
        {
            foreach (Coroutine c in s_Coroutines.ToArray())
            {
                if (c.m_Done) continue;
                bool ready = c.m_Wait == phase
                    || phase == Coroutine.Wait.Frame && c.m_Wait == Coroutine.Wait.Routine && c.m_WaitingOn.m_Done;
                if (ready) Advance(c);
            }
        }

        // Runs the routine to its next yield and records what it waits for; a yielded IEnumerator (a
        // CustomYieldInstruction too) runs nested, a yielded Coroutine is waited for.
        static void Advance(Coroutine c)
        {
            while (!c.m_Done)
            {
                IEnumerator top = c.m_Stack.Peek();
                bool moved;
                try
                {
                    moved = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    c.m_Stack.Clear();
                    c.m_Done = true;
                    s_Coroutines.Remove(c);
                    return;
                }
                if (!moved)
                {
                    c.m_Stack.Pop();
                    if (c.m_Stack.Count > 0) continue;
                    c.m_Done = true;
                    s_Coroutines.Remove(c);
                    return;
                }
                switch (top.Current)
                {
                    case WaitForFixedUpdate:
                        c.m_Wait = Coroutine.Wait.FixedUpdate;
                        return;
                    case Coroutine other:
                        if (other.m_Done) continue;
                        c.m_Wait = Coroutine.Wait.Routine;
                        c.m_WaitingOn = other;
                        return;
                    case IEnumerator nested:
                        c.m_Stack.Push(nested);
                        continue;
                    default:
                        c.m_Wait = Coroutine.Wait.Frame;
                        return;
                }
            }
        }
    }
}
