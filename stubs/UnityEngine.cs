// Stand-in for the Unity engine: only what the game calls.
namespace UnityEngine
{
  public class MonoBehaviour
  {
  }

  public static class GUI
  {
    public static void Label (int x, int y, string text, int argb, bool enabled)
    {
      System.Console.WriteLine ($"{text} {x},{y} {argb:X8}" + (enabled ? "" : " off"));
    }
  }
}
