/*
 * Drives one shader float from a peck system's state. Awake resolves the system through its
 * reference, applies the value for the current state and subscribes to state changes. Each peck
 * then writes the value for the new state, either as a global shader property or through the
 * shared property block helper. OnDestroy unsubscribes and finalises the reference.
 */
using System;
using System.Diagnostics;
using UnityEngine;
using static PeckSystem;

public class PeckEffectMaterialProperty : MonoBehaviour {
  #region Static references
  public PeckSystemReference systemReference;
  PropertyBlockHelper propertyBlockHelper;
  #endregion

  #region Preset setup
  public bool isGlobal = false;

  public enum PresetName {
    Custom,
    EmissiveMask0 = 10,
    EmissiveMask1,
    EmissiveMask2,
    EmissiveMask3,
  }
  public PresetName presetName = PresetName.EmissiveMask0;
  public string customName;

  /// <summary>
  /// Indexed directly by state ID, so it needs an entry for every state the system can reach; with
  /// these defaults state 0 writes 0 and states 1 to 8 write 1.
  /// </summary>
  public float[] floatsPerState = new[] { 0.0f, 1.0f, 1.0f, 1.0f, 1.0f, 1.0f, 1.0f, 1.0f, 1.0f };
  #endregion

  #region Settings
  // Debug
  public bool logVerbose = false;

  #endregion

  #region Engine Methods
  public void Awake() {
    if (PeckSystemController.Instance is null) throw new System.Exception($"{nameof(PeckSystemController)} couldn't find!");
    var index = systemReference.Initialise().index;

    var peckController = PeckSystemController.Instance.PecksController.PeckSystems[index];

    propertyBlockHelper = PropertyBlockHelper.instance;
    // Applied before subscribing so the property matches the state the system is already in, not
    // only later changes.
    SetEffect(peckController.CurrentStateID);

    peckController.OnPeck += Peck;
  }

  public void SetEffect(int state) {
    // The property name is customName for Custom and otherwise the enum member's name, so
    // EmissiveMask0 writes "EmissiveMask0" whatever its numeric value.
    if (presetName == PresetName.Custom)
      if (isGlobal) Shader.SetGlobalFloat(customName, floatsPerState[state]);
      else propertyBlockHelper.SetFloat(customName, floatsPerState[state]);
    else
      if (isGlobal) Shader.SetGlobalFloat(presetName.ToString(), floatsPerState[state]);
    else propertyBlockHelper.SetFloat(presetName.ToString(), floatsPerState[state]);
  }

  public void Peck(PeckContext peckContext) {
    if (logVerbose) presetName.Log($"{nameof(PeckEffectMaterialProperty)}:{nameof(Peck)} |received| {nameof(peckContext.currentStateID)}={peckContext.currentStateID} |previousStateID|={peckContext.previousStateID}");

    SetEffect(peckContext.currentStateID);
  }

  public void OnDestroy() {
    if (PeckSystemController.Instance is null) return;
    if (logVerbose) presetName.Log($"{nameof(PeckEffectMaterialProperty)}:{nameof(OnDestroy)} {nameof(systemReference.index)}={systemReference.index}");

    PeckSystemController.Instance.PecksController.PeckSystems[systemReference.index].OnPeck -= Peck;
    systemReference.Finalise();
  }
  #endregion
}
