// A plain stand-in for the engine API that the stubs in src/ name, not the engine: just the types
// and members that src/ uses, so that it builds. Members are auto-properties, empty methods and
// default results; the stubs are compiled, never run.
namespace UnityEngine.Scripting
{
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Method)]
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // the operators compare references, as Equals does
    public class Object
    {
        /// <summary>The truth test of an engine object: false for null.</summary>
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        /// <summary>
        /// Compares references only; in Unity, == also treats a destroyed engine object as equal to
        /// null, and the bool conversion gives false for one.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
    }
#pragma warning restore CS0660, CS0661

    public class MonoBehaviour : Object
    {
    }

    public class ScriptableObject : Object
    {
    }

    public struct Vector2
    {
        public Vector2(float x, float y)
        {
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;

        /// <summary>
        /// The arguments are ignored and x and y stay 0, unlike Unity, whose constructor sets the
        /// components.
        /// </summary>
        public Vector3(float x, float y, float z)
        {
        }
    }

    public struct Color
    {
        public Color(float r, float g, float b, float a)
        {
        }
    }

    public struct Bounds
    {
        public Vector3 min { get; set; }
        public Vector3 max { get; set; }
    }

    public class GameObject : Object
    {
        public bool activeSelf { get; }
        public bool activeInHierarchy { get; }

        public void SetActive(bool value)
        {
        }
    }

    public class Transform : Object
    {
        public Vector3 localScale { get; set; }
        public Vector3 localPosition { get; set; }
        public Vector3 position { get; set; }

        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
        }
    }

    public class Camera : Object
    {
        /// <summary>
        /// Always gives the zero vector, unlike Unity, which converts through the camera's
        /// projection.
        /// </summary>
        public Vector3 ScreenToWorldPoint(Vector3 position) => default;
    }

    public class AudioSource : Object
    {
        public float pitch { get; set; }
        public float volume { get; set; }
        public bool isPlaying { get; }

        public void Play()
        {
        }

        public void Stop()
        {
        }
    }

    public class AudioListener : Object
    {
        public static float volume { get; set; }
    }

    public class Animator : Object
    {
        public void SetTrigger(string name)
        {
        }
    }

    public class Collider2D : Object
    {
        public Bounds bounds { get; }
    }

    public class CanvasGroup : Object
    {
    }

    public class Canvas : Object
    {
    }

    public class CanvasRenderer : Object
    {
    }

    public class WindZone : Object
    {
    }

    public class WheelCollider : Object
    {
    }

    public static class Application
    {
        public static void OpenURL(string url)
        {
        }

        public static void Quit()
        {
        }
    }

    public static class Time
    {
        public static float deltaTime { get; }
    }

    public static class Random
    {
        /// <summary>
        /// Always 0 here; Unity returns a random value in the range.
        /// </summary>
        public static float Range(float minInclusive, float maxInclusive) => default;
    }

    public static class Input
    {
        public static Vector3 mousePosition { get; }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : Object
    {
        public Color color { get; set; }
    }

    public class Slider : Object
    {
        public float value { get; set; }
    }
}

namespace UnityEngine.UIElements
{
    public class PanelSettings : Object
    {
    }

    public class PanelTextSettings : Object
    {
    }

    public class StyleSheet : Object
    {
    }

    public class ThemeStyleSheet : Object
    {
    }

    public class UIDocument : Object
    {
    }

    public class VectorImage : Object
    {
    }

    public class VisualTreeAsset : Object
    {
    }
}

namespace UnityEngine.Tilemaps
{
    public class TileBase : Object
    {
    }

    public class Tilemap : Object
    {
    }

    public class TilemapRenderer : Object
    {
    }

    public class TilemapCollider2D : Object
    {
    }
}

namespace UnityEngine.Video
{
    public class VideoPlayer : Object
    {
    }

    public class VideoClip : Object
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
        }
    }
}

namespace Cinemachine
{
    public class CinemachineImpulseSource : UnityEngine.Object
    {
        public void GenerateImpulse()
        {
        }
    }
}
