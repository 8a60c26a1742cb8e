/*
 * Tints a TMP input field's normal colour with a flash colour for a set time after Flash is
 * called, then returns it to the colour captured on enable; Update re-checks the elapsed time
 * every frame.
 */
using System;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Time = UnityEngine.Time;

public class InputWarningFlasher : MonoBehaviour
{
    public InputWarningFlasher() : base(ClassInjector.DerivedConstructorPointer<InputWarningFlasher>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public InputWarningFlasher(IntPtr pointer) : base(pointer) {}

    public float flashDuration = 1f;

    public Color flashColor = Color.red;

    public TMP_InputField _inputField;

    /// <summary>
    /// Starting far in the past keeps the condition in Update false from the first frame, since
    /// Time.time is never negative.
    /// </summary>
    private float _timeAtFlash = -999f;

    public Color _originalColor = Color.white;

    public void Flash()
    {
        this._timeAtFlash = Time.time;
    }

    private void Awake()
    {
        
    }

    private void OnEnable()
    {
        this._originalColor = this._inputField.colors.normalColor;
    }

    private void Update()
    {
        ColorBlock colors = this._inputField.colors;

        // With a duration of 1 and a flash at time 5, frames up to time 6 inclusive show
        // flashColor.
        colors.normalColor = (Time.time <= this._timeAtFlash + this.flashDuration)
            ? this.flashColor
            : this._originalColor;

        // ColorBlock is a struct, so the edited copy must be assigned back to take effect.
        this._inputField.colors = colors;
    }
}
