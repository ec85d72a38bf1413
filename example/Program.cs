// Does the engine's part: sets the state, then calls the script's resetbedtile by name.
using System;
using System.Reflection;

gamemaster.trackbed = int.Parse(args[1]);
gamedata.beds = int.Parse(args[2]);
var script = Activator.CreateInstance(typeof(gamedata).Assembly.GetType(args[0], true));
script.GetType().GetMethod("resetbedtile", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
foreach (var tile in typeof(boardmaster).GetFields())
	Console.WriteLine(tile.Name + " = " + tile.GetValue(null));
Console.WriteLine("beds = " + gamedata.beds);
