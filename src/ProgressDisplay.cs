/*
 * Shows a tracked progress value as a bar on a private copy of one submesh material. Each
 * OccasionalUpdate eases the shown value toward a target with SmoothDamp and passes it and the
 * current state to SetMaterialProperties, then checks for state changes. Progress above 0.95
 * starts an Increment animation, which moves to Victory after a delay; a connected partner that
 * has lost its signal triggers Failure. Awake must run first so the material copy exists.
 */
using UnityEngine;
using UnityEngine.Events;

public partial class ProgressDisplay : MonoBehaviour
{
    public DotMatrixSharedData sharedData;
    public ProgressTracker progressTracker;
    public OccasionalPartner occasionalPartner;
    public MeshRenderer targetRenderer;
    public int submeshIndex = 0;
    public int gridSizeX;
    public int gridSizeY;
    public Transform audioPosition;
    public bool logVerbose;

    private Material _materialInstance;
    private float dampedProgress;
    private float dampedProgressVel;
    private float aimProgress;
    private float dampedProgressAtChange;
    private float timeAtChange;

    
    public enum ProgressBarState { Standard, Failure, Increment, Victory }
    private ProgressBarState currentState;
    private int incrementCount;

    public void Awake()
    {
        // Per-instance copy, released in OnDestroy, shown on the display's submesh.
        Material[] materials = targetRenderer.materials;
        _materialInstance = new Material(materials[submeshIndex]);
        materials[submeshIndex] = _materialInstance;
        targetRenderer.materials = materials;
    }

    public virtual void OccasionalUpdate()
    {
        float timeSinceChange = Time.time - timeAtChange;

        if (currentState == ProgressBarState.Standard)
        {
            aimProgress = progressTracker.progress;
        }
        else if (currentState == ProgressBarState.Increment)
        {
            timeSinceChange *= 1.5f;
            // Rises from the value at the change toward one whole unit more. At 0.25 real seconds
            // the scaled time is 0.375, 2^(-1.5) ≈ 0.354, so the aim is start + 0.646.
            aimProgress = dampedProgressAtChange + 1 - Mathf.Pow(2, -timeSinceChange / 0.25f);
        }
        dampedProgress = Mathf.SmoothDamp(dampedProgress, aimProgress, ref dampedProgressVel, 0.25f);
        SetMaterialProperties(dampedProgress, currentState);

        if (currentState == ProgressBarState.Increment)
        {
            // Undoes the 1.5x speed-up so the 0.6 limit is in real seconds since the change.
            timeSinceChange /= 1.5f;
            if (timeSinceChange > 0.6f)
            {
                DoTransition(dampedProgress, ProgressBarState.Victory);
                return;
            }
        }

        if (currentState != ProgressBarState.Increment)
        {
            // incrementCount limits Increment transitions to progressTracker.target, and the
            // return skips the Failure check on that update.
            if (progressTracker.progress > 0.95f && incrementCount < progressTracker.target)
            {
                DoTransition(dampedProgress, ProgressBarState.Increment);
                incrementCount += 1;
                return;
            }
            if (occasionalPartner.occasionalPartnerIsConnected && !occasionalPartner.HasSignal())
            {
                DoTransition(dampedProgress, ProgressBarState.Failure);
                return;
            }
        }
    }

    public void OnDestroy()
    {
        if (_materialInstance != null)
        {
            // Destroy is deferred and meant for play mode, so edit-mode teardown uses
            // DestroyImmediate.
            if (Application.isPlaying)
            {
                Destroy(_materialInstance);
                return;
            }
            DestroyImmediate(_materialInstance);
        }
    }
}
