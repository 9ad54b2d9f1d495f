/*
 * Runs the portal without Unity: registers a camera-tagged object, calls Awake and Start by
 * reflection, then feeds one collider per command-line tag to OnTriggerEnter and prints the
 * collider's position once its coroutine ends.
 */
using System;
using System.Collections;
using System.Reflection;
using UnityEngine;

// Plays Unity's part: builds the scene, sends the portal its messages and runs its coroutines.
public static class Example
{
	static void Main(string[] tags)
	{
		new GameObject { tag = "MainCamera", animation = new Animation() };
		var portal = new TeleportAllianceTemple { destination = new Transform { position = new(12, 0, -4) } };
		Send(portal, "Awake");
		Send(portal, "Start");
		foreach (var tag in tags)
		{
			var other = new Collider { tag = tag };
			var routine = (IEnumerator)Send(portal, "OnTriggerEnter", other);
			// Yielded values are ignored; the loop just steps the coroutine to its end.
			while (routine.MoveNext())
			{
			}
			Console.WriteLine($"{tag} at {other.transform.position}");
		}
	}

	static object Send(object script, string message, params object[] args) =>
		script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, args);
}
