// Plain stand-in for the Unity engine's Android bridge: there is no JVM here. Each static call is recorded as
// "class.method" with its arguments; CallStatic<T> returns what the host put for "class.method", else default.
// Nothing pays: a pay call is only recorded.
using System.Collections.Generic;

namespace UnityEngine
{
    public class AndroidJavaClass
    {
        public static readonly List<KeyValuePair<string, object[]>> calls = new List<KeyValuePair<string, object[]>>();
        public static readonly Dictionary<string, object> answers = new Dictionary<string, object>();

        private readonly string className;

        public AndroidJavaClass(string className)
        {
            this.className = className;
        }

        public void CallStatic(string methodName, params object[] args)
        {
            calls.Add(new KeyValuePair<string, object[]>(className + "." + methodName, args));
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            CallStatic(methodName, args);
            object answer;
            return answers.TryGetValue(className + "." + methodName, out answer) ? (T)answer : default(T);
        }
    }
}
