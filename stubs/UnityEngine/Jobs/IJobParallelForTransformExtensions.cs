// Stand-in for the Unity engine's UnityEngine.Jobs.IJobParallelForTransformExtensions: scheduling runs the job
// over every transform at once, on this thread, and hands back a completed handle.
using Unity.Jobs;

namespace UnityEngine.Jobs
{
    public static class IJobParallelForTransformExtensions
    {
        public static JobHandle Schedule<T>(this T jobData, TransformAccessArray transforms)
            where T : IJobParallelForTransform
        {
            for (int i = 0; i < transforms.length; i++) jobData.Execute(i, new TransformAccess(transforms[i]));
            return default;
        }
    }
}
