/*
 * Calls each behaviour's non-public Start by reflection, then its Update about every 16 ms until a
 * level other than 0 loads, printing the wheel's x every 60 frames.
 */
using System.Reflection;
using UnityEngine;
MonoBehaviour[] scene = { new wheel_move(), new loading() };
void Call(string name)
{
	foreach (var b in scene)
		b.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(b, null);
}
Call("Start");
for (int frame = 1; Application.loadedLevel == 0; frame++)
{
	Thread.Sleep(16);
	Call("Update");
	if (frame % 60 == 0)
		Console.WriteLine($"Wheel at {scene[0].transform.x} degrees");
}
