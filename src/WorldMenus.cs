using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// The world's menus: which one the player is interacting with, opening one and closing it again.
/// </summary>
[DisallowMultipleComponent]
public class WorldMenus : MonoBehaviour
{
	public static WorldMenus instance { get; private set; }

	/// <summary>
	/// The open menu, null while the player is in the game.
	/// </summary>
	public MonoBehaviour interactingMenu;

	private void Awake()
	{
		instance = this;
	}

	public void OpenMenu(MonoBehaviour menu)
	{
		CloseCurrentMenu(false, false);
		interactingMenu = menu;
		menu.gameObject.SetActive(true);
		SetHiddenWhenMenuOpen(false);
	}

	/// <summary>
	/// Closes the open menu, if any; restoreHud shows again what is hidden while a menu is open, and
	/// deselect clears the event system's selection.
	/// </summary>
	public void CloseCurrentMenu(bool restoreHud, bool deselect)
	{
		if (interactingMenu != null)
		{
			interactingMenu.gameObject.SetActive(false);
			interactingMenu = null;
		}
		if (restoreHud)
		{
			SetHiddenWhenMenuOpen(true);
		}
		if (deselect && EventSystem.current != null)
		{
			EventSystem.current.SetSelectedGameObject(null);
		}
	}

	private static void SetHiddenWhenMenuOpen(bool active)
	{
		WorldMenuManager manager = WorldMenuManager.instance;
		if (manager != null && manager.hiddenWhenMenuOpen != null)
		{
			manager.hiddenWhenMenuOpen.gameObject.SetActive(active);
		}
	}
}
