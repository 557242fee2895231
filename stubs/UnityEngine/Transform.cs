// Stand-in for Unity's Transform and RectTransform: a position relative to the parent (the
// parent's scale and rotation are not applied), a scale, Euler angles and the children.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component, IEnumerable
    {
        internal readonly List<Transform> children = new List<Transform>();
        Transform parentTransform;

        public Vector3 localPosition { get; set; }

        public Vector3 localScale { get; set; } = Vector3.one;

        /// <summary>Each angle kept between 0 and 360.</summary>
        public Vector3 eulerAngles { get; set; }

        public Transform parent => parentTransform;

        /// <summary>The world position: the parent's plus the local one.</summary>
        public Vector3 position
        {
            get => parentTransform == null ? localPosition : parentTransform.position + localPosition;
            set => localPosition = parentTransform == null ? value : value - parentTransform.position;
        }

        public void SetParent(Transform newParent)
        {
            SetParent(newParent, true);
        }

        public void SetParent(Transform newParent, bool worldPositionStays)
        {
            var world = position;
            parentTransform?.children.Remove(this);
            parentTransform = newParent;
            newParent?.children.Add(this);
            if (worldPositionStays)
                position = world;
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        public IEnumerator GetEnumerator()
        {
            return children.ToArray().GetEnumerator();
        }

        public void Rotate(Vector3 eulers)
        {
            var angles = eulerAngles + eulers;
            eulerAngles = new Vector3(Wrap(angles.x), Wrap(angles.y), Wrap(angles.z));
        }

        static float Wrap(float angle)
        {
            angle %= 360f;
            return angle < 0 ? angle + 360f : angle;
        }

        internal Transform Root()
        {
            return parentTransform == null ? this : parentTransform.Root();
        }
    }

    public class RectTransform : Transform
    {
    }
}
