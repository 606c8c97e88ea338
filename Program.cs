using static System.Reflection.BindingFlags;
using UnityEngine;

System.Console.WriteLine($"Drawing layer shown: {Program.Load().gameObject.activeSelf}");

public partial class Program {
    // The engine's part: builds the layer, sends it Awake and Start.
    public static DrawController Load() {
        var draw = new DrawController { lineRenderer = new(), gameObject = { new Camera() } };
        foreach (var message in new[] { "Awake", "Start" }) {
            draw.GetType().GetMethod(message, NonPublic | Instance).Invoke(draw, null);
        }
        return draw;
    }
}
