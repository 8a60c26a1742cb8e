/*
 * Unity component that holds one serializable submit event and two boolean settings.
 */
using UnityEngine;
using UnityEngine.Events;

public class MenuScreenSubmit : MonoBehaviour
{
    public UnityEvent submitAction;
    public bool unselectedOnly;
    public bool logVerbose;
}
