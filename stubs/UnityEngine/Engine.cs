// Stand-in for the Unity engine (not Unity itself): only the members the game's scripts call.
using System;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// The stand-in's own: plays the engine's loop, one frame a call.
    /// </summary>
    public static class Engine
    {
        /// <summary>
        /// Advances time by deltaTime seconds (scaled by Time.timeScale), then runs one frame:
        /// Start for behaviours that have not started, Update on the active and enabled ones,
        /// then due invokes and coroutines.
        /// </summary>
        public static void Frame(float deltaTime)
        {
            Time.Advance(deltaTime);
            var onActive = GameObject.scene.Where(g => g.activeInHierarchy).SelectMany(g => g.components).OfType<Behaviour>().ToList();
            var running = onActive.Where(b => b.enabled).ToList();
            foreach (var b in running.Where(b => !b.started && !b.destroyed))
            {
                b.started = true;
                b.SendMessage("Start");
            }
            foreach (var b in running.Where(b => !b.destroyed))
            {
                b.SendMessage("Update");
            }
            foreach (var m in onActive.OfType<MonoBehaviour>().Where(m => !m.destroyed))
            {
                m.RunTimers();
            }
        }
    }

    public static class Time
    {
        public static float time { get; private set; }
        public static float deltaTime { get; private set; }
        public static float unscaledTime { get; private set; }
        public static float timeScale { get; set; } = 1;
        public static int frameCount { get; private set; }

        internal static void Advance(float step)
        {
            frameCount++;
            unscaledTime += step;
            deltaTime = step * timeScale;
            time += deltaTime;
        }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponentAttribute : Attribute
    {
        internal readonly Type type;

        public RequireComponentAttribute(Type requiredComponent)
        {
            type = requiredComponent;
        }
    }

    /// <summary>
    /// Logs warnings and errors to the console's standard error.
    /// </summary>
    public static class Debug
    {
        public static void LogWarningFormat(string format, params object[] args)
        {
            Console.Error.WriteLine("Warning: " + string.Format(format, args));
        }

        public static void LogErrorFormat(string format, params object[] args)
        {
            Console.Error.WriteLine("Error: " + string.Format(format, args));
        }
    }
}
