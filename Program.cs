// Plays the engine's part: lays out the menu (level 0) and the game (level 1), feeds one touch a frame from the arguments, calls Start and Update.
using System;
using System.Linq;
using UnityEngine;

GUIText Button(string label, int y) => new() { text = label, screenRect = new(300, y, 200, 50) };

MonoBehaviour Load(int level)
{
    MonoBehaviour script = level == 0
        ? new MenuScript { BtnStart = Button("Start", 300), BtnQuit = Button("Quit", 200), btnrate = Button("Rate", 100), MyFont = new() }
        : new ReturnFromGameBtn { BtnMenu = Button("Menu", 400) };
    script.SendMessage("Start");
    return script;
}

var script = Load(0);
string last = null;
foreach (var arg in args)
{
    var xy = arg.Split(',').Select(float.Parse).ToArray();
    Input.touches = [new() { position = new(xy[0], xy[1]), phase = arg == last ? TouchPhase.Stationary : TouchPhase.Began }];
    last = arg;
    int level = Application.loadedLevel;
    script.SendMessage("Update");
    Console.WriteLine(string.Join(" ", script.GetType().GetFields().Select(field => field.GetValue(script)).OfType<GUIText>().Where(button => button.gameObject.activeSelf).Select(button => button.text)));
    if (Application.loadedLevel != level) script = Load(Application.loadedLevel);
}
