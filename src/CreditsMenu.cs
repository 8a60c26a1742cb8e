/*
 * A Unity component whose public fields Unity serializes for the Inspector; its OnEnable, Update
 * and ActionGoToTitleMenu bodies are empty, so they change no state.
 */
using UnityEngine;

public class CreditsMenu : MonoBehaviour
{
  public float duration;
  public float elapsedTime;
  public RectTransform rectTransform;
  public float fastForwardMultiplier;
  public float rewindMultiplier;
  public bool mouse0Cleared;
  public bool mouse1Cleared;

  void OnEnable()
  {
  }

  void Update()
  {
  }

  public void ActionGoToTitleMenu()
  {
  }
}
