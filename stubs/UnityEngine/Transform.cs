// Stand-in for the Unity engine (not Unity itself): only the members the game's scripts call.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Place in the hierarchy; enumerating it gives its children.
    /// </summary>
    public class Transform : Component, IEnumerable
    {
        [NonSerialized] Transform parentTransform;
        [NonSerialized] readonly List<Transform> children = new List<Transform>();

        public Vector3 position;

        public Transform parent
        {
            get { return parentTransform; }
        }

        public void SetParent(Transform newParent)
        {
            parentTransform?.children.Remove(this);
            parentTransform = newParent;
            newParent?.children.Add(this);
        }

        public IEnumerator GetEnumerator()
        {
            return children.ToArray().GetEnumerator();
        }

        /// <summary>
        /// The direct child of that name, active or not.
        /// </summary>
        public Transform FindChild(string name)
        {
            return children.Find(c => c.gameObject.name == name);
        }

        internal Transform ReplaceWith(Transform replacement)
        {
            replacement.position = position;
            foreach (var child in children.ToArray())
            {
                child.SetParent(replacement);
            }
            var index = parentTransform?.children.IndexOf(this) ?? -1;
            if (index >= 0)
            {
                parentTransform.children[index] = replacement;
                replacement.parentTransform = parentTransform;
            }
            return replacement;
        }
    }

    /// <summary>
    /// A UI transform: a size and a position from its anchors.
    /// </summary>
    public sealed class RectTransform : Transform
    {
        public Vector2 anchoredPosition;
        public Vector2 sizeDelta;

        /// <summary>
        /// The rectangle about the pivot, at the centre.
        /// </summary>
        public Rect rect
        {
            get { return new Rect(-sizeDelta.x / 2, -sizeDelta.y / 2, sizeDelta.x, sizeDelta.y); }
        }
    }
}
