// Stand-in for the Unity engine: Transform keeps its local values and its place in the hierarchy; world values come from the parent chain.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Transform : Component, IEnumerable
    {
        private Transform parentTransform;
        private List<Transform> children = new List<Transform>();

        internal List<Transform> ChildList()
        {
            return children;
        }

        internal override Component CopyFor(GameObject target)
        {
            Transform copy = (Transform)base.CopyFor(target);
            copy.parentTransform = null;
            copy.children = new List<Transform>();
            return copy;
        }

        /// <summary>A Transform goes only with its GameObject: Unity refuses to destroy it alone.</summary>
        internal override void DestroyNow()
        {
            if (gameObject == null)
            {
                base.DestroyNow();
            }
        }

        /// <summary>Moves this transform under another, keeping its local values.</summary>
        internal void SetParentInternal(Transform newParent)
        {
            if (!ReferenceEquals(parentTransform, null))
            {
                parentTransform.children.Remove(this);
            }
            parentTransform = newParent;
            if (!ReferenceEquals(newParent, null))
            {
                newParent.children.Add(this);
            }
        }

        public Transform parent
        {
            get { return parentTransform; }
            set { SetParentInternal(value); }
        }

        public Transform root
        {
            get
            {
                Transform t = this;
                while (t.parentTransform != null)
                {
                    t = t.parentTransform;
                }
                return t;
            }
        }

        public int childCount
        {
            get { return children.Count; }
        }

        public int GetChildCount()
        {
            return children.Count;
        }

        public Transform GetChild(int index)
        {
            if (index < 0 || index >= children.Count)
            {
                throw new UnityException("Transform child out of bounds");
            }
            return children[index];
        }

        /// <summary>The child of that name; a name with '/' is a path through the children.</summary>
        public Transform Find(string name)
        {
            Transform t = this;
            foreach (string part in name.Split('/'))
            {
                Transform next = null;
                if (part.Length == 0)
                {
                    continue;
                }
                foreach (Transform child in t.children)
                {
                    if (child.name == part)
                    {
                        next = child;
                        break;
                    }
                }
                if (next == null)
                {
                    return null;
                }
                t = next;
            }
            return t;
        }

        public Transform FindChild(string name)
        {
            return Find(name);
        }

        public void DetachChildren()
        {
            foreach (Transform child in children.ToArray())
            {
                child.parent = null;
            }
        }

        public bool IsChildOf(Transform parent)
        {
            for (Transform t = this; t != null; t = t.parentTransform)
            {
                if (t == parent)
                {
                    return true;
                }
            }
            return false;
        }

        public IEnumerator GetEnumerator()
        {
            return new List<Transform>(children).GetEnumerator();
        }
    }
}
