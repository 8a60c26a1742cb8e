/*
 * Stores a Selectable and a Navigation setting as public fields; the class itself adds no
 * behaviour.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ConsoleNavigationOverride : MonoBehaviour
{
	public Selectable selectable;

	public Navigation navigation;
}
