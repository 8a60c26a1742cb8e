using Cysharp.Threading.Tasks;
using JetBrains.Annotations;
using Rewired;
using Fenrotro;
using Fenrotro.Events;
using UnityEngine;

public partial class ConnectingMenu : MonoBehaviour
{
	public UnityEngine.UI.Button cancelButton;

	private void Update()
	{
		if (ReInput.players.GetPlayer(0).GetButtonDown("UINavigationCancel"))
		{
			this.CancelTask().Forget();
		}
	}

	/// <summary>
	/// Marked as used so the unused-member check keeps it, since nothing in this class calls it.
	/// </summary>
	[PublicAPI]
	public void Cancel()
	{
		this.CancelTask().Forget();
	}

	private void GoToJoinMenu()
	{
		MenuManager.instance.ReturnToPreviousMenu(true);
		Network.singleton.TrackJoinLobbyEvent = false;
	}

	private void GoToLoading()
	{
		MenuManager.instance.Loading(this.loading_state);
	}

	/// <summary>
	/// Handlers are added only while the menu is enabled. OnDisable must remove each one, or
	/// re-enabling would subscribe them twice.
	/// </summary>
	private void OnEnable()
	{
		Network.onRemoteConnectionClosedAsync += this.OnRemoteConnectionClosed;
		Network.onJoinLobbyNoLongerCancellableAsync += this.OnNotCancellableAnymore;
	}

	private UniTask OnRemoteConnectionClosed(RemoteConnectionClosedEvent arg)
	{
		this.GoToJoinMenu();
		return default(UniTask);
	}

	private UniTask OnNotCancellableAnymore(JoinLobbyNoLongerCancellableEvent arg)
	{
		this.GoToLoading();
		return default(UniTask);
	}

	/// <summary>
	/// On the cancel press or the Cancel button, leaves the lobby join and goes back to the join menu.
	/// </summary>
	private UniTaskVoid CancelTask()
	{
		this.GoToJoinMenu();
		return default(UniTaskVoid);
	}

	/// <summary>
	/// What the loading menu says while the joined lobby loads.
	/// </summary>
	public string loading_state;

	private void OnDisable()
	{
		Network.onRemoteConnectionClosedAsync -= this.OnRemoteConnectionClosed;
		Network.onJoinLobbyNoLongerCancellableAsync -= this.OnNotCancellableAnymore;
	}
}
