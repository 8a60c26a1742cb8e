using System.Linq;
using Enviro;
using RentaNex.Lighting;
using UnityEngine;
using UnityEngine.Rendering;
using WaveHarmonic.Crest;
using Xunit;

public class EnvironmentTests
{
    public EnvironmentTests() => EngineLoop.Reset();

    [Fact]
    public void ParticleFollowerMovesItsParticlesIntoWorldSpace()
    {
        var follower = new GameObject("follower").AddComponent<ParticleFollower>();
        follower.transform.position = new Vector3(5f, 0f, 0f);
        follower.transform.localScale = new Vector3(2f, 2f, 2f);
        follower.ParticleSys = follower.gameObject.AddComponent<ParticleSystem>();
        follower.ParticleSys.SetParticles(new[] { new ParticleSystem.Particle { position = new Vector3(1f, 0f, 0f) } });

        EngineLoop.Step();

        var particles = new ParticleSystem.Particle[4];
        Assert.Equal(1, follower.ParticleSys.GetParticles(particles));
        Assert.Equal(new Vector3(7f, 0f, 0f), particles[0].position);
    }

    [Fact]
    public void OceanMinderFindsTheWaterRenderer()
    {
        var water = new GameObject("water").AddComponent<WaterRenderer>();
        var minder = new GameObject("minder").AddComponent<OceanMinder>();
        Assert.Same(water, minder.waterRenderer);
    }

    [Fact]
    public void GlassGrabberGivesEachCameraOneBufferAndReleasesThemOnDisable()
    {
        var camera = new GameObject("camera").AddComponent<Camera>();
        var grabber = new GameObject("grabber").AddComponent<GlassGrabber>();

        EngineLoop.Step(3);
        Assert.Equal(1, camera.commandBufferCount);
        camera.AddCommandBuffer(CameraEvent.AfterEverything, new CommandBuffer());

        grabber.enabled = false;
        Assert.Equal(1, camera.commandBufferCount);
        Assert.Empty(grabber.activeCameras);
        EngineLoop.Step();
        Assert.Equal(1, camera.commandBufferCount);
    }

    [Fact]
    public void LightingAgentRefreshesHardOnlyOutsideItsHours()
    {
        var sky = new GameObject("sky").AddComponent<SMR>();
        sky.effects.directionalLight = new GameObject("sun").AddComponent<Light>();
        new GameObject("agent").AddComponent<LightingAgent>();

        sky.environment.config.timeParameters.hour = 12f;
        EngineLoop.Step();
        Assert.Equal(1f, Shader.GetGlobalFloat("_DirectionalLightShadowLerp_Inverse"));

        sky.environment.config.timeParameters.hour = 23f;
        EngineLoop.Step();
        Assert.Equal(0f, Shader.GetGlobalFloat("_DirectionalLightShadowLerp_Inverse"));
        Assert.True(sky.effects.directionalLight.enabled);
    }

    [Fact]
    public void GizmosOfLightingZoneSnapPieceAndBoundsHelper()
    {
        var zone = new GameObject("zone").AddComponent<LightingZone>();
        zone.samplePositionOutside = new Vector3(0f, 0f, -1f);
        zone.OnDrawGizmosSelected();
        Assert.Equal(3, Gizmos.Drawn.Count(call => call.shape == "Sphere"));
        Assert.Equal(2, Gizmos.Drawn.Count(call => call.shape == "Line"));
        Gizmos.Drawn.Clear();

        var target = new GameObject("target").AddComponent<SnapPiece>();
        var far = new GameObject("anchor").AddComponent<SnapAnchor>();
        far.transform.parent = target.transform;
        far.transform.position = new Vector3(0f, 0f, 4f);
        var piece = new GameObject("piece").AddComponent<SnapPiece>();
        var near = new GameObject("anchor").AddComponent<SnapAnchor>();
        near.transform.parent = piece.transform;
        piece.snapAnchorDatas = new[] { new SnapPiece.SnapAnchorData { snapAnchor = near, targetPiece = target, targetAnchorIndex = 0 } };
        piece.OnDrawGizmosSelected();
        Assert.Contains(Gizmos.Drawn, call => call.shape == "DebugLine" && call.from == Vector3.zero && call.to == far.transform.position);
        Gizmos.Drawn.Clear();

        var helper = new GameObject("helper").AddComponent<DevBoundsHelper>();
        helper._renderer = helper.gameObject.AddComponent<MeshRenderer>();
        EngineLoop.Step();
        typeof(DevBoundsHelper).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(helper, null);
        Assert.Equal(8, Gizmos.Drawn.Count(call => call.shape == "Line"));
        Assert.Single(Gizmos.Drawn, call => call.shape == "WireSphere");
    }

    [Fact]
    public void FoldingMapTakesTheMaterialOfItsFoldedState()
    {
        var setter = new GameObject("map").AddComponent<FoldingMapMaterialSetter>();
        var flat = new Material((Shader)null);
        var folds = new[] { new Material((Shader)null), new Material((Shader)null), new Material((Shader)null) };
        var paper = new GameObject("paper").AddComponent<MeshRenderer>();
        paper.sharedMaterials = new[] { flat, folds[0] };
        var cover = new GameObject("cover").AddComponent<MeshRenderer>();
        cover.sharedMaterials = new[] { folds[1] };
        setter.renderers = new Renderer[] { paper, cover };
        setter.materials = folds;
        setter.peckSystemReference.peckSystem = setter.gameObject.AddComponent<TrackedPeckState>();
        setter.peckSystemReference.peckSystem.state = 2;

        setter.UpdateToMatchState();

        Assert.Same(flat, paper.sharedMaterials[0]);
        Assert.Same(folds[2], paper.sharedMaterials[1]);
        Assert.Same(folds[2], cover.sharedMaterials[0]);
    }
}
