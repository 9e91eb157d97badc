// Plays the game's part.
using System.Runtime.CompilerServices;
using BetterScrollBar;
using UnityEngine;

// Drives Start's setup and two OnGUI passes, then prints results.
GameObject camera = new("Camera");
RuntimeHelpers.RunClassConstructor(typeof(Start).TypeHandle);
for (int pass = 0; pass < 2; pass++)
    foreach (ScrollViewHelper helper in camera.components.ToList())
        helper.OnGUI();
Console.WriteLine($"{camera.components.Count} helper(s) left");
GUISkin skin = GUI.skin;
foreach (GUIStyle style in new[] { skin.verticalScrollbar, skin.horizontalScrollbar, skin.verticalScrollbarThumb, skin.horizontalScrollbarThumb })
    Console.WriteLine(style.normal.background.name);
