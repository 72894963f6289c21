// Stand-in for the Unity engine, the host these scripts run in: only what they use, plain data.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
    }

    public class Transform
    {
        public Vector3 localPosition { get; set; }
    }

    public class MonoBehaviour
    {
        public Transform transform { get; } = new Transform();
    }

    public class SerializeFieldAttribute : System.Attribute
    {
    }
}
