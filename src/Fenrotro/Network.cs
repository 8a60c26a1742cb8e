using System;
using Cysharp.Threading.Tasks;
using Fenrotro.Events;
using UnityEngine;

namespace Fenrotro;

/// <summary>
/// The game's network session: the events the menus wait on while a lobby is joined.
/// </summary>
public class Network : MonoBehaviour
{
	public static Network singleton { get; private set; }

	/// <summary>
	/// Raised by the connection when the remote end closes it.
	/// </summary>
	public static Func<RemoteConnectionClosedEvent, UniTask> onRemoteConnectionClosedAsync;

	/// <summary>
	/// Raised by the lobby join when it has gone too far to be cancelled.
	/// </summary>
	public static Func<JoinLobbyNoLongerCancellableEvent, UniTask> onJoinLobbyNoLongerCancellableAsync;

	/// <summary>
	/// Whether the lobby join in progress is followed (and so its events raised to the menus).
	/// </summary>
	public bool TrackJoinLobbyEvent;

	private void Awake()
	{
		singleton = this;
	}
}
