/*
 * Drives the speed meter and the water-collision script once without a game loop, then prints the
 * speed text, needle angle and whether the game-over panel became visible.
 */
using UnityEngine;
using UnityEngine.UI;

// The first argument sets the stored speed; float.Parse throws on text that isn't a number.
if (args.Length > 0) PlayerPrefs.SetFloat("BusSpeed", float.Parse(args[0]));
var meter = new GameObject().AddComponent<SpeedMeter>();
meter.busSpeedText = new GameObject().AddComponent<Text>();
meter.needle = new GameObject().transform;
meter.gameObject.SendMessage("Update");
System.Console.WriteLine($"Speed {meter.busSpeedText.text}, needle at {meter.needle.localEulerAngles.z} degrees");

var manager = new GameObject().AddComponent<GaldelorBhaiKiFarmaish>();
manager.gameOverPanel = new GameObject();
manager.gameOverPanel.SetActive(false);
var bus = new GameObject();
bus.AddComponent<collideWithWater>();
// With no second argument no collision is sent, so the panel stays hidden.
if (args.Length > 1)
{
    var other = new GameObject { tag = args[1] };
    bus.SendMessage("OnTriggerEnter", other.AddComponent<Collider>());
}
System.Console.WriteLine($"Game over shown: {manager.gameOverPanel.activeSelf}");
