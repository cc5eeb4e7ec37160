/*
 * Drives the title scene scripts without the engine: injects a button and sound into the
 * controller, steps the label's Start coroutine through five half-second frames printing its
 * height, then clicks that same button.
 */
using System.Collections;
using System.Reflection;
using Titles;
using UnityEngine;
using UnityEngine.UI;

var button = new Button();
Send(new TitleSceneController(), "Awake", ("_startButton", button), ("_acceptSE", new AudioClip { name = "accept" }));
var label = new PressToStartObject();
var frames = (IEnumerator)Send(label, "Start", ("_moveCurve", new AnimationCurve(t => t)));
Time.deltaTime = 0.5f;
for (var i = 0; i < 5; i++)
{
    frames.MoveNext();
    Console.WriteLine("y " + label.transform.position.y);
}
button.onClick.OnNext(default);

// Fills the object's private [SerializeField] fields, then sends it a message by name.
object Send(MonoBehaviour o, string message, params (string, object)[] fields)
{
    var flags = BindingFlags.NonPublic | BindingFlags.Instance;
    foreach (var (name, value) in fields)
    {
        o.GetType().GetField(name, flags).SetValue(o, value);
    }
    // Invoke passes no arguments, so the method must be parameterless; a returned value such as
    // Start's enumerator comes back as the result.
    return o.GetType().GetMethod(message, flags).Invoke(o, null);
}
