using System;
using UnityEngine;

public class PeckEffectTimer : MonoBehaviour
{
    public TrackedPeckState? trackedStateSystem;
    
    public PeckStateFilter stateFilter;
    public float duration = 3f;
    public PeckSwitch onFinish = null!;

    public bool logVerbose = false;
    
    public bool timerActive = false;
    public double endTime = 0;
    
    // Events

    public Action onTimerChange = null!;
    public event Action onTimerStart = null!;
    public event Action onTimerFinish = null!;
    
    public void Awake()
    {
        if (onFinish != null)
        {
            ReflectionTools.CopyFields(typeof(PeckSwitch), this, onFinish);
        }
        if (trackedStateSystem == null)
        {
            PriestTimeMod.Instance.LogWarning("PeckEffectTimer does not have a trackedStateSystem");
            return;
        }
        // Subscribed here and removed in OnDestroy, so a destroyed timer no longer receives state
        // changes.
        trackedStateSystem.OnStateChange += Peck;
    }

    public void Peck(PeckContext peckContext)
    {
        // Only contexts passing the filter start the timer, and a running timer is never restarted
        // or extended.
        if (stateFilter.Check(peckContext))
        {
            SetTimerActive(true);
        }
    }

    public virtual void OccasionalUpdate()
    {
        // Finishing clears timerActive, so onTimerFinish fires once per run, and that update skips
        // onTimerChange.
        if (timerActive && GetTimeRemaining() <= 0)
        {
            onTimerFinish?.Invoke();
            timerActive = false;
            return;
        }
        
        onTimerChange?.Invoke();
    }
    
    public void SetTimerActive(bool isActive)
    {
        if (logVerbose) PriestTimeMod.LogDebug($"Setting PeckEffectTimer.timerActive to {isActive}.");
        if (isActive)
        {
            // If the timer is inactive, reset the timer
            if (!timerActive)
            {
                // With gameTime 10 and duration 3, endTime becomes 13, and finish fires on the
                // first OccasionalUpdate at or after 13.
                endTime = PeckStateControllers.gameTime + duration;
                onTimerStart?.Invoke();
            }
        }
        
        // Passing false stops the timer silently, without firing onTimerFinish.
        timerActive = isActive;
    }
    
    private void OnDestroy()
    {
        if (trackedStateSystem != null)
        {
            trackedStateSystem.OnStateChange -= Peck;
        }
    }
    
    public float GetTimeRemaining()
    {
        // This goes negative once endTime passes and keeps counting from the last endTime while
        // inactive.
        return (float)(endTime - PeckStateControllers.gameTime);
    }
    
    public float GetNormalizedTimeRemaining()
    {
        // With 1.5 seconds left of 3, this returns 0.5.
        return GetTimeRemaining() / duration;
    }
}
