// Plain stand-in for the Unity engine (Unity can't run here): Object, with Instantiate's deep copy of a
// GameObject, DontDestroyOnLoad and Destroy. Only what the game's scripts and the NGUI replacement call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Copies a GameObject with its children and components; every public field of a copied component
        /// that points into the original hierarchy points at the matching copy.
        /// </summary>
        public static Object Instantiate(Object original)
        {
            Dictionary<Object, Object> copies = new Dictionary<Object, Object>();
            GameObject copy = ((GameObject)original).CopyTree(copies);
            foreach (KeyValuePair<Object, Object> pair in copies)
            {
                if (!(pair.Key is Component)) continue;
                foreach (FieldInfo field in pair.Key.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (!field.IsInitOnly) field.SetValue(pair.Value, Remap(field.GetValue(pair.Key), copies));
                }
                MonoBehaviour behaviour = pair.Value as MonoBehaviour;
                if (behaviour != null) EngineLoop.live.Add(behaviour);
            }
            return copy;
        }

        private static object Remap(object value, Dictionary<Object, Object> copies)
        {
            Object copy;
            if (value is Object && copies.TryGetValue((Object)value, out copy)) return copy;
            Array array = value as Array;
            if (array == null) return value;
            array = (Array)array.Clone();
            for (int i = 0; i < array.Length; i++) array.SetValue(Remap(array.GetValue(i), copies), i);
            return array;
        }

        /// <summary>There is no scene loading here, so it only keeps the object.</summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        /// <summary>Takes a GameObject out of its parent and out of the frames.</summary>
        public static void Destroy(Object obj)
        {
            GameObject gameObject = (GameObject)obj;
            gameObject.transform.parent = null;
            foreach (MonoBehaviour behaviour in gameObject.GetComponentsInChildren<MonoBehaviour>())
                EngineLoop.live.Remove(behaviour);
        }
    }
}
