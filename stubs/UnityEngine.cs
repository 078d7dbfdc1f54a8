// Stand-in for the Unity engine: only what src/ and example/ call.
namespace UnityEngine;

public record struct Rect(float x, float y, float width, float height);

public record Event(bool mouseUp, float x, float y)
{
    public static Event current;
}

public static class GUI
{
    // True only on a mouse up inside the rect, so a click completes once.
    public static bool Button(Rect r, string text)
    {
        var e = Event.current;
        return e.mouseUp && r.x <= e.x && e.x < r.x + r.width && r.y <= e.y && e.y < r.y + r.height;
    }
}

public class MonoBehaviour
{
    public static void print(object message) => System.Console.WriteLine(message);
}

public static class Application
{
    public static void Quit() => System.Environment.Exit(0);
}
