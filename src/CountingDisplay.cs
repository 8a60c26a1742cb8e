/*
 * Declares public fields for a Unity component: two drum transforms, a parent of the same type,
 * sound settings, an int callback and float values.
 */
using System;
using UnityEngine;

public class CountingDisplay : MonoBehaviour
{
	public Transform drumOnes;

	public Transform drumTens;

	public CountingDisplay parentDisplay;

	public OccasionalPartner occasionalPartner;

	public AudioAsset changeSound;

	public Transform audioTransform;

	public bool logVerbose;

	public float currentValue;

	public Action<int> onValueChange;

	public float timeAtLastChange;

	public float valueAtLastChange;

	public float displayedValue;
}
