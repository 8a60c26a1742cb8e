using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// This object stores information about a TrackedPeck system for a given PeckEffect-derived component.
/// </summary>
[Serializable]
public struct PeckSystemReference
{
    /// <summary>
    /// Members are serialized by index, so new values belong at the end.
    /// </summary>
    public enum PredictionType
    {
        DefaultForEffect,  // Default is the effect's prediction
        Always,            // Always predict effects for this system
        Never              // Never predict effects for this system
    }

    public TrackedPeckState peckSystem;                      // The TrackedPeckState that triggers the effect
    public int priority;                                        // Priority is used to sort all systems
    public PredictionType prediction;     // How to predict this specific system
    public bool effectDefaultPrediction;                     // Which prediction to use if prediction == DefaultForEffect.

    public Il2CppSystem.Action<PeckContext> onPeck;
    public Il2CppSystem.Action<PeckContext, TrackedPeckState> onPeckWithSystemReference;

    /// <summary>The system's place in PeckSystemController's systems, set by Initialise.</summary>
    public int index;

    /// <summary>
    /// Reads a boxed native copy, as the proxies of the effects that embed a reference hand it out:
    /// the fields in declaration order, each on a pointer-sized slot but the two packed ints.
    /// </summary>
    public unsafe PeckSystemReference(IntPtr boxed) : this()
    {
        byte* data = (byte*)IL2CPP.il2cpp_object_unbox(boxed);
        peckSystem = Il2CppObjectPool.Get<TrackedPeckState>(*(IntPtr*)data);
        priority = *(int*)(data + 8);
        prediction = *(PredictionType*)(data + 12);
        effectDefaultPrediction = *(bool*)(data + 16);
        onPeck = Il2CppObjectPool.Get<Il2CppSystem.Action<PeckContext>>(*(IntPtr*)(data + 24));
        onPeckWithSystemReference = Il2CppObjectPool.Get<Il2CppSystem.Action<PeckContext, TrackedPeckState>>(*(IntPtr*)(data + 32));
    }

    /// <summary>Listens to this reference's pecks, with the system pecked.</summary>
    public event Action<PeckContext, TrackedPeckState> OnPeck
    {
        add
        {
            onPeckWithSystemReference = Il2CppSystem.Delegate.Combine(onPeckWithSystemReference, (Il2CppSystem.Action<PeckContext, TrackedPeckState>)value).Cast<Il2CppSystem.Action<PeckContext, TrackedPeckState>>();
            if (TryGetSystem(out PeckSystem system))
                system.OnPeck += peckContext => value(peckContext, system.trackedPeckState);
        }
        remove => onPeckWithSystemReference = Il2CppSystem.Delegate.Remove(onPeckWithSystemReference, (Il2CppSystem.Action<PeckContext, TrackedPeckState>)value)?.Cast<Il2CppSystem.Action<PeckContext, TrackedPeckState>>();
    }

    /// <summary>Finds the system of peckSystem among the controller's systems and keeps its index.</summary>
    public PeckSystemReference Initialise()
    {
        index = PeckSystemController.Instance.PecksController.IndexOf(peckSystem);
        return this;
    }

    /// <summary>Lets go of the system found by Initialise.</summary>
    public void Finalise()
    {
        index = -1;
    }

    /// <summary>The system of peckSystem, where there is a controller and a tracked state to look for.</summary>
    public bool TryGetSystem(out PeckSystem system)
    {
        system = null;
        PeckSystemController controller = PeckSystemController.Instance;
        if (controller is null || peckSystem == null)
            return false;
        system = controller.PecksController.PeckSystems[controller.PecksController.IndexOf(peckSystem)];
        return true;
    }

    public PeckSystem.EvocationContext evocationContext => TryGetSystem(out PeckSystem system) ? system.evocationContext : null;

    /// <summary>How far the hunting map is folded: the state of its system.</summary>
    public int huntingMapFoldedState => peckSystem.state;

    /// <summary>
    /// Calculate whether this system should be predicted or not.
    /// </summary>
    public bool ShouldPredict()
    {
        switch (prediction)
        {
            case PredictionType.Never:
                return false;

            case PredictionType.Always:
                return true;

            // An out-of-range prediction value behaves like DefaultForEffect and returns
            // effectDefaultPrediction.
            default:
            case PredictionType.DefaultForEffect:
                return effectDefaultPrediction;
        }
    }

    /// <summary>
    /// The peckSystem parameter is the one passed to listeners; it can differ from the peckSystem
    /// field and is not checked against it.
    /// </summary>
    public void Peck(PeckContext peckContext, TrackedPeckState peckSystem)
    {
        // Invoke both events.
        onPeck?.Invoke(peckContext);
        // Runs after onPeck, so listeners of the single-argument event always see the peck first;
        // either delegate may be null and is then skipped.
        onPeckWithSystemReference?.Invoke(peckContext, peckSystem);
    }
}
