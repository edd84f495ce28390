// Stand-in for the Unity engine (not Unity itself): only the members the game's scripts call.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Preferences kept in memory. Each key keeps its type: GetInt of a float gives the default.
    /// </summary>
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static int GetInt(string key, int defaultValue = 0)
        {
            return values.TryGetValue(key, out var v) && v is int i ? i : defaultValue;
        }

        public static float GetFloat(string key, float defaultValue = 0)
        {
            return values.TryGetValue(key, out var v) && v is float f ? f : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            values[key] = value;
        }

        public static void SetFloat(string key, float value)
        {
            values[key] = value;
        }

        public static void DeleteAll()
        {
            values.Clear();
        }
    }
}
