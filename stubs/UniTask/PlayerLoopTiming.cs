// Stand-in for Cysharp UniTask's PlayerLoopTiming: the point of the engine's frame where a continuation runs.
namespace Cysharp.Threading.Tasks
{
    public enum PlayerLoopTiming
    {
        PreUpdate = 4,
        Update = 6,
    }
}
