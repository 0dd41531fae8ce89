// Plain stand-in for the Unity engine (Unity can't run here): GameObject, its components and children.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public string name;

        public Transform transform { get; private set; }
        public bool activeSelf { get; private set; }

        internal bool activeInHierarchy
        {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public GameObject(string name)
        {
            this.name = name;
            activeSelf = true;
            transform = new Transform();
            Attach(transform);
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        /// <summary>Adds the component and, for a behaviour, calls its Awake as the engine does.</summary>
        public T AddComponent<T>() where T : Component
        {
            T component = (T)Activator.CreateInstance(typeof(T), true);
            Attach(component);
            MonoBehaviour behaviour = component as MonoBehaviour;
            if (behaviour != null)
            {
                EngineLoop.live.Add(behaviour);
                // Awake runs here even on an inactive object, unlike Unity, which waits until the
                // object first becomes active.
                behaviour.Call("Awake");
            }
            return component;
        }

        private void Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
            {
                if (component is T) return (T)(object)component;
            }
            return default(T);
        }

        /// <summary>This object's components first, then its children's, in order.</summary>
        public T[] GetComponentsInChildren<T>()
        {
            // Inactive objects are included here, unlike Unity's default, which skips them.
            List<T> found = new List<T>();
            Collect(found);
            return found.ToArray();
        }

        private void Collect<T>(List<T> found)
        {
            foreach (Component component in components)
            {
                if (component is T) found.Add((T)(object)component);
            }
            foreach (Transform child in transform.children) child.gameObject.Collect(found);
        }

        /// <summary>Calls the method on each behaviour of this object that has it.</summary>
        public void SendMessage(string methodName)
        {
            // A missing receiver is silently ignored here, unlike Unity, which logs an error by
            // default.
            foreach (Component component in components.ToArray())
            {
                MonoBehaviour behaviour = component as MonoBehaviour;
                if (behaviour != null) behaviour.Call(methodName);
            }
        }

        internal GameObject CopyTree(Dictionary<Object, Object> copies)
        {
            GameObject copy = new GameObject(name);
            copy.activeSelf = activeSelf;
            copies[this] = copy;
            copies[transform] = copy.transform;
            foreach (Component component in components)
            {
                if (component == transform) continue;
                Component componentCopy = (Component)Activator.CreateInstance(component.GetType(), true);
                copy.Attach(componentCopy);
                copies[component] = componentCopy;
            }
            foreach (Transform child in transform.children) child.gameObject.CopyTree(copies).transform.parent = copy.transform;
            return copy;
        }
    }
}
