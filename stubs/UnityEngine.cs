// Plain stand-in for the Unity engine: only the members that src/ calls.
using System.Reflection;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public static Vector3 operator *(Vector3 v, float f) => new Vector3 { x = v.x * f };
    }

    public class Transform
    {
        public Vector3 localScale = new Vector3 { x = 1 };
    }

    public static class Time
    {
        public static float deltaTime;
    }

    public class MonoBehaviour
    {
        public Transform transform = new Transform();

        /// <summary>
        /// Unlike Unity, this finds only non-public methods on this object, and a missing one
        /// throws.
        /// </summary>
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData { }
    public interface IPointerDownHandler { void OnPointerDown(PointerEventData eventData); }
    public interface IPointerUpHandler { void OnPointerUp(PointerEventData eventData); }
}
