// Stand-in for Mirror's NetworkTime: the server's clock; in host mode, the one process's own clock.
using UnityEngine;

namespace Mirror
{
    public static class NetworkTime
    {
        public static double time => Time.time;
    }
}
