using System.Reflection;
using Animancer;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Splines;
using Xunit;

public class PlayerArmsTests
{
    readonly PlayerCharacter player;
    readonly PlayerArms arms;

    public PlayerArmsTests()
    {
        EngineLoop.Reset();
        player = new GameObject("player").AddComponent<PlayerCharacter>();
        player.input = new PlayerInput();
        player.playerMotor = new PlayerMotor();
        player.playerFirstPerson = new PlayerFirstPerson { cameraTransform = new GameObject("camera").transform, look = Vector3.forward };
        player.leftArmTransform = new GameObject("left arm").transform;
        player.rightArmTransform = new GameObject("right arm").transform;
        arms = new GameObject("arms").AddComponent<PlayerArms>();
        arms.Initialize(player);
        arms.conePoint = new GameObject("cone").transform;
        arms.screenHand = new GameObject("hand").transform;
        arms.screenHand.SetParent(arms.conePoint, false);
        arms.lefySpaceArm = new GameObject("left screen arm").transform;
        arms.righySpaceArm = new GameObject("right screen arm").transform;
        Audio.playerCharacterArmsWindUp = new AudioAsset { audioLabel = "arms/windup" };
        Audio.playerCharacterArmsAbility = new AudioAsset { audioLabel = "arms/ability" };
        Audio.playerCharacterArmsHide = new AudioAsset { audioLabel = "arms/hide" };
    }

    AudioEvent WindUpLoop => (AudioEvent)typeof(PlayerArms).GetField("_windUpAudioEvent", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(arms);

    [Fact]
    public void HoldingWindsUpAtFivePerSecondWithItsLoopSoundAndReleasingHidesIt()
    {
        player.input.isHoldingDown = true;
        EngineLoop.Step(6);
        Assert.Equal(0.5f, arms.GetWindUp(), 3);
        Assert.Equal("arms/windup", WindUpLoop._label);
        Assert.Equal(arms.gameObject, WindUpLoop._sender);
        Assert.Equal(0.5f, WindUpLoop.value, 3);

        EngineLoop.Step(10);
        Assert.Equal(1f, arms.GetWindUp());
        Assert.Equal(1f, WindUpLoop.value);

        player.input.isHoldingDown = false;
        EngineLoop.Step(6);
        Assert.Equal(0.5f, arms.GetWindUp(), 3);
        Assert.NotNull(WindUpLoop);
        EngineLoop.Step(7);
        Assert.Equal(0f, arms.GetWindUp());
        Assert.Null(WindUpLoop);
    }

    [Fact]
    public void ArmSplinesSwayAgainstTheSmoothedVelocity()
    {
        arms.leftArmLimbSpline = new GameObject("left spline").AddComponent<LimbSpline>();
        arms.leftArmLimbSpline.splineContainer = new GameObject("left container").AddComponent<SplineContainer>();
        player.playerMotor.velocityVisualSmooth = new Vector3(0f, 0f, 10f);

        EngineLoop.Step();

        Assert.Equal(-0.015f, arms.leftArmLimbSpline.splineContainer.transform.localPosition.z, 5);
    }

    [Fact]
    public void ScreenHandSitsOffTheConePointAlongItsOwnDirection()
    {
        player.playerFirstPerson.cameraTransform.position = new Vector3(1f, 2f, 0f);
        arms.screenHand.localPosition = new Vector3(3f, 0f, 4f);

        EngineLoop.Step();

        Assert.True(arms.conePoint.position == new Vector3(1f, 2f, 10f));
        Assert.True(arms.screenHand.position == new Vector3(1.81f, 2f, 11.08f));
        Assert.True(arms.lefySpaceArm.position == player.leftArmTransform.position);
    }

    [Fact]
    public void LegIsBusyKickingWhileTheUpperBodyLayerPlays()
    {
        player.playerMotor.animatorUpperBodyController = new Il2CppReferenceArray<AnimatorLayerController>(new[] { new AnimatorLayerController { layerIndex = 2 } });
        var animancer = new GameObject("animancer").AddComponent<AnimancerComponent>();
        player.playerFirstPerson.currentAnimancer = animancer;

        Assert.False(PlayerArms.LegIsBusyKicking(player));

        animancer.Layers[2].IsActive = true;
        Assert.True(PlayerArms.LegIsBusyKicking(player));

        animancer.Layers[2].IsActive = false;
        animancer.Layers[1].IsActive = true;
        Assert.False(PlayerArms.LegIsBusyKicking(player));
    }
}
