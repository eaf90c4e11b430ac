// Stand-in for the Unity engine: only the members that the scripts and the start use.
using System.Reflection;

namespace UnityEngine
{
    public class HideInInspector : System.Attribute
    {
    }

    public class GameObject
    {
        public int layer;

        public bool activeSelf = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class Transform
    {
    }

    public class Renderer
    {
    }

    public class Component
    {
        public GameObject gameObject = new GameObject();

        public Transform transform = new Transform();

        public void SendMessage(string methodName, params object[] args)
        {
            // Unlike Unity, which reaches every script on the GameObject, this calls only this
            // object's non-public method.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Collider : Component
    {
    }

    public class TextMesh : Component
    {
        public string text;
    }
}
