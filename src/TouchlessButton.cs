/*
 * Subclasses Unity's UI Button without adding members, so it behaves as Button.
 */
using UnityEngine;
using UnityEngine.UI;

public class TouchlessButton : Button
{
}
