// Stand-in for UniTask's PlayerLoopTiming: the point of the frame a continuation runs at.
namespace Cysharp.Threading.Tasks
{
    public enum PlayerLoopTiming
    {
        PreUpdate = 6,
        Update = 8
    }
}
