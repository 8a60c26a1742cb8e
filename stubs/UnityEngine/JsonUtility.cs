// Stand-in for the Unity engine's UnityEngine.JsonUtility: JSON to and from an object's public fields.
using System.Text.Json;

namespace UnityEngine
{
    public static class JsonUtility
    {
        private static readonly JsonSerializerOptions Fields = new JsonSerializerOptions { IncludeFields = true };

        public static T FromJson<T>(string json) => JsonSerializer.Deserialize<T>(json, Fields);
    }
}
