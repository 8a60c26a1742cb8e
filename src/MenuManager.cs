using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The menu screens shown one after another: the last of menuHistory is the one shown.
/// </summary>
public class MenuManager : MonoBehaviour
{
	public static MenuManager instance { get; private set; }

	public GameObject loadingMenu;

	public List<GameObject> menuHistory = new List<GameObject>();

	/// <summary>
	/// What the loading menu says is loading.
	/// </summary>
	public string loadingState;

	private void Awake()
	{
		instance = this;
	}

	public void Loading(string state)
	{
		loadingState = state;
		if (menuHistory.Count > 0)
		{
			menuHistory[menuHistory.Count - 1].SetActive(false);
		}
		menuHistory.Add(loadingMenu);
		loadingMenu.SetActive(true);
	}

	/// <summary>
	/// Hides the shown menu and shows the one before it; select moves the selection to that menu's
	/// first selectable.
	/// </summary>
	public void ReturnToPreviousMenu(bool select)
	{
		if (menuHistory.Count < 2)
		{
			return;
		}
		menuHistory[menuHistory.Count - 1].SetActive(false);
		menuHistory.RemoveAt(menuHistory.Count - 1);
		GameObject previous = menuHistory[menuHistory.Count - 1];
		previous.SetActive(true);
		Selectable[] selectables = previous.GetComponentsInChildren<Selectable>();
		if (select && selectables.Length > 0 && EventSystem.current != null)
		{
			EventSystem.current.SetSelectedGameObject(selectables[0].gameObject);
		}
	}
}
