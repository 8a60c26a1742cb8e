// Stand-in for the Unity engine's UnityEngine.Animator: parameter names hashed as Unity does.
using System;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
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

    }
}
