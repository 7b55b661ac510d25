// The engine's other half, common to both parts: it registers and loads the scenes, runs the
// frames and takes typed commands in place of the mouse, then prints what the screen shows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static partial class Player
{
    public const string MenuScene = "MainMenu";
    // What each command of the scene on screen does, and the object it is aimed at (null: the
    // window itself).
    static readonly Dictionary<string, Action> actions = new Dictionary<string, Action>();
    static readonly Dictionary<string, GameObject> targets = new Dictionary<string, GameObject>();

    public static void Main()
    {
        Run(Console.In, Console.Out);
    }

    // Registers the scenes, loads the menu and runs its first frame.
    public static string Begin()
    {
        EngineLoop.scenes[MenuScene] = BuildMenu;
        EngineLoop.scenes[GameScene] = BuildGame;
        EngineLoop.quit = false;
        SceneManager.LoadScene(MenuScene);
        EngineLoop.Frame();
        return Screen();
    }

    public static void Run(TextReader input, TextWriter output)
    {
        output.WriteLine(Begin());
        string line;
        while (!EngineLoop.quit && (line = input.ReadLine()) != null)
        {
            if (line.Trim() != "")
            {
                output.WriteLine(Command(line.Trim()));
            }
        }
    }

    // Runs one command, then its frames; answers with the screen, or with one line when the
    // command does nothing.
    public static string Command(string command)
    {
        int frames = 1;
        if (command.StartsWith("wait "))
        {
            if (!float.TryParse(command.Substring(5), NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds) || seconds < 0)
            {
                return "wait takes seconds, such as wait 5";
            }
            frames = (int)Math.Round(seconds / Time.step);
        }
        else
        {
            string refused = Press(command);
            if (refused != null)
            {
                return refused;
            }
        }
        for (int i = 0; i < frames && !EngineLoop.quit; i++)
        {
            EngineLoop.Frame();
        }
        return EngineLoop.quit ? "Bye." : Screen();
    }

    static string Press(string command)
    {
        if (!actions.TryGetValue(command, out Action action))
        {
            return "Unknown command: " + command;
        }
        GameObject target = targets[command];
        if (target != null)
        {
            if (!target.activeInHierarchy || Covered(target))
            {
                return command + ": not on screen";
            }
            Button button = target.GetComponent<Button>();
            if (button != null && !button.interactable)
            {
                return command + ": not interactable";
            }
            Input.mousePosition = target.transform.position;
        }
        action();
        return null;
    }

    // An image laid over the target after it under the same parent (a lock, the black background,
    // the TV screen) takes the click.
    static bool Covered(GameObject target)
    {
        Transform parent = target.transform.parent;
        bool above = false;
        for (int i = 0; parent != null && i < parent.childCount; i++)
        {
            GameObject o = parent.GetChild(i).gameObject;
            if (above && o.activeSelf && o.GetComponent<Image>() != null && o.GetComponent<Button>() == null)
            {
                return true;
            }
            above |= o == target;
        }
        return false;
    }

    // What the screen shows: each object on it by name, with its text and "(off)" on a button
    // that isn't interactable. An object whose parts are all plain shows them in brackets on its
    // line; any other gets a line of its own, with its plain parts on one line beneath.
    public static string Screen()
    {
        List<string> lines = new List<string>();
        foreach (GameObject o in EngineLoop.objects)
        {
            if (o.transform.parent == null && o.activeSelf && Shows(o))
            {
                Lines(o, "", lines);
            }
        }
        return string.Join(Environment.NewLine, lines);
    }

    static void Lines(GameObject o, string indent, List<string> lines)
    {
        List<GameObject> parts = Parts(o);
        if (parts.TrueForAll(part => Parts(part).Count == 0))
        {
            lines.Add(indent + Describe(o));
            return;
        }
        lines.Add(indent + Label(o));
        List<string> plain = new List<string>();
        foreach (GameObject part in parts)
        {
            if (Parts(part).Count == 0)
            {
                plain.Add(Label(part));
                continue;
            }
            if (plain.Count > 0)
            {
                lines.Add(indent + "  " + string.Join(", ", plain));
                plain.Clear();
            }
            Lines(part, indent + "  ", lines);
        }
        if (plain.Count > 0)
        {
            lines.Add(indent + "  " + string.Join(", ", plain));
        }
    }

    static string Describe(GameObject o)
    {
        List<GameObject> parts = Parts(o);
        return parts.Count == 0 ? Label(o) : Label(o) + " [" + string.Join(", ", parts.ConvertAll(Describe)) + "]";
    }

    static string Label(GameObject o)
    {
        string text = o.name;
        TMP_Text label = o.GetComponent<TMP_Text>();
        if (label != null)
        {
            text += " \"" + label.text + "\"";
        }
        Button button = o.GetComponent<Button>();
        if (button != null && !button.interactable)
        {
            text += " (off)";
        }
        return text;
    }

    // The active children that show something.
    static List<GameObject> Parts(GameObject o)
    {
        List<GameObject> parts = new List<GameObject>();
        for (int i = 0; i < o.transform.childCount; i++)
        {
            GameObject child = o.transform.GetChild(i).gameObject;
            if (child.activeSelf && Shows(child))
            {
                parts.Add(child);
            }
        }
        return parts;
    }

    static bool Shows(GameObject o)
    {
        return o.GetComponent<Graphic>() != null || o.GetComponent<ParticleSystem>() != null || Parts(o).Count > 0;
    }

    // A button that the command presses, as the scene's listener would call it.
    static Button Button(string command, string name, Transform parent, UnityEngine.Events.UnityAction listener)
    {
        GameObject o = Make(name, parent);
        o.AddComponent<Image>();
        Button button = o.AddComponent<Button>();
        if (listener != null)
        {
            button.onClick.AddListener(listener);
        }
        Bind(command, button.gameObject, button.onClick.Invoke);
        return button;
    }

    static void Bind(string command, GameObject target, Action action)
    {
        actions[command] = action;
        targets[command] = target;
    }

    static GameObject Make(string name, Transform parent, bool active = true)
    {
        GameObject o = new GameObject(name);
        if (parent != null)
        {
            o.AddComponent<RectTransform>();
            o.transform.SetParent(parent);
        }
        o.SetActive(active);
        return o;
    }

    static Image Image(string name, Transform parent, bool active = true)
    {
        return Make(name, parent, active).AddComponent<Image>();
    }

    static TMP_Text Text(string name, Transform parent, string text)
    {
        TMP_Text label = Make(name, parent).AddComponent<TMP_Text>();
        label.text = text;
        return label;
    }

    static AudioClip Clip(string name, float length)
    {
        return new AudioClip { name = name, length = length };
    }

    static AudioSource Source(GameObject host, AudioClip clip = null)
    {
        AudioSource source = host.AddComponent<AudioSource>();
        source.clip = clip;
        return source;
    }
}
