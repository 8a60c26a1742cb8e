/*
 * Holds inspector references to the game's manager components, a network manager prefab and some
 * static flags, and publishes itself through the static instance field when it wakes.
 */
using System;
using Animancer;
using Mirror;
using Fenrotro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Object = UnityEngine.Object;

public class BaseManager : MonoBehaviour
{
	public CursorManager cursorManager;

	public HouseSteamManager steamManager;

	public ControlsManager controlsManager;

	public MainMenuManager mainMenuManager;

	public LocalizationManager localizationManager;

	[Space]
	public NetworkMinder networkMinder;

	public SettingsWardrobe settingsWardrobe;

	public ControllerSorter controllerSorter;

	public SaveManager saveManager;

	public OccasionalsManager occasionalsManager;

	public DevSettings devSettings;

	public PropSharedData propSharedData;

	public GameObject networkManagerPrefab;

	public AudioConfig audioConfig;

	private NetworkManager _networkManager;

	public bool logVerbose;

	public static BaseManager instance;

	public static bool AutoHostModeRequested;

	public static Action onSteamOverlayChanged;

	public static bool steamOverlayOpen;

	/// <summary>
	/// Read-only view of the private _networkManager field; it has no setter.
	/// </summary>
	public NetworkManager networkManager
	{
		get
		{
			return _networkManager;
		}
	}

	private void Awake()
	{
		// Unity calls Awake before Start, so other components can read instance in their Start.
		// Nothing checks for an existing value, so the last BaseManager to wake replaces it.
		BaseManager.instance = this;
	}

	private void Start()
	{
	}

	private void Update()
	{
	}
}
