// A plain stand-in for Unity and UniRx, with only what the title scene's scripts use.
global using System.Reactive.Linq;
using System.Reactive;
using System.Reactive.Subjects;

namespace UnityEngine
{
    public class SerializeField : Attribute { }
    public struct Vector3 { public float y; }
    public class Transform { public Vector3 position; }
    public class Time { public static float deltaTime; }
    public class AudioClip { public string name; }
    public class GameObject { }
    public class MonoBehaviour { public GameObject gameObject = new(); public Transform transform = new(); }
    public class AnimationCurve(Func<float, float> curve) { public float Evaluate(float time) => curve(time); }
    public class AudioSource { public static void PlayClipAtPoint(AudioClip clip, Vector3 position) => Console.WriteLine("SE " + clip.name); }
}

namespace UnityEngine.UI
{
    public class Button { public Subject<Unit> onClick = new(); }
}

namespace UnityEngine.SceneManagement
{
    public class SceneManager { public static void LoadScene(string name) => Console.WriteLine("Scene " + name); }
}

namespace UniRx
{
    // The stand-in engine destroys no object, so the subscription stays as it is.
    public static class DisposableExtensions { public static IDisposable AddTo(this IDisposable disposable, UnityEngine.GameObject gameObject) => disposable; }
}
