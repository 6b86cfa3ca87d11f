// Stands in for the Unity engine and its input system.
using System.Numerics;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class SerializeField : System.Attribute { }

    public class Collider2D
    {
        public Vector2 min, max;
        public bool OverlapPoint(Vector2 point) => point == Vector2.Clamp(point, min, max);
    }

    public class Camera
    {
        public static Camera main = new();
        public Vector2 position;
        /// <summary>
        /// Only adds position to the point, whereas Unity applies the camera's projection.
        /// </summary>
        public Vector2 ScreenToWorldPoint(Vector2 screenPoint) => position + screenPoint;
    }
}

namespace UnityEngine.InputSystem
{
    public class Mouse
    {
        public static Mouse current = new();
        public Vector2Control position = new();
    }

    public class Vector2Control
    {
        public Vector2 value;
        public Vector2 ReadValue() => value;
    }
}
