// Stand-in for Unity: time, random numbers, resources, saved settings, scene loading, input, the
// screen and the debug drawing calls. The host sets the input and the screen.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class Time
	{
		public static float timeScale { get; set; } = 1f;
		public static float time => (float)Engine.now;
		/// <summary>
		/// Unlike Unity, where deltaTime is the measured time of the last frame scaled by
		/// timeScale, this stub gives a fixed sixtieth of timeScale, so at a timeScale of 1 each
		/// frame counts as 1/60 s and at 0 it is 0.
		/// </summary>
		public static float deltaTime => timeScale / 60f;
	}

	public static class Random
	{
		static readonly System.Random numbers = new System.Random();
		public static float Range(float min, float max) => min + (float)numbers.NextDouble() * (max - min);
		public static int Range(int min, int max) => min < max ? numbers.Next(min, max) : min;
	}

	public static class Resources
	{
		/// <summary>The host's prefab of that name, or null.</summary>
		public static Object Load(string path) => Engine.Prefab(path);
	}

	/// <summary>Kept in memory; Save writes them to the file that PLAYERPREFS_FILE names, read back by Load.</summary>
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, object> values = new Dictionary<string, object>();

		static string File => Environment.GetEnvironmentVariable("PLAYERPREFS_FILE") ?? "playerprefs.txt";

		internal static void Load()
		{
			values.Clear();
			if (!System.IO.File.Exists(File)) return;
			foreach (string line in System.IO.File.ReadAllLines(File))
			{
				string[] part = line.Split('\t');
				if (part.Length != 3) continue;
				if (part[1] == "int") values[part[0]] = int.Parse(part[2], CultureInfo.InvariantCulture);
				else values[part[0]] = float.Parse(part[2], CultureInfo.InvariantCulture);
			}
		}

		public static void Save() => System.IO.File.WriteAllLines(File, values.Select(v =>
			v.Key + "\t" + (v.Value is int ? "int" : "float") + "\t" + Convert.ToString(v.Value, CultureInfo.InvariantCulture)));

		public static bool HasKey(string key) => values.ContainsKey(key);
		public static int GetInt(string key, int defaultValue = 0) => values.TryGetValue(key, out object v) && v is int i ? i : defaultValue;
		public static float GetFloat(string key, float defaultValue = 0f) => values.TryGetValue(key, out object v) && v is float f ? f : defaultValue;
		public static void SetInt(string key, int value) => values[key] = value;
		public static void SetFloat(string key, float value) => values[key] = value;
		public static IEnumerable<KeyValuePair<string, object>> All => values.OrderBy(v => v.Key);
	}

	public static class Application
	{
		public static event Action quitting;
		public static void LoadLevel(string name) => SceneManagement.SceneManager.LoadScene(name);

		public static AsyncOperation LoadLevelAsync(string name)
		{
			SceneManagement.SceneManager.LoadScene(name);
			return new AsyncOperation();
		}

		/// <summary>
		/// Unlike Unity, where Quit closes the player, this stub only raises the quitting event and
		/// keeps running.
		/// </summary>
		public static void Quit() => quitting?.Invoke();
	}

	public enum KeyCode { None, Escape, F }
	public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

	public struct Touch
	{
		public Vector2 position { get; set; }
		public Vector2 deltaPosition { get; set; }
		public TouchPhase phase { get; set; }
	}

	/// <summary>The host holds keys and touches.</summary>
	public static class Input
	{
		static HashSet<KeyCode> held = new HashSet<KeyCode>(), last = new HashSet<KeyCode>(), down = new HashSet<KeyCode>();
		static Touch[] touches = new Touch[0];

		public static bool GetKey(KeyCode key) => held.Contains(key);
		public static bool GetKeyDown(KeyCode key) => down.Contains(key);
		public static int touchCount => touches.Length;
		public static Touch GetTouch(int index) => touches[index];

		public static void SetKey(KeyCode key, bool pressed)
		{
			if (pressed) held.Add(key);
			else held.Remove(key);
		}

		public static void SetTouches(params Touch[] current)
		{
			touches = current;
		}

		internal static void NextFrame()
		{
			down = new HashSet<KeyCode>(held.Except(last));
			last = new HashSet<KeyCode>(held);
		}

		internal static void Clear()
		{
			held.Clear();
			last.Clear();
			down.Clear();
			touches = new Touch[0];
		}
	}

	/// <summary>The GUI event: Unity sets it only while OnGUI runs, where no script reads it, so here it is always null.</summary>
	public class Event
	{
		public static Event current => null;
	}

	public static class Screen
	{
		public static int width { get; set; } = 1280;
		public static int height { get; set; } = 720;
	}

	public static class GUI
	{
		/// <summary>What this frame's OnGUI drew.</summary>
		public static readonly List<(Rect position, Texture image)> drawn = new List<(Rect, Texture)>();
		public static void DrawTexture(Rect position, Texture image) => drawn.Add((position, image));
	}

	public static class Gizmos
	{
		public static Color color { get; set; } = Color.white;
		/// <summary>What this frame's OnDrawGizmos drew.</summary>
		public static readonly List<(Vector3 from, Vector3 to)> lines = new List<(Vector3, Vector3)>();
		public static readonly List<(Vector3 center, float radius)> spheres = new List<(Vector3, float)>();
		public static void DrawLine(Vector3 from, Vector3 to) => lines.Add((from, to));
		public static void DrawWireSphere(Vector3 center, float radius) => spheres.Add((center, radius));
	}

	public static class Debug
	{
		public static void LogException(Exception exception) => Engine.LogError(exception.GetType().Name + ": " + exception.Message + "\n" + exception.StackTrace);
	}
}

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name;
	}

	public static class SceneManager
	{
		/// <summary>The scene is loaded at the end of the frame, from the host's scene table.</summary>
		public static void LoadScene(string sceneName) => Engine.Request(sceneName);
		public static Scene GetActiveScene() => new Scene { name = Engine.Scene };
	}
}
