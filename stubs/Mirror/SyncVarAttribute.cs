// Stand-in for Mirror's SyncVarAttribute: marks a field the server replicates to clients.
using System;

namespace Mirror
{
    [AttributeUsage(AttributeTargets.Field)]
    public class SyncVarAttribute : Attribute
    {
        public string hook;
    }
}
