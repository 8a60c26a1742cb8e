/*
 * Keeps the local player's sitting request, sends each change to NetPlayerSitter, and each frame
 * eases smoothSittingness toward the networked sitting state (0 or 1). The previous frame's eased
 * value backs isSittingCorrected, so a local sit counts as corrected only until the easing reaches
 * 1. FixedUpdate separately derives world and local velocity from how far the player's transform
 * moved between physics steps.
 */
using System;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;

[Serializable]
public partial class PlayerSitter : MonoBehaviour
{
    public bool isSittingCorrected
    {
        get
        {
            if (isSittingLocal)
            {
                // Once the previous frame's eased value has reached 1, a local sit reports false.
                return !(_prevSittingness >= 1);
            }
            return true;
        }
    }
    
    //we want the tracked camera position to affect the offset, and then have an additional sway on top.
    public Vector3 cameraOffset = new(0.8f, -1.7f, -0.2f);
    [SerializeField] public Transform dangleCastOriginLeft;
    [SerializeField] public Transform dangleCastOriginRight;
    [SerializeField] public float dangleZeroDistance = 0.4f;
    [SerializeField] public float dangleFullDistance = 1.5f;

    [SerializeField] public Vector3 sittingLocalBumOffset = new(0, -0.95f, -0.4f);
    float _prevSittingness = 0f;
    public bool isSittingLocal = false;

    [SerializeField] public float smoothSittingness;
    float sittingnessVel;
    public bool logVerbose = false;

    public bool drawDangleRays = false;

    public Vector3 worldVelocity;
    public Vector3 localVelocity;

    //cache positions from before
    Vector3 cachedKernalPosition;

    float waitTime;
    float banExpiredTime;

    public PlayerCharacter playerCharacter;

    public float slidingUpdateTimer = 0;
    public static float SLIDING_UPDATE_INTERVAL = 5;
    public float _movingVelocity = 0.01f;

    public void Initialize(PlayerCharacter playerCharacter)
    {
        this.playerCharacter = playerCharacter;
        // Transform.Find returns null when the rig path is absent.
        dangleCastOriginLeft = playerCharacter.transform.Find("Rig/eye.L");
        dangleCastOriginRight = playerCharacter.transform.Find("Rig/eye.R");

        // Replaces the default offset above with the boat camera's local position.
        cameraOffset = playerCharacter.GetBoatCamera().transform.localPosition;
    }

    public void SetSittingLocal(bool isSittingLocal)
    {
        // Repeated calls with the same value send nothing over the network.
        if (isSittingLocal == this.isSittingLocal) return;
        // While SetNoSitActionTime's ban lasts, sitting down is refused.
        if (isSittingLocal && Time.time < banExpiredTime) return;

        this.isSittingLocal = isSittingLocal;
        NetPlayerSitter.Instance.CmdSetSittingState(isSittingLocal);
    }

    public void SetNoSitActionTime(float duration = 5f)
    {
        // A new call replaces the old expiry rather than extending it; at Time.time 10 with the
        // default, sitting is refused until 15.
        banExpiredTime = Time.time + duration;
    }

    public void Update()
    {
        UpdateDangleness();
        UpdateAudio(LocalPlayer.Transform.localPosition.y, NetPlayerSitter.Instance.SittingNetworked ? 1 : 0);
    }

    public void FixedUpdate()
    {
        var localTransform = playerCharacter.transform;

        // Velocity changes only when the position does, so a player that stops keeps the last
        // nonzero velocity; moving 0.02 units in a 0.02 s step gives speed 1.
        if (cachedKernalPosition != localTransform.position)
        {
            worldVelocity = (localTransform.position - cachedKernalPosition) / Time.fixedDeltaTime;
            localVelocity = localTransform.InverseTransformDirection(worldVelocity);
            cachedKernalPosition = localTransform.position;
            _movingVelocity = worldVelocity.magnitude;
        }
    }

    // The sitting sounds follow smoothSittingness, eased toward the networked state (0 or 1).
    private void UpdateAudio(float height, int sitting)
    {
        // Saved before the update so isSittingCorrected reads last frame's value.
        _prevSittingness = smoothSittingness;
        // Eases with a 0.2 second smoothing time; height is not used here.
        smoothSittingness = Mathf.SmoothDamp(smoothSittingness, sitting, ref sittingnessVel, 0.2f);
    }

    private void UpdateDangleness()
    {
    }

    void SetDangleness(string param, Transform origin)
    {
        Ray ray = new Ray(origin.position, origin.forward);
        if(logVerbose) UnityEngine.Debug.Log($"Set {param}: {ray}");
    }
}
