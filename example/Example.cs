// Does the Unity editor's part: the Inspector's settings and On Click.
using UnityEngine;

public static class Example {
    public static void Main(string[] buttons) {
        // The initializer calls GameObject.Add, which links each script to this object.
        var scripts = new GameObject {
            new MenuMode { c1 = "Vs1", c2 = "Vs2", local = "Local", ve = "Ve" },
            new PauMulti { tenn = "Menu", PauMeenu = new GameObject() },
            new NetworkView { isMine = true }
        };
        foreach (var button in buttons)
            foreach (var script in scripts)
                script.GetType().GetMethod(button)?.Invoke(script, null);
    }
}
