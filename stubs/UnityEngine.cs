// Stand-in for the Unity engine and the Java ad plugin, only what src/ calls.
using System;
using System.IO;
namespace UnityEngine;

public class MonoBehaviour {}
public class GUIStyle {}
public record Texture(string name, int width, int height);
public enum KeyCode { Escape = 27 }
public struct Quaternion { public static Quaternion identity; }
public record struct Vector3(float x, float y, float z);
public record struct Rect(float x, float y, float width, float height);
public record struct Matrix4x4(Vector3 scale) {
	/// <summary>
	/// Only the scale is kept here, and position and rotation are ignored, unlike Unity, whose TRS
	/// builds a full translation, rotation and scale matrix.
	/// </summary>
	public static Matrix4x4 TRS(Vector3 position, Quaternion rotation, Vector3 scale) => new(scale);
}
public static class Screen { public static int width = 1280, height = 800; }
public static class Input {
	public static string line = "";
	public static bool GetMouseButtonUp(int button) => line.StartsWith($"up {button} ");
	public static bool GetKeyUp(KeyCode key) => line == $"key {key}";
}
public static class Application {
	public static void LoadLevel(string name) => Player.Load(name);
	public static void Quit() => Environment.Exit(0);
}
public static class PlayerPrefs {
	/// <summary>
	/// This stub reads values from text files under PlayerPrefs/, unlike Unity's stored player
	/// preferences.
	/// </summary>
	public static int GetInt(string key, int defaultValue) => File.Exists("PlayerPrefs/" + key) ? int.Parse(File.ReadAllText("PlayerPrefs/" + key)) : defaultValue;
}
public static class GUI {
	public static Matrix4x4 matrix;
	static Rect Show(string what, Rect r) {
		var s = matrix.scale;
		r = new(r.x * s.x, r.y * s.y, r.width * s.x, r.height * s.y);
		Console.WriteLine($"{what} {r.x},{r.y} {r.width}x{r.height}");
		return r;
	}
	public static void DrawTexture(Rect position, Texture image) => Show("DrawTexture " + image.name, position);
	public static void Label(Rect position, string text, GUIStyle style) => Show("Label " + text, position);
	public static bool Button(Rect position, string text, GUIStyle style) {
		var r = Show("Button " + text, position);
		if (!Input.GetMouseButtonUp(0)) return false;
		var a = Input.line.Split(' ');
		float x = float.Parse(a[2]), y = float.Parse(a[3]);
		return x >= r.x && y >= r.y && x < r.x + r.width && y < r.y + r.height;
	}
}
public class AndroidJavaObject {
	string className;
	bool loaded;
	public AndroidJavaObject(string className) => this.className = className;
	public void Call(string method, params object[] args) {
		loaded |= method == "playintads";
		Console.WriteLine($"{className}.{method}({string.Join(", ", args)})");
	}
	// isInterstitialLoaded: true once an ad was asked for.
	public T Call<T>(string method) => (T)(object)loaded;
}
