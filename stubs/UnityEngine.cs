// Plain stand-in for Unity and URP: what this project calls, rendering nothing.
using System.Collections.Generic;
using System.Linq;
namespace UnityEngine {
    public class HideInInspector : System.Attribute { }
    public class Transform { }
    public class Object {
        public static void DontDestroyOnLoad(object target) { }
        public static void Destroy(object target) { }
        /// <summary>
        /// Any name yields a shader here; Unity returns null for unknown names.
        /// </summary>
        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)original.MemberwiseClone();
    }
    public class GameObject : List<Component> { public bool activeSelf = true; public void SetActive(bool value) => activeSelf = value; }
    public class Component : Object {
        public GameObject gameObject = new();
        public Transform transform = new();
        public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
    }
    public class MonoBehaviour : Component { }
    public class LineRenderer : Component { public Material material; public int positionCount; }
    public class Material { public Material(Shader shader) { } }
    public class Shader { public static Shader Find(string name) => new(); }
    public class Camera : Component { public List<Camera> cameraStack = new(); }
}
namespace UnityEngine.Rendering.Universal {
    public static class CameraExtensions {
        // The camera itself, which holds its own stack here.
        public static Camera GetUniversalAdditionalCameraData(this Camera camera) => camera;
    }
}
