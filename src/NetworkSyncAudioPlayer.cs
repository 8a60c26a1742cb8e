/*
 * Attaches an AudioSourceController to this object one fixed-update step after Awake and hands it
 * the sound cue. It wires the controller's start and finish events, and on start records Mirror's
 * network time. It also stops this component's coroutines whenever the global scene manager
 * reports a load, and removes that listener in OnDestroy.
 */
using System.Collections;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

public partial class NetworkSyncAudioPlayer : MonoBehaviour
{
	private void Awake()
	{
		base.StartCoroutine(this.Delayed());
	}

	private IEnumerator Delayed()
	{
		// Setup waits for the next fixed-update step, so _asc and tForm stay null until then.
		yield return new WaitForFixedUpdate();
		this.tForm = base.transform;
		this._asc = base.gameObject.AddComponent<AudioSourceController>();
		this._asc.sound = this.sound;
		// New event objects are created before listeners are added, replacing whatever the
		// controller held.
		this._asc.soundStarted = new UnityEvent<AudioSourceController>();
		this._asc.soundStarted.AddListener(delegate(AudioSourceController controller)
		{
			this.OnStart();
			this.SyncSongWithServer(controller);
		});
		this._asc.soundFinished = new UnityEvent<AudioSourceController>();
		this._asc.soundFinished.AddListener(delegate(AudioSourceController controller)
		{
			this.OnFinish();
		});
		// The delegate is kept in a field because RemoveListener needs this same instance.
		this._sceneLoadedListener = delegate(int value)
		{
			this.StopAllCoroutines();
		};
		BaseManager<GlobalSceneManager>.getInstance().onGlobalSceneManagerLoaded.AddListener(this._sceneLoadedListener);
		yield break;
	}

	private void OnDestroy()
	{
		// Null if the object is destroyed before Delayed registered the listener.
		if (this._sceneLoadedListener != null)
		{
			BaseManager<GlobalSceneManager>.getInstance().onGlobalSceneManagerLoaded.RemoveListener(this._sceneLoadedListener);
		}
	}

	private void OnStart()
	{
	}

	private void OnFinish()
	{
	}

	/// <summary>Notes the network time the sound started at, which the server's playback is measured from.</summary>
	private void SyncSongWithServer(AudioSourceController controller)
	{
		// NetworkTime.time is a double and is narrowed to float here.
		this._startNetworkTime = (float)NetworkTime.time;
	}

	private void Update()
	{
		if (BaseManager<GameManager>.getInstance().GetGameState() == GameState.MENU)
		{
			return;
		}
	}

	public NetworkSyncAudioPlayer()
	{
	}

	public PeckEffectTimerNetworked peckEffectTimer;

	public SoundCue sound;

	private Transform tForm;

	private AudioSourceController _asc;

	private float _startNetworkTime;

	private System.Action<int> _sceneLoadedListener;

	public static readonly float DESYNC_TOLERANCE;
}
