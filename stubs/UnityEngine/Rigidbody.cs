// Stand-in for the Unity engine's UnityEngine.Rigidbody: moves its transform when asked.
using System;

namespace UnityEngine
{
    public class Rigidbody : Component
    {
        public Rigidbody()
        {
        }

        public Rigidbody(IntPtr pointer) : base(pointer)
        {
        }

        public Vector3 position { get => transform.position; set => transform.position = value; }
        public Quaternion rotation { get => transform.rotation; set => transform.rotation = value; }

        public void MovePosition(Vector3 position) => transform.position = position;
        public void MoveRotation(Quaternion rot) => transform.rotation = rot;
    }
}
