// The start: plays the engine's part for the game's scripts. It builds and registers the scenes,
// loads "logo", then runs one command a line from standard input and prints what the scene shows.
using System;

Scenes.Open("logo");
Console.WriteLine(Commands.Describe());
for (string line; (line = Console.ReadLine()) != null;)
    if (line.Trim().Length > 0) Console.WriteLine(Commands.Run(line));
