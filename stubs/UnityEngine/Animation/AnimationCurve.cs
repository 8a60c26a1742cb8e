// Stand-in for the Unity engine's UnityEngine.AnimationCurve: Hermite interpolation between keys, clamped at the ends.
using System;

namespace UnityEngine
{
    public class AnimationCurve : Il2CppSystem.Object
    {
        private Keyframe[] sorted = new Keyframe[0];

        public AnimationCurve(IntPtr pointer) : base(pointer)
        {
        }

        public AnimationCurve(params Keyframe[] keys)
        {
            this.keys = keys;
        }

        public Keyframe[] keys
        {
            get => (Keyframe[])sorted.Clone();
            set
            {
                sorted = value == null ? new Keyframe[0] : (Keyframe[])value.Clone();
                Array.Sort(sorted, (a, b) => a.time.CompareTo(b.time));
            }
        }

        public float Evaluate(float time)
        {
            if (sorted.Length == 0) return 0f;
            if (time <= sorted[0].time) return sorted[0].value;
            Keyframe last = sorted[sorted.Length - 1];
            if (time >= last.time) return last.value;
            int i = 1;
            while (sorted[i].time < time) i++;
            Keyframe a = sorted[i - 1];
            Keyframe b = sorted[i];
            float dt = b.time - a.time;
            if (dt <= 0f) return b.value;
            if (float.IsInfinity(a.outTangent) || float.IsInfinity(b.inTangent)) return a.value;
            float t = (time - a.time) / dt;
            float t2 = t * t;
            float t3 = t2 * t;
            return (2f * t3 - 3f * t2 + 1f) * a.value
                 + (t3 - 2f * t2 + t) * dt * a.outTangent
                 + (-2f * t3 + 3f * t2) * b.value
                 + (t3 - t2) * dt * b.inTangent;
        }
    }
}
