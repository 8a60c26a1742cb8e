// Stand-in helper for the Unity engine's shader property storage, shared by Material, MaterialPropertyBlock and Shader globals.
using System.Collections.Generic;

namespace UnityEngine
{
    internal sealed class PropertySheet
    {
        private readonly Dictionary<int, object> values = new Dictionary<int, object>();

        public PropertySheet()
        {
        }

        public PropertySheet(PropertySheet source)
        {
            values = new Dictionary<int, object>(source.values);
        }

        public IEnumerable<KeyValuePair<int, object>> Entries => values;

        public void Set(int id, object value)
        {
            values[id] = value;
        }

        public T Get<T>(int id)
        {
            return values.TryGetValue(id, out object value) && value is T typed ? typed : default;
        }

        public void Clear()
        {
            values.Clear();
        }
    }
}
