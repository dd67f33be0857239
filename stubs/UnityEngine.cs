// A plain stand-in for the Unity engine, with only what src/ calls; Player.Main does the engine's part.
global using KeyCode = System.ConsoleKey;
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace UnityEngine
{
	public struct Quaternion
	{
		public static Quaternion identity;
	}

	public class Transform
	{
		public string name;
	}

	public class Rigidbody
	{
		public Vector3 force;

		/// <summary>
		/// Only sums the force into a field, unlike Unity, where AddForce drives the physics
		/// simulation.
		/// </summary>
		public void AddForce(float x, float y, float z) => force += new Vector3(x, y, z);
	}

	public class AudioSource
	{
		public void Play() => Console.WriteLine("A sound plays");
	}

	public static class Input
	{
		internal static HashSet<KeyCode> held, before;

		public static bool GetKey(KeyCode key) => held.Contains(key);

		public static bool GetKeyDown(KeyCode key) => held.Contains(key) && !before.Contains(key);
	}

	public class MonoBehaviour
	{
		internal static List<object> gameObject;

		public static void print(object message) => Console.WriteLine(message);

		/// <summary>
		/// Searches one list shared by every behaviour, unlike Unity, where each component looks on
		/// its own game object.
		/// </summary>
		public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();

		public static void Instantiate(Transform original, Vector3 position, Quaternion rotation) => Console.WriteLine(original.name + " at " + position);
	}
}

public static class Player
{
	public static void Main()
	{
		var body = new Rigidbody();
		MonoBehaviour.gameObject = new List<object> { new HelloWorld(), new Respect(), body, new Movement(), new AudioSource(), new Clickme { prefab = new Transform { name = "BlueSphere" } } };
		Input.held = new HashSet<KeyCode>();
		Call("Start");
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			Input.before = Input.held;
			Input.held = new HashSet<KeyCode>();
			foreach (var word in line.Split(' ', StringSplitOptions.RemoveEmptyEntries))
			{
				if (Enum.IsDefined(typeof(KeyCode), word))
				{
					Input.held.Add(Enum.Parse<KeyCode>(word));
				}
				else
				{
					Call(word);
				}
			}
			Call("Update");
		}
		Console.WriteLine(body.force);
	}

	static void Call(string method)
	{
		foreach (var component in MonoBehaviour.gameObject)
		{
			component.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)?.Invoke(component, null);
		}
	}
}
