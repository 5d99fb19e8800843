// Stand-in for the Unity engine.
namespace UnityEngine
{
    public struct Rect
    {
        public float y, height;
    }

    public static class GUI
    {
        public static float clickY;

        public static bool Button(Rect position, string text)
        {
            // Unlike Unity, which reports a real mouse click, this stub prints the label and
            // counts clickY within the rect's vertical span as a click.
            System.Console.WriteLine(text);
            return clickY >= position.y && clickY < position.y + position.height;
        }
    }
}
