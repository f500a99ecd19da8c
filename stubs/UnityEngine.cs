// A plain stand-in for the Unity engine, not rebuilt here: only the members posOfModels calls.
// With no renderer, Instantiate prints where each copy lands.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public static readonly Vector3 zero;
        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3 { x = a.x + b.x, y = a.y + b.y, z = a.z + b.z };
        }
    }
    public struct Quaternion { }
    public class Transform
    {
        public Vector3 position;
        public Quaternion rotation;
    }
    public class GameObject { }
    public class MonoBehaviour
    {
        public Transform transform = new Transform();
        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            System.Console.WriteLine("(" + position.x + ", " + position.y + ", " + position.z + ")");
            return new GameObject();
        }
    }
}
