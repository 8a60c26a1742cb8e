/// <summary>Constants the ambience data is baked with.</summary>
public static class AmbienceConstants
{
    /// <summary>What the side-to-edge attenuation distance is divided by to give the attenuation distance.</summary>
    public const float AttenuationDivisor = 1f;
}
