/*
 * Drives the game from standard input. Main loads a scene, runs one frame, then hands each
 * trimmed, non-empty line to Run. Run splits the line, finds an object by path through Find
 * against the current roots, acts on the UI component there and then advances one frame. Failed
 * lookups, unknown commands and show return a message without running a frame. Handle wraps the
 * game's handlers so their exceptions are logged and the loop goes on, and Show renders an object
 * tree as indented text.
 */
using System;
using System.Globalization;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The host: loads a scene, runs frames and reads the player's input, one command a line:
/// wait SECONDS, click PATH, type PATH TEXT, toggle PATH, pick PATH N, touch X Y, show PATH, scene NAME, quit.
/// An exception thrown by the game's handler of an input is logged, as the engine's event system does.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        Scenes.Register();
        EngineHost.LoadScene(args.Length > 0 ? args[0] : "startScene");
        // The first frame runs Start on the loaded scene before any command is read.
        EngineHost.Frame();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            if (line.Trim() == "quit") break;
            string said = line.Trim().Length > 0 ? Run(line.Trim()) : "";
            if (said.Length > 0) Console.WriteLine(said);
        }
    }

    /// <summary>Runs one command and then one frame; returns what it has to say.</summary>
    public static string Run(string line)
    {
        // The line splits into at most three parts, so the text of type may hold spaces: "type
        // Canvas/a/b hello world" gives the text "hello world".
        string[] parts = line.Split(' ', 3);
        string arg = parts.Length > 1 ? parts[1] : "";
        switch (parts[0])
        {
            case "wait":
                // The frame at the end of Run counts as one of the waited frames. For wait 1, 1 /
                // 0.02 rounds to 50, the loop runs 49 frames and Run's last Frame makes 50.
                int frames = (int)Math.Round(float.Parse(arg, CultureInfo.InvariantCulture) / EngineHost.FrameStep);
                for (int i = 1; i < frames; i++) EngineHost.Frame();
                break;
            case "click":
                var button = Find(arg)?.GetComponent<Button>();
                // A button that is inactive in its hierarchy or not interactable is reported the
                // same way as an object with no Button.
                if (button == null || !button.gameObject.activeInHierarchy || !button.interactable) return "no active button at " + arg;
                // The clicked button becomes the selected object before its listeners run, so a
                // listener reading currentSelectedGameObject sees this button.
                EventSystem.current.currentSelectedGameObject = button.gameObject;
                Handle(button.onClick.Invoke);
                break;
            case "type":
                var input = Find(arg)?.GetComponent<TMP_InputField>();
                if (input == null) return "no input field at " + arg;
                string text = parts.Length > 2 ? parts[2] : "";
                // The text is set before onEndEdit fires, so a listener that reads input.text sees
                // the typed value.
                Handle(() => { input.text = text; input.onEndEdit.Invoke(text); });
                break;
            case "toggle":
                var toggle = Find(arg)?.GetComponent<Toggle>();
                if (toggle == null) return "no toggle at " + arg;
                Handle(() => toggle.isOn = !toggle.isOn);
                break;
            case "pick":
                var dropdown = Find(arg)?.GetComponent<TMP_Dropdown>();
                if (dropdown == null) return "no dropdown at " + arg;
                // The option index comes from the third part and is assigned straight to value,
                // outside Handle.
                dropdown.value = int.Parse(parts[2], CultureInfo.InvariantCulture);
                break;
            case "touch":
                // The point becomes the mouse position, then the scene's touch action runs if one
                // is set.
                Input.mousePosition = new Vector3(float.Parse(arg, CultureInfo.InvariantCulture), float.Parse(parts[2], CultureInfo.InvariantCulture));
                Handle(() => Scenes.touch?.Invoke());
                break;
            case "show":
                var target = Find(arg);
                // show runs no frame, so it reports the state left by the previous command.
                return target == null ? "nothing at " + arg : Show(target, "").TrimEnd();
            case "scene":
                EngineHost.LoadScene(arg);
                break;
            default:
                return "unknown command: " + parts[0];
        }
        EngineHost.Frame();
        return "";
    }

    /// <summary>
    /// Game handlers run inside this, so an exception goes to Debug.LogException and the command
    /// still ends with its frame.
    /// </summary>
    static void Handle(Action handler)
    {
        try { handler(); }
        catch (Exception e) { Debug.LogException(e); }
    }

    /// <summary>An object by the names from its root down, "Canvas/pages/home".</summary>
    public static GameObject Find(string path)
    {
        string[] names = path.Split('/', 2);
        // Only the first segment is matched against root names, and the first root with that name
        // wins. The rest of the path goes to transform.Find on that root.
        var root = EngineHost.Roots.FirstOrDefault(go => go.name == names[0]);
        if (root == null || names.Length == 1) return root;
        var found = root.transform.Find(names[1]);
        return found == null ? null : found.gameObject;
    }

    static string Show(GameObject go, string indent)
    {
        // Each object gives one line with its active flag and local position, plus one bracketed
        // note per component of a listed type. Other components add nothing, and children follow,
        // indented two more spaces.
        string line = indent + go.name + " active=" + go.activeSelf + " pos=" + go.transform.localPosition;
        foreach (var c in go.GetComponents<Component>())
        {
            switch (c)
            {
                case Image image:
                    line += " [Image color=" + image.color + " fill=" + image.fillAmount
                        + (image.sprite == null ? "" : " sprite=" + image.sprite.texture.width + "x" + image.sprite.texture.height) + "]";
                    break;
                case Text t: line += " [Text \"" + t.text + "\" color=" + t.color + "]"; break;
                case TextMeshProUGUI t: line += " [TMP \"" + t.text + "\" color=" + t.color + "]"; break;
                case Toggle t: line += " [Toggle isOn=" + t.isOn + "]"; break;
                case TMP_InputField f: line += " [Input \"" + f.text + "\"]"; break;
                case Button b: line += " [Button interactable=" + b.interactable + "]"; break;
                case MeshRenderer r: line += " [Material _MaxAngle=" + r.material.GetFloat("_MaxAngle") + "]"; break;
            }
        }
        line += "\n";
        for (int i = 0; i < go.transform.childCount; i++) line += Show(go.transform.GetChild(i).gameObject, indent + "  ");
        return line;
    }
}
