// The start: does what the engine does when the game boots.
using System;
using System.Collections.Generic;
using Dissonance;
using Enviro;
using RentaNex.Lighting;
using Unity.Mathematics;
using UnityEngine;
using WaveHarmonic.Crest;

public static class Program
{
    public static int Main()
    {
        // The boot scene: the game manager and the managers it holds.
        var boot = new GameObject("Boot");
        var game = boot.AddComponent<GameManager>();
        game.dissonance = boot.AddComponent<DissonanceComms>();
        game.postProcessing = new PostProcessingManager();
        var occasionals = OccasionalsManager.instance = new OccasionalsManager();
        occasionals.Initialize();
        var managers = new object[] { game, BaseManager<GameManager>.getInstance().dissonance, game.postProcessing, new CursorManager(), new NetworkMinder(),
            new LocalizationManager(), new SettingsWardrobe(), new SaveManager(), occasionals, boot.AddComponent<ControllerSorter>() };
        Console.WriteLine("boot: " + string.Join(", ", Array.ConvertAll(managers, m => m.GetType().Name)));

        // The world scene: input, players, terrain, sky, ocean, lighting, trains and teleports.
        var world = new GameObject("World");
        world.AddComponent<InputSource>();
        world.AddComponent<PlayerManager>();
        world.AddComponent<TerrainPhysicsSettingsManager>();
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

        EngineLoop.Step(60);
        TeleportPoint.SortListIfNeeded();
        TrainCar.UpdateCullState(train, new float3(150f, 0f, 0f), new List<float3>(), CullMode.Disable);
        bool hidden = !car.activeSelf;
        TrainCar.UpdateCullState(train, new float3(0f, 0f, 0f), new List<float3>(), CullMode.Disable);
        EngineLoop.Step(60);

        Console.WriteLine("world: ocean " + (ocean.waterRenderer != null) + ", camera buffers " + camera.commandBufferCount
            + ", shadow lerp " + Shader.GetGlobalFloat("_DirectionalLightShadowLerp_Inverse")
            + ", teleports " + string.Join("/", TeleportPoint.allPoints.ConvertAll(p => p.cheatCode))
            + ", train hidden far " + hidden + " and back " + car.activeSelf);
        Console.WriteLine("ran " + Time.frameCount + " frames, " + Time.time.ToString("0.00") + " s");
        return 0;
    }
}
