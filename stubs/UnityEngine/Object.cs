// Stand-in for the Unity engine (not Unity itself): only the members the game's scripts call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Base of everything the engine keeps. A destroyed object compares equal to null.
    /// </summary>
    public class Object
    {
        internal bool destroyed;

        public string name { get; set; }

        static bool Alive(Object o)
        {
            return !ReferenceEquals(o, null) && !o.destroyed;
        }

        public static implicit operator bool(Object o)
        {
            return Alive(o);
        }

        public static bool operator ==(Object a, Object b)
        {
            return ReferenceEquals(a, b) || (!Alive(a) && !Alive(b));
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return ReferenceEquals(this, other);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public static void Destroy(Object obj)
        {
            if (obj is GameObject go)
            {
                go.Destroy();
            }
            obj.destroyed = true;
        }

        /// <summary>
        /// Components of type T on active objects.
        /// </summary>
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return GameObject.scene.Where(g => g.activeInHierarchy).SelectMany(g => g.components).OfType<T>().ToArray();
        }

        /// <summary>
        /// Clones the hierarchy and its components. References inside the original point to the
        /// clone's own parts; the clone's behaviours get Awake and OnEnable when it is active.
        /// </summary>
        public static GameObject Instantiate(GameObject original)
        {
            var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            var clone = CloneTree(original, null, map);
            clone.name = original.name + "(Clone)";
            foreach (var pair in map)
            {
                if (pair.Key is Component)
                {
                    CopyFields(pair.Key, pair.Value, map);
                }
            }
            clone.SetActive(original.activeSelf);
            return clone;
        }

        static GameObject CloneTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(source.name) { tag = source.tag };
            copy.active = parent != null && source.activeSelf;
            if (source.transform is RectTransform)
            {
                copy.AddComponent<RectTransform>();
            }
            copy.transform.SetParent(parent);
            map[source] = copy;
            map[source.transform] = copy.transform;
            foreach (var c in source.components.Where(c => !(c is Transform)))
            {
                map[c] = copy.Attach((Component)Activator.CreateInstance(c.GetType(), true));
            }
            foreach (Transform child in source.transform)
            {
                CloneTree(child.gameObject, copy.transform, map);
            }
            return copy;
        }

        /// <summary>
        /// Copies what Unity serializes: public fields of the game's types, the stand-in's own
        /// state unless marked NonSerialized.
        /// </summary>
        static void CopyFields(Object source, Object target, Dictionary<Object, Object> map)
        {
            for (var t = source.GetType(); t != typeof(Component); t = t.BaseType)
            {
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!f.IsDefined(typeof(NonSerializedAttribute), false) && (f.IsPublic || t.Assembly == typeof(Object).Assembly))
                    {
                        f.SetValue(target, Remap(f.GetValue(source), map));
                    }
                }
            }
        }

        static object Remap(object value, Dictionary<Object, Object> map)
        {
            if (value is Object o)
            {
                return map.TryGetValue(o, out var clone) ? clone : o;
            }
            if (value is IList list && value.GetType().IsGenericType)
            {
                var copy = (IList)Activator.CreateInstance(value.GetType());
                foreach (var item in list)
                {
                    copy.Add(Remap(item, map));
                }
                return copy;
            }
            return value;
        }
    }
}
