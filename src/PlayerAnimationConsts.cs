/*
 * Holds a set of public static string fields named after animation parameters and arm layers,
 * which any code can read or assign. No field gets a value here, so each starts as null by the
 * language default. Because the fields are static, one shared set of values serves the whole
 * program rather than one per instance.
 */
using System;
using UnityEngine;

/// <summary>
/// Unity and .NET serialization both skip static fields, so this attribute puts none of these
/// strings into saved data. Instances of the class carry no state of their own.
/// </summary>
[Serializable]
public class PlayerAnimationConsts
{
    /// <summary>
    /// Declared without readonly or const, so any code can overwrite a name at runtime, and every
    /// reader then sees the new value.
    /// </summary>
    public static string paramLookY;

    public static string paramMoveSpeedX;

    public static string paramMoveSpeedZ;

    public static string paramMoveSpeedY;

    public static string paramTrueSpeedX;

    public static string paramTrueSpeedZ;

    public static string paramTrueSpeedY;

    public static string paramTrueSpeedXDeadZone;

    public static string paramTrueSpeedZDeadZone;

    public static string paramIntendedSpeedX;

    public static string paramIntendedSpeedZ;

    public static string paramHeadLookX;

    public static string paramCrouchness;

    public static string paramLeftWaveness;

    public static string paramRightWaveness;

    public static string paramLeftPointness;

    public static string paramRightPointness;

    public static string paramJumpness;

    public static string paramPoseID;

    public static string paramHoldRaisedness;

    public static string paramOnLaunch;

    public static string paramLaunchStrength;

    public static string paramSwimness;

    public static string paramWindUpness;

    public static string paramSleepness;

    public static string paramCarryHeaviness;

    public static string paramBrandishStateId;

    public static string paramBrandishMomentId;

    public static string paramOnBrandishMoment;

    public static string paramOnFellOver;

    public static string paramOneLegness;

    public static string paramOnSnatchLow;

    public static string paramOnSnatchHigh;

    public static string paramOnCarrySnatch;

    public static string paramOnCarryEscape;

    public static string paramOnBeingPickedUp;

    public static string paramOnPickUpProp;

    public static string paramMenuness;

    public static string paramCalmness;

    public static string paramNaturalHandness;

    public static string paramNaturalLegness;

    public static string paramHoldness;

    public static string paramCarriedness;

    public static string paramSittingness;

    public static string paramFallDangerness;

    public static string paramReachCompressnessLeft;

    public static string paramReachCompressnessRight;

    public static string paramLegDanglenessLeft;

    public static string paramLegDanglenessRight;

    public static string paramTextChatness;

    public static string paramOnTextChatStroke;

    public static string paramOnDudJump;

    public static string paramIsPending;

	public static string paramDreamness;

	/// <summary>
	/// These three hold layer names rather than parameter names, but they are stored and read the
	/// same way as the fields above.
	/// </summary>
	public static string layerLeftArm;

    public static string layerRightArm;

    public static string layerBothArms;

    /// <summary>
    /// Like every field here, this stays null until assigned, so any use before then gets null.
    /// </summary>
    public static string paramInputSpeedX;

    public static string paramInputSpeedZ;
}
