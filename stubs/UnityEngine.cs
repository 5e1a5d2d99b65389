// Plain stand-in for the Unity engine: only what the scripts use.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine {
    public class MonoBehaviour {
        public Transform transform = new Transform();
        public void SendMessage(string methodName) {
            // Only non-public methods are found here; Unity also calls public ones.
            GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
        }
    }
    public class Transform {
        public Vector3 position;
    }
    public static class Time {
        public static float deltaTime;
    }
    public static class Vector3Extensions {
        extension(Vector3 vector) {
            public Vector3 normalized => Vector3.Normalize(vector);
        }
    }
}
