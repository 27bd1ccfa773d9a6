// The console host: it plays Unity's part for the game's scripts. It builds the scene, runs frames
// of game time and presses buttons by the name of their handler.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public class Host
{
    /// <summary>
    /// Names of Game's GameObject fields whose objects start switched on; every other GameObject
    /// field of Game starts switched off.
    /// </summary>
    static readonly string[] activeAtStart = { "Background_Flupi", "Vks", "MusicBox", "CaseOpen" };
    /// <summary>
    /// The Text fields of Game that Report prints after each command, in this order.
    /// </summary>
    public static readonly string[] labels = { "MoneyScore", "GoldScore", "TimeMoneyIscrease", "InscreaseMoney" };

    readonly TextWriter output;
    readonly List<GameObject> roots = new List<GameObject>();
    /// <summary>
    /// Frames run since Start; Frame derives Time.time from this count, so game time moves only
    /// when frames run.
    /// </summary>
    int frames;

    public Host(TextWriter output)
    {
        this.output = output;
    }

    public Game Game { get; private set; }
    public BuyManager Store { get; private set; }
    public SnapeScrolling Carousel { get; private set; }

    /// <summary>
    /// Builds the scene, wakes and starts every behaviour and runs the first frame.
    /// </summary>
    public void Start()
    {
        // Both resets let a second Start begin again at game time 0.
        frames = 0;
        Time.time = 0;
        BuildScene();
        // Taken before Awake, so objects that Awake or Start create and leave active are reported
        // as on, because they are missing from this snapshot.
        var before = States();
        foreach (var behaviour in Behaviours())
        {
            Call(behaviour, "Awake");
        }
        // The list is collected again here, so behaviours on objects made during Awake also get
        // Start, and every Awake has finished before any Start runs.
        foreach (var behaviour in Behaviours())
        {
            Call(behaviour, "Start");
        }
        Frame();
        Report(before, false);
    }

    /// <summary>
    /// Runs one line of input: NAME [ARG] presses a button, wait S lets S seconds of game time pass,
    /// drag DX drags the carousel as a finger does.
    /// </summary>
    public void Command(string line)
    {
        // Runs of spaces are ignored, and a blank line returns without running a frame or printing
        // a report.
        var parts = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (parts.Length == 0)
            return;
        var arg = parts.Length > 1 ? parts[1] : null;
        var before = States();
        if (parts[0] == "wait")
        {
            // S is counted in whole frames of fixedDeltaTime, so wait 2.9 runs 145 frames; wait
            // 0.01 gives 0.5, which Math.Round takes to 0, so no frame runs. With no number,
            // float.Parse gets null and throws.
            var count = (int)Math.Round(float.Parse(arg, CultureInfo.InvariantCulture) / Time.fixedDeltaTime);
            for (int i = 0; i < count; i++)
            {
                Frame();
            }
        }
        else if (parts[0] == "drag")
        {
            // The move is made while scrolling is held, one frame runs, then the release and one
            // more frame let the carousel see the drag end; the snap itself needs a later wait.
            var content = Carousel.GetComponent<RectTransform>();
            Carousel.Scroling(true);
            content.anchoredPosition = new Vector2(content.anchoredPosition.x + float.Parse(arg, CultureInfo.InvariantCulture), content.anchoredPosition.y);
            Frame();
            Carousel.Scroling(false);
            Frame();
        }
        else
        {
            Press(parts[0], arg);
            Frame();
        }
        // The content position is printed only after wait and drag, the commands that move the
        // carousel.
        Report(before, parts[0] == "wait" || parts[0] == "drag");
    }

    /// <summary>
    /// Tells every behaviour that the player left the game.
    /// </summary>
    public void Pause()
    {
        foreach (var behaviour in Behaviours())
        {
            Call(behaviour, "OnApplicationPause");
        }
    }

    public string Label(string name)
    {
        // The name must be a public field of Game holding a Text; any other name makes GetField
        // return null and the call throw.
        return ((Text)typeof(Game).GetField(name).GetValue(Game)).text;
    }

    public bool IsOn(string name)
    {
        // Checks only the object's own flag, not its parents; with duplicate names, as pool clones
        // have, one active match is enough.
        return Objects().Any(o => o.name == name && o.activeSelf);
    }

    public float ContentX => Carousel.GetComponent<RectTransform>().anchoredPosition.x;

    void BuildScene()
    {
        // Clearing drops the objects of an earlier Start, so Objects walks only the new scene.
        roots.Clear();
        var gameObject = Add("Game", true);
        Game = gameObject.AddComponent<Game>();
        // Each public GameObject or Text field of Game gets a fresh root object named after the
        // field; Text objects start switched off, and fields of other types are left as they are.
        foreach (var field in typeof(Game).GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            if (field.FieldType == typeof(GameObject))
                field.SetValue(Game, Add(field.Name, activeAtStart.Contains(field.Name)));
            else if (field.FieldType == typeof(Text))
                field.SetValue(Game, Add(field.Name, false).AddComponent<Text>());
        }
        // This object was just made for the GameObject field and starts switched off; Instantiate
        // copies these two components, so the pool's clones can show their own text.
        Game.clicTextPrefad.AddComponent<ClickObject>();
        Game.clicTextPrefad.AddComponent<Text>();
        Store = Add("BuyManager", true).AddComponent<BuyManager>();

        var scrollView = Add("Carousel", true);
        var content = new GameObject("Content");
        content.AddComponent<RectTransform>();
        content.transform.SetParent(scrollView.transform);
        // The panel prefab is never added to roots, so Objects and Behaviours never reach it, only
        // the clones the carousel makes of it.
        var panel = new GameObject("Panel");
        panel.AddComponent<RectTransform>().sizeDelta = new Vector2(200, 200);
        Carousel = content.AddComponent<SnapeScrolling>();
        Carousel.pancount = 3;
        Carousel.panoff = 50;
        Carousel.shapSpeed = 10;
        Carousel.scaleOffSet = 2;
        Carousel.Prefads1 = panel;
        Carousel.scrolls = scrollView.AddComponent<ScrollRect>();
    }

    GameObject Add(string name, bool active)
    {
        var gameObject = new GameObject(name);
        // Every root must go into roots, since Objects walks the scene only from there.
        gameObject.SetActive(active);
        roots.Add(gameObject);
        return gameObject;
    }

    /// <summary>
    /// One frame of game time: Update, FixedUpdate and the coroutines of the behaviours on active
    /// objects.
    /// </summary>
    void Frame()
    {
        frames++;
        // Multiplying in decimal gives exact steps: 0.02f converts to 0.02m, so frame 150 gives
        // exactly 3 instead of a float sum that has drifted.
        Time.time = (float)(frames * (decimal)Time.fixedDeltaTime);
        // The list is taken once, so behaviours created during this frame first run in the next
        // one; activeSelf is checked as each loop reaches a behaviour, so an object switched off
        // during Update gets no FixedUpdate or coroutine step.
        var behaviours = Behaviours();
        foreach (var behaviour in behaviours.Where(b => b.gameObject.activeSelf))
        {
            Call(behaviour, "Update");
        }
        foreach (var behaviour in behaviours.Where(b => b.gameObject.activeSelf))
        {
            Call(behaviour, "FixedUpdate");
        }
        foreach (var behaviour in behaviours.Where(b => b.gameObject.activeSelf))
        {
            behaviour.RunCoroutines();
        }
    }

    /// <summary>
    /// Calls the public method NAME of the scene's behaviour that has it, as a Button's OnClick does.
    /// </summary>
    void Press(string name, string arg)
    {
        // The behaviours are searched in this order and the first match wins; DeclaredOnly keeps
        // inherited methods such as StartCoroutine from being pressed.
        foreach (var behaviour in new MonoBehaviour[] { Game, Store, Carousel })
        {
            var method = behaviour.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            var parameters = method == null ? null : method.GetParameters();
            // A method matches only if its parameter count fits the input: none without ARG,
            // exactly one with it.
            if (method == null || parameters.Length != (arg == null ? 0 : 1))
                continue;
            var type = arg == null ? null : parameters[0].ParameterType;
            if (type != null && !type.IsPrimitive && type != typeof(string))
                continue;
            // ARG is converted with invariant culture, so BuyConsumable gold_10x passes the string
            // as it is; text that does not convert to a numeric parameter throws.
            var args = arg == null ? new object[0] : new[] { Convert.ChangeType(arg, type, CultureInfo.InvariantCulture) };
            // DoNotWrapExceptions lets the game's own exception reach the caller instead of a
            // TargetInvocationException.
            method.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, args, null);
            return;
        }
        // An unknown button is reported and the command still runs its frame and report.
        output.WriteLine("no button " + name + (arg == null ? "" : " " + arg));
    }

    static void Call(MonoBehaviour behaviour, string name)
    {
        // NonPublic is searched because Unity messages such as Awake are often declared private.
        var method = behaviour.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
        if (method == null)
            return;
        // A message with one parameter is passed true, which gives OnApplicationPause its paused
        // flag.
        var args = method.GetParameters().Length == 0 ? new object[0] : new object[] { true };
        method.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, args, null);
    }

    IEnumerable<GameObject> Objects()
    {
        // Roots are pushed in reverse and children from last to first, so the walk runs depth
        // first in order: roots A and B, with A holding a0 and a1, give A, a0, a1, B.
        var stack = new Stack<Transform>(roots.Select(o => o.transform).Reverse());
        while (stack.Count > 0)
        {
            var transform = stack.Pop();
            yield return transform.gameObject;
            for (int i = transform.childCount - 1; i >= 0; i--)
            {
                stack.Push(transform.GetChild(i));
            }
        }
    }

    List<MonoBehaviour> Behaviours()
    {
        return Objects().SelectMany(o => o.GetComponents<MonoBehaviour>()).ToList();
    }

    Dictionary<GameObject, bool> States()
    {
        return Objects().ToDictionary(o => o, o => o.activeSelf);
    }

    /// <summary>
    /// Prints the four labels, the objects switched on and off since before, and the content's x.
    /// </summary>
    void Report(Dictionary<GameObject, bool> before, bool showContent)
    {
        output.WriteLine(string.Join("  ", labels.Select(name => name + " " + Label(name))));
        var objects = Objects().ToList();
        // Counted as on: active now and either new since the snapshot or inactive in it. Counted
        // as off: active in the snapshot and inactive now.
        var on = objects.Where(o => o.activeSelf && !(before.TryGetValue(o, out var was) && was)).Select(o => o.name).ToList();
        var off = objects.Where(o => !o.activeSelf && before.TryGetValue(o, out var was) && was).Select(o => o.name).ToList();
        if (on.Count > 0)
            output.WriteLine("on: " + string.Join(", ", on));
        if (off.Count > 0)
            output.WriteLine("off: " + string.Join(", ", off));
        if (showContent)
            output.WriteLine("content x: " + ContentX.ToString(CultureInfo.InvariantCulture));
    }
}
