using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
/// <summary>
/// Serializable so Unity can save and show it in the Inspector.
/// </summary>
[Serializable]
public struct GourdMapReference
{
    public SaveablePropName saveablePropName;
    /// <summary>
    /// Nullable, so check for null before reading the position.
    /// </summary>
    public Transform? landmark;
    public Transform? flagAnchor;

    /// <summary>Reads a boxed native copy, as GourdFlag's proxy hands it out: the name, then the two transforms.</summary>
    public unsafe GourdMapReference(IntPtr boxed)
    {
        byte* data = (byte*)IL2CPP.il2cpp_object_unbox(boxed);
        saveablePropName = *(SaveablePropName*)data;
        landmark = Il2CppObjectPool.Get<Transform>(*(IntPtr*)(data + 8));
        flagAnchor = Il2CppObjectPool.Get<Transform>(*(IntPtr*)(data + 16));
    }
}
