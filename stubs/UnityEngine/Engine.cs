// Plain stand-in for the Unity engine (Unity can't run here): the parts no API call shows. EngineLoop.Step is
// the frame step for the host (the example and the tests); Resources is the asset database, holding what the
// host puts under a path, else a TextAsset read from Resources/<path>.txt beside the program.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class EngineLoop
    {
        /// <summary>Behaviours in the scene, not destroyed and not assets.</summary>
        internal static readonly List<MonoBehaviour> live = new List<MonoBehaviour>();

        /// <summary>One frame: each enabled behaviour on an active object gets Start once, then Update.</summary>
        public static void Step()
        {
            List<MonoBehaviour> running = live.FindAll(behaviour => behaviour.enabled && behaviour.gameObject.activeInHierarchy);
            foreach (MonoBehaviour behaviour in running)
            {
                if (behaviour.started) continue;
                behaviour.started = true;
                behaviour.Call("Start");
            }
            foreach (MonoBehaviour behaviour in running)
            {
                if (live.Contains(behaviour)) behaviour.Call("Update");
            }
        }
    }

    public class TextAsset : Object
    {
        public string text { get; private set; }

        internal TextAsset(string text)
        {
            this.text = text;
        }
    }

    public static class Resources
    {
        private static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

        /// <summary>The host puts an asset (a prefab) under a path; as an asset it takes no part in frames.</summary>
        public static void Put(string path, Object asset)
        {
            assets[path] = asset;
            GameObject prefab = asset as GameObject;
            if (prefab == null) return;
            foreach (MonoBehaviour behaviour in prefab.GetComponentsInChildren<MonoBehaviour>()) EngineLoop.live.Remove(behaviour);
        }

        public static Object Load(string path)
        {
            Object asset;
            if (assets.TryGetValue(path, out asset)) return asset;
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".txt");
            return File.Exists(file) ? new TextAsset(File.ReadAllText(file)) : null;
        }
    }
}
