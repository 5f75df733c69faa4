// Does the engine's part for the main menu scene: creates the loading screen and the UIManager
// with it assigned, as the scene and the inspector would, then presses each button named on the
// command line, in order: start, rate, exit.
using System;
using UnityEngine;

var manager = new UIManager { loading = new GameObject() };

foreach (var button in args)
{
    switch (button)
    {
        case "start": manager.OnStartPressed(); break;
        case "rate": manager.OnRatePressed(); break;
        case "exit": manager.OnExitPressed(); break;
        default: Console.WriteLine($"No button '{button}'."); break;
    }
}
