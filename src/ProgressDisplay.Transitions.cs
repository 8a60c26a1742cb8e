using UnityEngine;

public partial class ProgressDisplay
{
    /// <summary>Shows the progress and the bar's state on the display's material.</summary>
    private void SetMaterialProperties(float progress, ProgressBarState state)
    {
        _materialInstance.SetFloat("_Progress", progress);
        _materialInstance.SetFloat("_State", (float)state);
    }

    /// <summary>Starts a new state of the bar from the progress shown now.</summary>
    private void DoTransition(float progress, ProgressBarState state)
    {
        currentState = state;
        dampedProgressAtChange = progress;
        timeAtChange = Time.time;
        SetMaterialProperties(progress, state);
    }
}
