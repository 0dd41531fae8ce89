// Plain stand-in for the Unity engine (Unity can't run here): TextEditor, GUIContent and the clipboard.
namespace UnityEngine
{
    public class GUIContent
    {
        public string text;

        public GUIContent(string text)
        {
            this.text = text;
        }
    }

    public class GUIUtility
    {
        public static string systemCopyBuffer { get; set; }
    }

    public class TextEditor
    {
        private string selection = string.Empty;

        public GUIContent content = new GUIContent(string.Empty);

        /// <summary>Selects the whole content.</summary>
        public void OnFocus()
        {
            selection = content.text;
        }

        /// <summary>Puts the selection on the clipboard.</summary>
        public void Copy()
        {
            GUIUtility.systemCopyBuffer = selection;
        }
    }
}
