// Stand-in for the Unity engine, with only what src/ uses.
namespace UnityEngine {
    public class MonoBehaviour { }
    public enum Color { white, yellow }
    public class Animator : System.Collections.Generic.Dictionary<string, bool> {
        public void SetBool(string name, bool value) { this[name] = value; }
    }
}
namespace UnityEngine.UI {
    public class Text {
        public string text;
        public Color color;
    }
}
