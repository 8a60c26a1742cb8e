// Stand-in for the Unity engine's UnityEngine.Debug: logs go to the console, lines are recorded with the gizmos.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void Log(object message, Object context) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
        public static void LogWarning(object message, Object context) => Console.WriteLine("Warning: " + message);
        public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);
        public static void LogException(Exception exception) => Console.Error.WriteLine(exception);

        // Lines for the editor's scene view: recorded with the gizmos, as "DebugLine".
        public static void DrawLine(Vector3 start, Vector3 end, Color color)
        {
            Gizmos.Drawn.Add(new Gizmos.Call { shape = "DebugLine", from = start, to = end, color = color });
        }

        public static void DrawRay(Vector3 start, Vector3 dir, Color color) => DrawLine(start, start + dir, color);
    }
}
