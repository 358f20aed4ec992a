using System;
using System.Globalization;
using UnityEngine;

// The start: gives the stand-in the build list, loads scene 0, then plays each line of input.
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
Engine.buildList = Scenes.buildList;
Engine.Load(0);
string line;
while ((line = Console.ReadLine()) != null)
    if (line.Trim() != "")
        Console.WriteLine(Host.Play(line));
