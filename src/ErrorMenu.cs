/*
 * A Unity component holding two LocalizedText references, a skipClear flag and a continueMenu
 * object; its three public methods have empty bodies and read no parameters.
 */
using UnityEngine;

public class ErrorMenu : MonoBehaviour
{
  public LocalizedText errorTitle;
  public LocalizedText errorText;
  public bool skipClear;
  public GameObject continueMenu;

  public void Continue()
  {
  }

  public void SetErrorFromLocalizationKeys(string errorTitleKey, string errorMessageKey)
  {
  }

  public void SetReturnToMenu(GameObject menu)
  {
  }
}
