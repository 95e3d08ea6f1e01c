// Stand-in for the Unity player, the program's start. Arguments: optional screen width and height.
using System;
using System.Collections.Generic;
using UnityEngine;

static class Player {
	static List<MonoBehaviour> scene;
	static void Main(string[] args) {
		if (args.Length > 1) { Screen.width = int.Parse(args[0]); Screen.height = int.Parse(args[1]); }
		Load("Menu");
		while ((Input.line = Console.ReadLine()) != null)
			foreach (var m in new[] { "Update", "OnGUI" })
				foreach (var b in scene.ToArray()) Send(b, m);
	}
	public static void Load(string name) {
		Console.WriteLine("Scene " + name);
		scene = name == "Menu" ? new() { new menu { danda = new("danda", 215, 300) }, new AdmobInterstitial() }
			: new() { new gplay { help_img = new("help_img", 1280, 800) } };
		foreach (var m in new[] { "Awake", "Start" })
			foreach (var b in scene) Send(b, m);
	}
	static void Send(MonoBehaviour b, string method) => b.GetType().GetMethod(method)?.Invoke(b, null);
}
