// Stand-in for Unity: the player loop. It holds the host's scene and prefab tables, loads scenes,
// calls Awake, Start, Update, OnGUI and (on destroy) OnDisable, resumes coroutines and Invokes in
// scaled time, destroys objects and clones them. Unity itself has no such class; the host and the
// tests drive it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		internal class Routine
		{
			public MonoBehaviour owner;
			public IEnumerator steps;
			public int frame;
			public double at;
			public Routine waitFor;
			public bool done;
		}

		static readonly List<GameObject> objects = new List<GameObject>();
		static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
		static readonly Dictionary<string, Func<GameObject>> prefabBuilders = new Dictionary<string, Func<GameObject>>();
		static readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();
		static readonly List<Routine> routines = new List<Routine>();
		static readonly List<(MonoBehaviour owner, string method, double at, int frame)> invokes = new List<(MonoBehaviour, string, double, int)>();
		static readonly List<(Object target, double at)> destroys = new List<(Object, double)>();
		static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
		static List<GameObject> building;
		static int assetDepth;
		static string pendingScene;
		internal static double now;
		internal static int frame;

		/// <summary>The scene now loaded.</summary>
		public static string Scene { get; private set; }
		/// <summary>Errors and exceptions logged, as Unity's console would show them.</summary>
		public static readonly List<string> Errors = new List<string>();
		public static event Action<string> SceneLoaded;
		/// <summary>Each clip an AudioSource starts; nothing is heard.</summary>
		public static event Action<AudioClip> SoundPlayed;

		public static void AddScene(string name, Action build) => scenes[name] = build;
		public static void AddPrefab(string name, Func<GameObject> build) => prefabBuilders[name] = build;

		/// <summary>Builds an asset: objects made here are in no scene and get no messages.</summary>
		public static T Asset<T>(Func<T> build)
		{
			assetDepth++;
			try { return build(); }
			finally { assetDepth--; }
		}

		internal static GameObject Prefab(string name)
		{
			if (!prefabs.TryGetValue(name, out GameObject prefab) && prefabBuilders.TryGetValue(name, out var build))
				prefabs[name] = prefab = Asset(build);
			return prefab;
		}

		/// <summary>Ends everything: all objects, routines and time; PlayerPrefs are read again from their file.</summary>
		public static void Reset()
		{
			foreach (GameObject g in objects.ToArray()) Kill(g);
			routines.Clear();
			invokes.Clear();
			destroys.Clear();
			prefabs.Clear();
			pendingScene = null;
			Scene = null;
			now = 0;
			frame = 0;
			Time.timeScale = 1f;
			Errors.Clear();
			Input.Clear();
			PlayerPrefs.Load();
		}

		/// <summary>Every object of the loaded scenes, active or not, in the order they were made.</summary>
		public static IEnumerable<GameObject> Objects() => objects.ToArray().Where(g => !g.destroyed);
		static IEnumerable<MonoBehaviour> Behaviours() => Objects().SelectMany(g => g.components.OfType<MonoBehaviour>().ToArray());
		static bool Runs(MonoBehaviour mb) => !mb.destroyed && mb.enabled && mb.gameObject.activeInHierarchy;

		internal static void Created(GameObject g)
		{
			if (assetDepth > 0)
			{
				g.asset = true;
				return;
			}
			objects.Add(g);
			building?.Add(g);
		}

		internal static void Added(Component c)
		{
			if (c is MonoBehaviour mb && building == null && !c.gameObject.asset && c.gameObject.activeInHierarchy)
				Awake(mb);
		}

		internal static void Activated(GameObject g)
		{
			if (building == null && !g.asset) AwakeTree(g);
		}

		static void Awake(MonoBehaviour mb)
		{
			if (mb.awoken || mb.destroyed) return;
			mb.awoken = true;
			Message(mb, "Awake");
		}

		static void AwakeTree(GameObject g)
		{
			if (!g.activeInHierarchy) return;
			foreach (MonoBehaviour mb in g.components.OfType<MonoBehaviour>().ToArray()) Awake(mb);
			foreach (Transform child in g.transform.children.ToArray()) AwakeTree(child.gameObject);
		}

		// Scenes

		internal static void Request(string name)
		{
			if (scenes.ContainsKey(name)) pendingScene = name;
			else LogError("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings");
		}

		/// <summary>Loads a scene at once: every object not kept by DontDestroyOnLoad goes, the new one is built and woken.</summary>
		public static void Load(string name)
		{
			if (!scenes.TryGetValue(name, out Action build))
			{
				Request(name);
				return;
			}
			foreach (GameObject g in objects.ToArray())
				if (!Root(g).keep) Kill(g);
			Scene = name;
			var made = building = new List<GameObject>();
			try { build(); }
			finally { building = null; }
			foreach (GameObject g in made)
				if (!g.destroyed && g.activeInHierarchy)
					foreach (MonoBehaviour mb in g.components.OfType<MonoBehaviour>().ToArray()) Awake(mb);
			SceneLoaded?.Invoke(name);
		}

		static GameObject Root(GameObject g)
		{
			while (g.transform.parent != null) g = g.transform.parent.gameObject;
			return g;
		}

		// The frame

		public static void Run(float seconds)
		{
			// A second is 60 frames, rounded, so 0.5 runs 30 frames and 0.004 runs none.
			for (int i = (int)Math.Round(seconds * 60); i > 0; i--) Frame();
		}

		public static void Frame()
		{
			frame++;
			now += Time.deltaTime;
			Input.NextFrame();
			foreach (MonoBehaviour mb in Behaviours())
				if (Runs(mb) && mb.awoken && !mb.started)
				{
					mb.started = true;
					Message(mb, "Start");
				}
			foreach (MonoBehaviour mb in Behaviours())
				if (Runs(mb) && mb.started) Message(mb, "Update");
			foreach (Routine r in routines.ToArray())
			{
				if (r.done) continue;
				if (r.owner.destroyed || !r.owner.gameObject.activeInHierarchy) r.done = true;
				else if (frame > r.frame && (r.waitFor == null || r.waitFor.done) && now + 1e-6 >= r.at) Step(r);
			}
			routines.RemoveAll(r => r.done);
			foreach (var call in invokes.ToArray())
				if (frame > call.frame && now + 1e-6 >= call.at)
				{
					invokes.Remove(call);
					if (!call.owner.destroyed) Call(call.owner, call.method);
				}
			GUI.drawn.Clear();
			Gizmos.lines.Clear();
			Gizmos.spheres.Clear();
			// OnGUI is sent once per frame here, while Unity sends it once per GUI event.
			// OnDrawGizmos is sent every frame here, while Unity sends it only in the editor.
			foreach (MonoBehaviour mb in Behaviours())
			{
				if (Runs(mb)) Message(mb, "OnGUI");
				if (!mb.destroyed && mb.gameObject.activeInHierarchy) Message(mb, "OnDrawGizmos");
			}
			foreach (var d in destroys.ToArray())
				if (now + 1e-6 >= d.at)
				{
					destroys.Remove(d);
					Remove(d.target);
				}
			if (pendingScene != null)
			{
				string next = pendingScene;
				pendingScene = null;
				Load(next);
			}
		}

		// Messages, coroutines and Invoke

		static MethodInfo Method(Type type, string name)
		{
			if (methods.TryGetValue((type, name), out MethodInfo m)) return m;
			for (Type t = type; m == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
				m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.FirstOrDefault(x => x.Name == name && x.GetParameters().Length <= 1);
			return methods[(type, name)] = m;
		}

		/// <summary>Calls a method by name, as Unity's messages do; an exception is logged, not thrown.</summary>
		internal static object Call(MonoBehaviour mb, string name, object arg = null)
		{
			MethodInfo m = Method(mb.GetType(), name);
			if (m == null) return null;
			try { return m.Invoke(mb, m.GetParameters().Length == 0 ? null : new[] { arg }); }
			catch (TargetInvocationException e)
			{
				Debug.LogException(e.InnerException);
				return null;
			}
		}

		internal static void Message(MonoBehaviour mb, string name, object arg = null)
		{
			if (Call(mb, name, arg) is IEnumerator steps) StartCoroutine(mb, steps);
		}

		internal static Coroutine StartCoroutine(MonoBehaviour mb, IEnumerator steps)
		{
			if (steps == null) return null;
			if (!mb.gameObject.activeInHierarchy)
			{
				LogError("Coroutine couldn't be started because the game object '" + mb.name + "' is inactive!");
				return null;
			}
			var r = new Routine { owner = mb, steps = steps };
			Step(r);
			if (!r.done) routines.Add(r);
			return new Coroutine { routine = r };
		}

		static void Step(Routine r)
		{
			bool more;
			try { more = r.steps.MoveNext(); }
			catch (Exception e)
			{
				Debug.LogException(e);
				more = false;
			}
			r.done = !more;
			r.frame = frame;
			r.at = now;
			r.waitFor = null;
			if (!more) return;
			if (r.steps.Current is WaitForSeconds wait) r.at = now + wait.seconds;
			else if (r.steps.Current is Coroutine c) r.waitFor = c.routine;
		}

		internal static void Invoke(MonoBehaviour mb, string method, float time) => invokes.Add((mb, method, now + time, frame));

		// Destroy and Instantiate

		internal static void Destroy(Object target, float t)
		{
			if (target) destroys.Add((target, now + t));
		}

		static void Remove(Object target)
		{
			if (target.destroyed) return;
			if (target is GameObject g) Kill(g);
			else if (target is Transform tr) Kill(tr.gameObject);
			else if (target is Component c)
			{
				// A single destroyed component gets no OnDisable or OnDestroy here, unlike a
				// MonoBehaviour destroyed in Unity.
				c.destroyed = true;
				c.gameObject.components.Remove(c);
			}
		}

		static void Kill(GameObject g)
		{
			// Only OnDisable is sent, and only to running behaviours that have woken. Unity also
			// sends OnDestroy to each destroyed behaviour that has woken.
			foreach (MonoBehaviour mb in g.components.OfType<MonoBehaviour>().ToArray())
				if (Runs(mb) && mb.awoken) Message(mb, "OnDisable");
			foreach (Transform child in g.transform.children.ToArray()) Kill(child.gameObject);
			g.transform.parent?.children.Remove(g.transform);
			g.destroyed = true;
			foreach (Component c in g.components) c.destroyed = true;
			objects.Remove(g);
		}

		internal static Object Instantiate(Object original, Vector3? position, Quaternion? rotation)
		{
			GameObject source = original as GameObject ?? (original as Component)?.gameObject;
			if (!original || source == null) throw new ArgumentException("The Object you want to instantiate is null.");
			var map = new Dictionary<Object, Object>();
			GameObject root = Clone(source, null, map);
			root.name = source.name + "(Clone)";
			root.transform.position = position ?? source.transform.position;
			root.transform.rotation = rotation ?? source.transform.rotation;
			foreach (Component c in map.Values.OfType<Component>()) Remap(c, map);
			if (building == null) AwakeTree(root);
			return map[original];
		}

		static GameObject Clone(GameObject source, Transform parent, Dictionary<Object, Object> map)
		{
			var g = new GameObject(source.name, source.transform is RectTransform ? new[] { typeof(RectTransform) } : Type.EmptyTypes);
			g.tag = source.tag;
			g.activeSelfValue = source.activeSelfValue;
			map[source] = g;
			map[source.transform] = g.transform;
			g.transform.localPosition = source.transform.localPosition;
			g.transform.localRotation = source.transform.localRotation;
			if (source.transform is RectTransform rect) ((RectTransform)g.transform).sizeDelta = rect.sizeDelta;
			if (parent != null)
			{
				g.transform.parentTransform = parent;
				parent.children.Add(g.transform);
			}
			foreach (Component c in source.components.Where(c => !(c is Transform)))
			{
				var copy = (Component)c.Copy();
				copy.Cloned();
				g.Attach(copy);
				map[c] = copy;
			}
			foreach (Transform child in source.transform.children) Clone(child.gameObject, g.transform, map);
			return g;
		}

		// References that point inside the cloned hierarchy are pointed at the clones, as Unity does.
		static void Remap(Component c, Dictionary<Object, Object> map)
		{
			for (Type t = c.GetType(); t != typeof(Component); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					object value = f.GetValue(c);
					if (value is Object o && map.TryGetValue(o, out Object clone)) f.SetValue(c, clone);
					else if (value is Object[] array)
					{
						var copy = (Object[])array.Clone();
						for (int i = 0; i < copy.Length; i++)
							if (!ReferenceEquals(copy[i], null) && map.TryGetValue(copy[i], out Object e)) copy[i] = e;
						f.SetValue(c, copy);
					}
				}
		}

		internal static void Played(AudioClip clip) => SoundPlayed?.Invoke(clip);

		internal static void LogError(string message)
		{
			Errors.Add(message);
			Console.Error.WriteLine(message);
		}
	}
}
