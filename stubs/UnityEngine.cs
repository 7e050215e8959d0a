// Stands in for the Unity engine: only what src/ calls, with no physics.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        static readonly List<MonoBehaviour> scene = new();

        public MonoBehaviour() => scene.Add(this);

        public static T FindObjectOfType<T>() where T : MonoBehaviour => (T)scene.Find(b => b is T);
    }

    public record struct Vector3(float x, float y, float z)
    {
        public static Vector3 up => new(0, 1, 0);
        public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
        public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    }

    public class Rigidbody
    {
        public Vector3 force;

        /// <summary>
        /// Only sums into a running total, ignoring rotation, while Unity applies the force in
        /// local space during physics.
        /// </summary>
        public void AddRelativeForce(Vector3 f) => force += f;
    }

    public enum KeyCode { A, D, Space }

    public static class Input
    {
        public static HashSet<KeyCode> held = new();

        public static bool GetKey(KeyCode key) => held.Contains(key);
    }

    public record GameObject(string tag);

    public record Collision(GameObject gameObject);
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(int index) => Console.WriteLine($"scene {index} loaded");
    }
}
