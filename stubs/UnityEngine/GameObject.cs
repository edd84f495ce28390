// Stand-in for the Unity engine (not Unity itself): only the members the game's scripts call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// A scene object: a name, a tag, a transform and its components.
    /// </summary>
    public sealed class GameObject : Object
    {
        /// <summary>
        /// Every object of the loaded scene.
        /// </summary>
        internal static readonly List<GameObject> scene = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        internal bool active = true;

        public string tag = "Untagged";

        public Transform transform { get; private set; }

        public GameObject(string name)
        {
            this.name = name;
            transform = (Transform)Attach(new Transform());
            scene.Add(this);
        }

        public bool activeSelf
        {
            get { return active; }
        }

        public bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            if (active == value)
            {
                return;
            }
            bool before = activeInHierarchy;
            active = value;
            if (before != activeInHierarchy)
            {
                HierarchyChanged(value);
            }
        }

        /// <summary>
        /// Awake on first activation, then OnEnable; or OnDisable; down the active children.
        /// </summary>
        void HierarchyChanged(bool nowActive)
        {
            foreach (var b in components.OfType<Behaviour>().ToList())
            {
                b.HierarchyChanged(nowActive);
            }
            foreach (Transform child in transform)
            {
                if (child.gameObject.active)
                {
                    child.gameObject.HierarchyChanged(nowActive);
                }
            }
        }

        internal Component Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        /// <summary>
        /// Adds what [RequireComponent] asks for first. Awake and OnEnable run now on an active
        /// object; on an inactive one, at its first activation.
        /// </summary>
        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        Component AddComponent(Type type)
        {
            foreach (RequireComponentAttribute required in type.GetCustomAttributes(typeof(RequireComponentAttribute), true))
            {
                if (GetComponent(required.type) == null)
                {
                    AddComponent(required.type);
                }
            }
            var component = (Component)Activator.CreateInstance(type, true);
            if (component is Transform replacement)
            {
                // A RectTransform takes the place of the plain Transform.
                components.Remove(transform);
                transform = transform.ReplaceWith(replacement);
            }
            Attach(component);
            if (component is Behaviour behaviour && activeInHierarchy)
            {
                behaviour.HierarchyChanged(true);
            }
            return component;
        }

        Component GetComponent(Type type)
        {
            return components.FirstOrDefault(type.IsInstanceOfType);
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        internal void Destroy()
        {
            if (activeInHierarchy)
            {
                HierarchyChanged(false);
            }
            transform.SetParent(null);
            MarkDestroyed();
        }

        void MarkDestroyed()
        {
            destroyed = true;
            scene.Remove(this);
            components.ForEach(c => c.destroyed = true);
            foreach (Transform child in transform)
            {
                child.gameObject.MarkDestroyed();
            }
        }

        /// <summary>
        /// The first active object of that name.
        /// </summary>
        public static GameObject Find(string name)
        {
            return scene.FirstOrDefault(g => g.activeInHierarchy && g.name == name);
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return scene.Where(g => g.activeInHierarchy && g.tag == tag).ToArray();
        }
    }
}
