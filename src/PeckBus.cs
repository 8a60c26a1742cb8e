using UnityEngine;

/// <summary>
/// AddBlock appends without checking for duplicates and throws if _blocks was never assigned.
/// Blocks subscribe while their connection is enabled.
/// </summary>
public class PeckBus : ScriptableObject
{
    // Fields
    public Il2CppSystem.Collections.Generic.List<PeckSystemBlock> _blocks;

    // Properties
    public Il2CppSystem.Collections.Generic.List<PeckSystemBlock> blocks => _blocks;

    // Methods
    public void AddBlock(PeckSystemBlock peckSystemBlock) { _blocks.Add(peckSystemBlock); }
    public void Subscribe(PeckSystemBlock peckSystemBlock) { AddBlock(peckSystemBlock); }
    public void UnSubscribe(PeckSystemBlock peckSystemBlock) { _blocks.Remove(peckSystemBlock); }
}
