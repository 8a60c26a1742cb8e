/// <summary>
/// A volume held by value, as the native static fields store it. Its layout is the native one; no
/// member of it is read on the managed side.
/// </summary>
public struct AudioVolumeStruct
{
}
