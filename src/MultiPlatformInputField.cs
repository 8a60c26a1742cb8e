/*
 * Subclasses TextMeshPro's input field and replaces its submit and cancel handling. Submit raises
 * onSubmit with the current text, then keeps focus here or moves it to another Selectable. Cancel
 * selects the field again. OpenVirtualInputField selects the field one frame later.
 */
using UnityEngine;
using Cysharp.Threading.Tasks;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class MultiPlatformInputField : TMP_InputField
{
    public KeyboardContent contentType;
    public bool isPassword;
    public bool trimEndingWhiteSpace = true;
    public int maxLengthPC;
    public int maxLengthConsole;
    public string title_loc_key;
    public string description_loc_key;
    public bool reSelectOnSubmit;
    public Selectable toSelectOnSubmit;
    public bool restoreMulti;

    public override void Awake()
    {
        base.Awake();
    }

    public override void OnEnable()
    {
        base.OnEnable();
    }

    public override void OnPointerClick(PointerEventData eventData)
    {
        base.OnPointerClick(eventData);
    }

    public void OpenVirtualInputField()
    {
        SelectNextFrame().Forget();
    }

    /// <summary>
    /// The base OnSubmit is never called, so only OnSubmitConsole decides what submit does.
    /// </summary>
    public override void OnSubmit(BaseEventData eventData)
    {
        OnSubmitConsole(eventData);
    }

    /// <summary>
    /// The base OnCancel is skipped too, so cancel selects this field again.
    /// </summary>
    public override void OnCancel(BaseEventData eventData)
    {
        OnCancelConsole(eventData);
    }

    // Selected a frame later, once the click or submit that opened it is over.
    private async UniTaskVoid SelectNextFrame()
    {
        await UniTask.Yield();
        Select();
    }

    private void OnSubmitConsole(BaseEventData eventData)
    {
        base.onSubmit.Invoke(text);
        // reSelectOnSubmit wins over toSelectOnSubmit; if it is false and no target is set,
        // selection is left as it is.
        if (reSelectOnSubmit)
        {
            Select();
        }
        else if (toSelectOnSubmit != null)
        {
            toSelectOnSubmit.Select();
        }
    }

    private void OnCancelConsole(BaseEventData eventData)
    {
        Select();
    }
}
