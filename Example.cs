/*
 * Drives AddResourceDebug without Unity: reflection fills its non-public RainObject and calls its
 * Update once, then each argument is stored in its non-public type field before OnButtonPressed
 * runs; player totals, rain state and atmosphere sprite colours are printed.
 */
using System.Reflection;
using UnityEngine;

var flags = BindingFlags.NonPublic | BindingFlags.Instance;
var debug = typeof(AddResourceDebug);
var player = new GameObject { tag = "2dplayer" }.AddComponent<PlayerControl2d>();
var rainObject = new GameObject();
var rain = rainObject.AddComponent<Rainmanager>();
var button = new GameObject().AddComponent<AddResourceDebug>();
debug.GetField("RainObject", flags).SetValue(button, rainObject);
debug.GetMethod("Update", flags).Invoke(button, null);
foreach (var argument in args)
{
    // A non-numeric argument makes int.Parse throw and ends the run; "3" stores 3.
    debug.GetField("type", flags).SetValue(button, int.Parse(argument));
    button.OnButtonPressed();
}
Console.WriteLine($"XP {player.XP}, gold {player.Gold}, boss coins {player.Bosscoins}, raining {rain.Raining}");
var atmosphere = new AtmosphereReferences { AtmosphereFront = new(), AtmosphereBack = new() };
var front = atmosphere.AtmosphereFront.AddComponent<SpriteRenderer>();
var back = atmosphere.AtmosphereBack.AddComponent<SpriteRenderer>();
atmosphere.SetAtmosphereColour(new Color(0.2f, 0.4f, 0.8f, 1), 0.5f, 0.25f);
Console.WriteLine($"{front.color}\n{back.color}");
