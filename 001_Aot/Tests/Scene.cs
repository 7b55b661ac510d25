using UnityEngine;
using Xunit;

// The tests share the engine's static state, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Starts the program's own scenes for a test, as the player does, and finds what is in them.
static class Scene
{
    // Clears what an earlier test left: the preferences, the time scale, the cursor and the dice.
    public static void Clear()
    {
        PlayerPrefs.DeleteAll();
        Time.timeScale = 1f;
        Cursor.visible = true;
        Random.InitState(1);
    }

    // The menu, then "start": the game scene's first frame has run.
    public static void Start()
    {
        Player.Begin();
        Player.Command("start");
    }

    public static void New()
    {
        Clear();
        Start();
    }

    public static string Do(string command)
    {
        return Player.Command(command);
    }

    public static T Find<T>() where T : Component
    {
        foreach (GameObject o in EngineLoop.objects)
        {
            T component = o.GetComponent<T>();
            if (component != null)
            {
                return component;
            }
        }
        return null;
    }

    public static GameObject Named(string name)
    {
        return EngineLoop.objects.Find(o => o.name == name);
    }
}
