// Does the engine's part: creates the scripts and sends them its messages.
class Example
{
    static void Main()
    {
        new totaltime().SendMessage("Start");
        new tomenu { sel = new UnityEngine.GameObject() }.SendMessage("OnMouseDown");
        new tohighscores { sel = new UnityEngine.GameObject() }.SendMessage("OnMouseDown");
    }
}
