// Stand-in for the Unity engine's UnityEngine.Jobs.IJobParallelForTransform: a job run once per transform.
namespace UnityEngine.Jobs
{
    public interface IJobParallelForTransform
    {
        void Execute(int index, TransformAccess transform);
    }
}
