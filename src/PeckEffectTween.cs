/*
 * Runs a short tween after each peck whose state passes the filter. The peck handler records the
 * partner's internal time and starts its updates. Each update turns the elapsed time into progress
 * that is clamped to 0–1. The default handler flips the local rotation up to 180 degrees about X.
 */
using System;
using UnityEngine;

public class PeckEffectTween : MonoBehaviour
{
    private void Awake()
    {
        // When the assigned reference has no system, the scene's single instance is used instead.
        if (this.peckSystemReference.peckSystem == null)
        {
            this.peckSystemReference = SingletonGameObject<PeckSystemReference>.FindSingleInstance(true);
        }
        this.peckSystemReference.OnPeck += this.OnPeck;
        this.occasionalPartner.OnUpdate += delegate (float t)
        {
            this.UpdateTween(t);
        };
        this.OnTween += delegate (float t)
        {
            t = Mathf.Clamp01(t);
            this.transform.localRotation = Quaternion.Euler(180 * t, 0, 0);
        };
    }

    private void OnPeck(PeckContext peckContext, TrackedPeckState trackedPeckState)
    {
        if (this.stateFilter.Accepts(trackedPeckState.state))
        {
            this.timeAtPeck = this.occasionalPartner.internalTime;
            this.occasionalPartner.StartUpdating();
        }
    }

    public void OccasionalUpdate()
    {
    }

    public void UpdateTween(float t)
    {
        float num = this.occasionalPartner.internalTime - this.timeAtPeck;
        this.OccasionalUpdate();
        // For example, 0.1 elapsed with a duration of 0.2 gives 0.5, which the optional curve may
        // remap.
        num /= this.duration;
        float obj = this.useCustomCurve ? this.animationCurve.Evaluate(num) : num;
        // Once raw progress passes 1, the output is forced to 1 and updates stop, whatever the
        // curve returns.
        if (num > 1f)
        {
            obj = 1f;
            this.occasionalPartner.StopUpdating();
        }
        obj = Mathf.Clamp01(obj);
        this.OnTween(obj);
    }

    public PeckStateFilter stateFilter = PeckStateFilter.Everything;

    public float duration = 0.2f;

    public bool useCustomCurve;

    public AnimationCurve animationCurve;

    public PeckSystemReference peckSystemReference;

    public OccasionalPartner occasionalPartner;

    public float timeAtPeck;

    public Action<float> OnTween;
}
