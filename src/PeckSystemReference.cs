using System;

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
