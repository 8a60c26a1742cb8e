// Stand-in for the Unity engine's UnityEngine.Animator: holds its parameters.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        private readonly Dictionary<int, object> parameters = new Dictionary<int, object>();

        public Animator()
        {
        }

        public Animator(IntPtr pointer) : base(pointer)
        {
        }

        // The same name always hashes to the same id (CRC-32 of the name, as Unity does).
        public static int StringToHash(string name)
        {
            uint crc = 0xFFFFFFFFu;
            foreach (byte b in System.Text.Encoding.UTF8.GetBytes(name))
            {
                crc ^= b;
                for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320u : crc >> 1;
            }
            return unchecked((int)~crc);
        }

        public void SetBool(string name, bool value) => parameters[StringToHash(name)] = value;
        public void SetBool(int id, bool value) => parameters[id] = value;
        public bool GetBool(string name) => GetBool(StringToHash(name));
        public bool GetBool(int id) => parameters.TryGetValue(id, out object v) && v is bool b && b;

        public void SetFloat(string name, float value) => parameters[StringToHash(name)] = value;
        public void SetFloat(int id, float value) => parameters[id] = value;
        public float GetFloat(string name) => GetFloat(StringToHash(name));
        public float GetFloat(int id) => parameters.TryGetValue(id, out object v) && v is float f ? f : 0f;

        public void SetInteger(string name, int value) => parameters[StringToHash(name)] = value;
        public void SetInteger(int id, int value) => parameters[id] = value;
        public int GetInteger(string name) => GetInteger(StringToHash(name));
        public int GetInteger(int id) => parameters.TryGetValue(id, out object v) && v is int i ? i : 0;

        // A trigger stays set until the state machine consumes it or ResetTrigger clears it.
        public void SetTrigger(string name) => parameters[StringToHash(name)] = true;
        public void SetTrigger(int id) => parameters[id] = true;
        public void ResetTrigger(string name) => parameters[StringToHash(name)] = false;
        public void ResetTrigger(int id) => parameters[id] = false;
    }
}
