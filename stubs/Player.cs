// Stand-in for the Unity player, the program's start. Arguments: optional screen width and height.
using System;
using System.Collections.Generic;
using UnityEngine;

static class Player {
	static List<MonoBehaviour> scene;
	static void Main(string[] args) {
		if (args.Length > 1) { Screen.width = int.Parse(args[0]); Screen.height = int.Parse(args[1]); }
		Load("Menu");
		while ((Input.line = Console.ReadLine()) != null) Send("Update", "OnGUI");
	}
	public static void Load(string name) {
		Console.WriteLine("Scene " + name);
		scene = name == "Menu" ? new() { new menu { danda = new("danda", 215, 300) }, new AdmobInterstitial() }
			: new() { new gplay { help_img = new("help_img", 1280, 800) } };
		Send("Awake", "Start");
	}
	// Each method on each behaviour in turn, on the scene as it stood when that method began.
	static void Send(params string[] methods) {
		foreach (var m in methods)
			foreach (var b in scene.ToArray()) b.GetType().GetMethod(m)?.Invoke(b, null);
	}
}
