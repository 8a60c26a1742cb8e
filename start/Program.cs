// The start: does what the engine does when the game boots.
using System;
using System.Collections.Generic;
using AudioSystem;
using Dissonance;
using Enviro;
using Fenrotro.Utilities.Singletons;
using RentaNex.Lighting;
using Rewired;
using Unity.Mathematics;
using UnityEngine;
using WaveHarmonic.Crest;

public static class Program
{
    public static int Main()
    {
        // The boot scene: the game manager, and the boot manager with the managers it references.
        var boot = new GameObject("Boot");
        var game = boot.AddComponent<GameManager>();
        game.dissonance = boot.AddComponent<DissonanceComms>();
        game.postProcessing = new PostProcessingManager();
        var network = new GameObject("Network Manager");
        network.AddComponent<NetworkManagerMain>();
        var baseManager = boot.AddComponent<BaseManager>();
        baseManager.cursorManager = new CursorManager();
        baseManager.steamManager = new HouseSteamManager();
        baseManager.controlsManager = new ControlsManager();
        baseManager.mainMenuManager = boot.AddComponent<MainMenuManager>();
        baseManager.localizationManager = new LocalizationManager();
        baseManager.networkMinder = new NetworkMinder();
        baseManager.settingsWardrobe = new SettingsWardrobe();
        baseManager.controllerSorter = boot.AddComponent<ControllerSorter>();
        baseManager.saveManager = new SaveManager();
        baseManager.occasionalsManager = OccasionalsManager.instance = new OccasionalsManager();
        baseManager.occasionalsManager.Initialize();
        baseManager.devSettings = new DevSettings();
        baseManager.propSharedData = new PropSharedData();
        baseManager.audioConfig = new AudioConfig();
        baseManager.networkManagerPrefab = network;
        IDataSingleton<AudioSingleton>.instance = new AudioSingleton();
        var player0 = new Player(0);
        ReInput.players.Players.Add(player0);
        EngineLoop.Step();
        Console.WriteLine("boot: " + string.Join(", ", Array.ConvertAll(new object[] { game, game.dissonance, game.postProcessing, baseManager,
            baseManager.cursorManager, baseManager.steamManager, baseManager.controlsManager, baseManager.mainMenuManager, baseManager.localizationManager,
            baseManager.networkMinder, baseManager.settingsWardrobe, baseManager.controllerSorter, baseManager.saveManager, baseManager.occasionalsManager,
            baseManager.devSettings, baseManager.propSharedData, baseManager.audioConfig }, m => m.GetType().Name)));

        // The world scene: its manager and menus, input, players, terrain, sky, ocean, lighting, trains and teleports.
        var world = new GameObject("World");
        world.AddComponent<InputSource>();
        var players = world.AddComponent<PlayerManager>();
        var terrain = world.AddComponent<TerrainPhysicsSettingsManager>();
        var worldManager = world.AddComponent<WorldManager>();
        world.AddComponent<WorldMenus>();
        var menus = worldManager.worldMenuManager = world.AddComponent<WorldMenuManager>();
        menus.pauseMenuClient = menus.pauseMenuHost = new GameObject("Pause Menu").AddComponent<PauseMenu>();
        menus.pauseMenuClient.gameObject.SetActive(false);
        menus.hiddenWhenMenuOpen = new GameObject("HUD").transform;
        SkyManager.instance = world.AddComponent<SkyManager>();
        var sky = world.AddComponent<SMR>();
        sky.effects.directionalLight = new GameObject("Sun").AddComponent<Light>();
        sky.environment.config.timeParameters.hour = 23f;
        new GameObject("Ocean").AddComponent<WaterRenderer>();
        var ocean = world.AddComponent<OceanMinder>();
        new GameObject("Lighting Agent").AddComponent<LightingAgent>();
        var camera = new GameObject("Main Camera").AddComponent<Camera>();
        new GameObject("Glass").AddComponent<GlassGrabber>();
        foreach (string name in new[] { "Port_Station", "Port_Beach", "Port_Cave" })
        {
            new GameObject(name).AddComponent<TeleportPoint>().OnValidate();
        }
        var car = new GameObject("Train Car");
        var train = car.AddComponent<TrainCar>();
        train.mainBody = car.AddComponent<Rigidbody>();
        car.AddComponent<BoxCollider>();

        // The local player spawns: waiting a few frames, then on the board.
        var local = new GameObject("Local Player").AddComponent<PlayerCharacter>();
        local.mobilityController = new MobilityController { grounded = true };
        var status = local.gameObject.AddComponent<PlayerStatusHolder>();
        status.hideNameTag = true;
        int spawned = 0;
        local.networkSpawned = () => spawned++;
        players.waitingOnSpawn.Add(local.gameObject);
        PlayerCharacter.localPlayerCharacter = local;
        EngineLoop.Step(2);
        players.waitingOnSpawn.Clear();

        EngineLoop.Step(60);
        player0.SetButtonDown("WorldMenu", true);
        EngineLoop.Step();
        bool menuOpened = menus.pauseMenuClient.gameObject.activeSelf;
        player0.SetButtonDown("WorldMenu", false);
        menus.CloseMenu();
        TeleportPoint.SortListIfNeeded();
        TrainCar.UpdateCullState(train, new float3(150f, 0f, 0f), new List<float3>(), CullMode.Disable);
        bool hidden = !car.activeSelf;
        TrainCar.UpdateCullState(train, new float3(0f, 0f, 0f), new List<float3>(), CullMode.Disable);
        EngineLoop.Step(120);

        Console.WriteLine("world: broadcast " + worldManager.broadcastState + ", pause menu opened " + menuOpened
            + ", local player name tag shown " + !status.hideNameTag + ", spawned " + spawned + " time(s), full check " + terrain.fullCheck
            + " and fully ready " + worldManager.localPlayerFullyReady);
        Console.WriteLine("environment: ocean " + (ocean.waterRenderer != null) + ", camera buffers " + camera.commandBufferCount
            + ", shadow lerp " + Shader.GetGlobalFloat("_DirectionalLightShadowLerp_Inverse")
            + ", teleports " + string.Join("/", TeleportPoint.allPoints.ConvertAll(p => p.cheatCode))
            + ", train hidden far " + hidden + " and back " + car.activeSelf);
        Console.WriteLine("ran " + Time.frameCount + " frames, " + Time.time.ToString("0.00") + " s");
        return 0;
    }
}
