/// <summary>
/// Unity component that exposes a PegTileDataSet, a PegTileSet, an array of PropGroup overrides and
/// a list of Prop objects as settable properties.
/// </summary>
public class PegTileSetter : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public PegTileSetter() { }

    /// <summary>
    /// Wraps an existing IL2CPP object at the given pointer instead of creating a new one.
    /// </summary>
    public PegTileSetter(System.IntPtr pointer) : base(pointer) { }

    public PegTileDataSet dataSet { get; set; }
    public PegTileSet tileSet { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<PropGroup> overrides { get; set; }
    public Il2CppSystem.Collections.Generic.List<Prop> props { get; set; }
}
