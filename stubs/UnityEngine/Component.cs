// Plain stand-in for the Unity engine (Unity can't run here): Component, Behaviour, MonoBehaviour, Collider
// and Transform.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        /// <summary>The Collider on the same object.</summary>
        public Collider collider
        {
            get { return gameObject.GetComponent<Collider>(); }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        public T[] GetComponentsInChildren<T>()
        {
            return gameObject.GetComponentsInChildren<T>();
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        /// <summary>Nothing is ever invoked here, so there is nothing to cancel.</summary>
        public void CancelInvoke(string methodName)
        {
        }

        /// <summary>Calls the parameterless method of that name, public or private, if the behaviour has one.</summary>
        internal void Call(string methodName)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (Type type = GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(methodName, flags, null, Type.EmptyTypes, null);
                if (method != null)
                {
                    method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
                    return;
                }
            }
        }
    }

    public class Collider : Component
    {
        public bool enabled = true;
    }

    public class Transform : Component
    {
        private Transform parentTransform;

        public Vector3 localPosition;
        public Vector3 localScale = new Vector3(1, 1, 1);
        public Vector3 localEulerAngles;

        public List<Transform> children { get; private set; }

        public Transform()
        {
            children = new List<Transform>();
        }

        /// <summary>Setting it moves this transform to the end of the new parent's children.</summary>
        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                if (parentTransform != null) parentTransform.children.Remove(this);
                parentTransform = value;
                if (value != null) value.children.Add(this);
            }
        }
    }
}
