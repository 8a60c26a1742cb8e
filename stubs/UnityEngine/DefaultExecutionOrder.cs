// Stand-in for the Unity engine's UnityEngine.DefaultExecutionOrder: where a script's messages run among the others (lower first).
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DefaultExecutionOrder : Attribute
    {
        public int order { get; }

        public DefaultExecutionOrder(int order) => this.order = order;
    }
}
