using System;
using System.IO;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

// The engine is one static world, as in the game: tests take turns in it.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the game as the example does, from saved values written beforehand, and plays commands.
/// </summary>
static class Play
{
    /// <summary>Opens the scene afresh and returns what the game printed meanwhile.</summary>
    public static string Open(string scene, params (string key, int value)[] saved)
    {
        PlayerPrefs.DeleteAll();
        foreach (var (key, value) in saved) PlayerPrefs.SetInt(key, value);
        return Printed(() => Scenes.Open(scene));
    }

    /// <summary>Runs the commands as lines of the start's input and returns the last line printed.</summary>
    public static string Run(params string[] commands)
    {
        string line = null;
        foreach (var command in commands) line = Commands.Run(command);
        return line;
    }

    public static string Printed(Action action)
    {
        var console = Console.Out;
        var printed = new StringWriter();
        Console.SetOut(printed);
        try { action(); }
        finally { Console.SetOut(console); }
        return printed.ToString();
    }

    public static T Find<T>() where T : Object => Object.FindObjectOfType<T>();
}
