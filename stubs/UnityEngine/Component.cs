// Stand-in for the Unity engine (not Unity itself): only the members the game's scripts call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// A part of a GameObject.
    /// </summary>
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        /// <summary>
        /// The first T on this object or one of its parents.
        /// </summary>
        public T GetComponentInParent<T>()
        {
            for (var t = transform; t != null; t = t.parent)
            {
                var found = t.gameObject.GetComponent<T>();
                if (found != null)
                {
                    return found;
                }
            }
            return default(T);
        }
    }

    /// <summary>
    /// A component that can be enabled and disabled, and that gets the engine's messages.
    /// </summary>
    public class Behaviour : Component
    {
        bool isEnabled = true;
        [NonSerialized] bool awoken;
        [NonSerialized] internal bool started;

        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

        public bool enabled
        {
            get { return isEnabled; }
            set
            {
                if (isEnabled == value)
                {
                    return;
                }
                isEnabled = value;
                if (awoken && gameObject.activeInHierarchy)
                {
                    SendMessage(value ? "OnEnable" : "OnDisable");
                }
            }
        }

        internal void HierarchyChanged(bool nowActive)
        {
            if (destroyed)
            {
                return;
            }
            if (nowActive)
            {
                if (!awoken)
                {
                    awoken = true;
                    SendMessage("Awake");
                }
                if (isEnabled)
                {
                    SendMessage("OnEnable");
                }
                return;
            }
            if (isEnabled)
            {
                SendMessage("OnDisable");
            }
            (this as MonoBehaviour)?.StopAllCoroutines();
        }

        /// <summary>
        /// Calls the method of that name, private ones too, as Unity calls its messages. An
        /// exception is logged and the caller goes on.
        /// </summary>
        internal void SendMessage(string methodName)
        {
            var key = (GetType(), methodName);
            if (!messages.TryGetValue(key, out var method))
            {
                for (var t = GetType(); t != null && method == null; t = t.BaseType)
                {
                    method = t.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                }
                messages[key] = method;
            }
            try
            {
                method?.Invoke(this, null);
            }
            catch (TargetInvocationException ex)
            {
                Debug.LogErrorFormat("{0}.{1}: {2}", GetType().Name, methodName, ex.InnerException);
            }
        }
    }

    /// <summary>
    /// Base of the game's scripts: coroutines and invokes, run by the engine's loop.
    /// </summary>
    public class MonoBehaviour : Behaviour
    {
        class Routine
        {
            public IEnumerator body;
            public float until;
            public int frame;
        }

        class Repeat
        {
            public string methodName;
            public float next;
            public float rate;
        }

        [NonSerialized] List<Routine> routines = new List<Routine>();
        [NonSerialized] List<Repeat> repeats = new List<Repeat>();

        /// <summary>
        /// Runs to the first yield now. WaitForSeconds waits scaled time; anything else waits a
        /// frame.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            var r = new Routine { body = routine };
            routines.Add(r);
            Step(r);
        }

        public void StopAllCoroutines()
        {
            routines.Clear();
        }

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            repeats.Add(new Repeat { methodName = methodName, next = Time.time + time, rate = repeatRate });
        }

        public void CancelInvoke()
        {
            repeats.Clear();
        }

        public void CancelInvoke(string methodName)
        {
            repeats.RemoveAll(r => r.methodName == methodName);
        }

        void Step(Routine r)
        {
            bool more;
            try
            {
                more = r.body.MoveNext();
            }
            catch (Exception ex)
            {
                Debug.LogErrorFormat("{0} coroutine: {1}", GetType().Name, ex);
                more = false;
            }
            if (!more)
            {
                routines.Remove(r);
                return;
            }
            var wait = r.body.Current as WaitForSeconds;
            r.until = wait != null ? Time.time + wait.seconds : 0;
            r.frame = wait != null ? 0 : Time.frameCount + 1;
        }

        /// <summary>
        /// Due invokes, then due coroutines.
        /// </summary>
        internal void RunTimers()
        {
            foreach (var r in repeats.ToArray())
            {
                while (repeats.Contains(r) && Time.time >= r.next && !destroyed)
                {
                    r.next += r.rate;
                    SendMessage(r.methodName);
                }
            }
            foreach (var r in routines.ToArray())
            {
                if (routines.Contains(r) && Time.time >= r.until && Time.frameCount >= r.frame)
                {
                    Step(r);
                }
            }
        }
    }
}
