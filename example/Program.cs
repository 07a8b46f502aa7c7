/*
 * Drives a PointerListener from the command-line arguments: "down" and "up" press and release it,
 * any other argument sets the frame time and runs Update, and the x scale is printed after each.
 */
using UnityEngine;

var button = new PointerListener();
button.SendMessage("Start");
foreach (var arg in args)
{
    if (arg == "down") button.OnPointerDown(null);
    else if (arg == "up") button.OnPointerUp(null);
    else
    {
        // The invariant culture makes "0.016" parse the same under any system locale.
        Time.deltaTime = float.Parse(arg, System.Globalization.CultureInfo.InvariantCulture);
        button.SendMessage("Update");
    }
    System.Console.WriteLine($"{arg}: {button.transform.localScale.x}");
}
