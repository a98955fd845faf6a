// Plays the engine's part: loads the scene twice.
using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Example.Load stands in for the engine creating a GameContext, and Main loads it twice.
/// </summary>
public class Example {
	public static GameContext Load () {
		GameContext context = new GameContext { prefabs = new[] { new GameObject (), new GameObject () } };
		// Awake is non-public, so it is found with the NonPublic and Instance flags; if no such
		// method exists, GetMethod returns null and Invoke throws a NullReferenceException.
		typeof (GameContext).GetMethod ("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (context, null);
		return context;
	}
	static void Main () {
		GameContext first = Load (), reload = Load ();
		// The bool casts go through Object's implicit operator, so a destroyed gameObject prints
		// False, as the test expects for reload.
		Console.WriteLine ($"first lives: {(bool) first.gameObject}, reload lives: {(bool) reload.gameObject}, cars: {CarManager.Instance.count}");
	}
}
