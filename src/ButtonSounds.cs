/*
 * Plays a 2D sound through AudioManager for each UI pointer or navigation event on this object,
 * using one AudioAsset per event kind. Hover serves both pointer entry and selection, while
 * pointer exit plays nothing.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class ButtonSounds : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IPointerDownHandler, IPointerUpHandler, ISelectHandler, ISubmitHandler
{

    public AudioAsset Hover;

    public AudioAsset Up;

    public AudioAsset Down;

    public AudioAsset Sumbit;

    public virtual void OnPointerEnter(PointerEventData eventData)
    {
        AudioManager.Play2DSfx(Hover);
    }

    public virtual void OnPointerExit(PointerEventData eventData)
    {
    }

    public virtual void OnPointerDown(PointerEventData eventData)
    {
        AudioManager.Play2DSfx(Down);
    }

    public virtual void OnPointerUp(PointerEventData eventData)
    {
        AudioManager.Play2DSfx(Up);
    }

    public virtual void OnSelect(BaseEventData eventData)
    {
        // Hover sounds here only while the EventSystem reports a selection already in progress, as
        // during its own selection change.
        if (EventSystem.current.alreadySelecting)
        {
            AudioManager.Play2DSfx(Hover);
        }
    }

    public virtual void OnSubmit(BaseEventData eventData)
    {
        AudioManager.Play2DSfx(Sumbit);
    }
}
