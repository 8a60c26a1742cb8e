// Stand-in for Unity.Jobs' JobHandle: a scheduled job. Jobs here run when they are scheduled, so a handle
// is complete from the start.
using System;

namespace Unity.Jobs
{
    public struct JobHandle
    {
        // the native handle's layout, for the proxies that read one from a native field
        IntPtr m_JobGroup;
        int m_Version;

        public void Complete()
        {
        }

        public static void ScheduleBatchedJobs()
        {
        }
    }
}
