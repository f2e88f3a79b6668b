// The example host's player: runs the frames and turns typed commands into the clicks, presses,
// keys, touches, slider moves and hits that Unity's input and physics would deliver.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

namespace Example
{
	/// <summary>
	/// Every member is static, so Start can be called again to replay the game from the splash
	/// scene. The handlers it hooks are added only once.
	/// </summary>
	public static class Host
	{
		public const string Help =
			"commands: click NAME | press NAME | release NAME | hold KEY [SECONDS] | drag X1 Y1 X2 Y2 | " +
			"set NAME VALUE | wait SECONDS | hit NAME | show | prefs";

		/// <summary>
		/// Guards the event subscriptions in Start, so a second Start does not add duplicate
		/// handlers that would print each scene, sound and quit twice.
		/// </summary>
		static bool registered;
		/// <summary>
		/// Set only by the Application.quitting handler. Program's read loop checks it after each
		/// command.
		/// </summary>
		public static bool Quit { get; private set; }

		/// <summary>Starts the game afresh in the splash scene, with the PlayerPrefs saved in its file.</summary>
		public static void Start()
		{
			if (!registered)
			{
				registered = true;
				Scenes.Register();
				Engine.SceneLoaded += name => Console.WriteLine("scene: " + name);
				Engine.SoundPlayed += clip => Console.WriteLine("sound: " + clip);
				Application.quitting += () =>
				{
					Quit = true;
					Console.WriteLine("quit");
				};
			}
			// A previous run may have quit, so the flag is cleared before the fresh start.
			Quit = false;
			// Reset comes before Load so the splash scene is built with no objects, routines or
			// time left over, and with PlayerPrefs reread from their file.
			Engine.Reset();
			Engine.Load("splash");
		}

		public static void Do(string line)
		{
			string[] word = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			if (word.Length == 0) return;
			// The number of words each command needs after its own name, with -1 for an unknown
			// command. For example, "drag 0 0 100 50" needs 4 and has 5 words, which passes the
			// length test below.
			int needs = word[0] switch { "set" => 2, "drag" => 4, "show" or "prefs" => 0, "click" or "press" or "release" or "hold" or "wait" or "hit" => 1, _ => -1 };
			KeyCode key = KeyCode.None;
			// Every word after the command's name and first argument must be a number. For drag
			// and wait, the first argument is checked too. So "set Music_Slider 0.5" checks only
			// "0.5", while "click Play now" fails on "now" and prints the help.
			if (needs < 0 || word.Length <= needs || word.Skip(word[0] == "drag" || word[0] == "wait" ? 1 : 2).Any(w => !float.TryParse(w, NumberStyles.Float, CultureInfo.InvariantCulture, out _))
				|| word[0] == "hold" && !Enum.TryParse(word[1], true, out key))
			{
				Console.WriteLine(Help);
				return;
			}
			try
			{
				switch (word[0])
				{
					case "click": Click(word[1]); break;
					// A missing object, or one without a Hold, does nothing more than Named's
					// message.
					case "press": Named(word[1])?.GetComponent<Hold>()?.down.Invoke(); break;
					case "release": Named(word[1])?.GetComponent<Hold>()?.up.Invoke(); break;
					case "hold": HoldKey(key, word.Length > 2 ? Number(word[2]) : 0); break;
					case "drag": Drag(Number(word[1]), Number(word[2]), Number(word[3]), Number(word[4])); break;
					case "set": Set(word[1], Number(word[2])); break;
					// Wait, show and prefs return before the closing frame. So "wait 1" advances
					// exactly the 60 frames of Engine.Run, and show and prefs change nothing.
					case "wait": Engine.Run(Number(word[1])); return;
					case "hit": Hit(word[1]); break;
					case "show": Show(); return;
					case "prefs": Prefs(); return;
				}
			}
			catch (Exception e)
			{
				// A handler's exception is logged, as Unity's event system does, and play goes on.
				Debug.LogException(e);
			}
			// Every other command, even one whose handler threw, is followed by one frame so the
			// game can react. For example, a scene asked for by a button click loads at the end of
			// this frame.
			Engine.Frame();
		}

		/// <summary>
		/// Only called on words that already passed the TryParse check in Do, so it does not throw.
		/// </summary>
		static float Number(string text) => float.Parse(text, CultureInfo.InvariantCulture);

		/// <summary>The active object of that name (a clone answers to its prefab's name too), else an inactive one.</summary>
		static GameObject Named(string name)
		{
			// OrderBy puts false before true, so active objects come first. Its stable sort keeps
			// creation order among equals, so the earliest-made active match wins.
			var found = Engine.Objects().Where(g => g.name == name || g.name == name + "(Clone)").OrderBy(g => !g.activeInHierarchy).FirstOrDefault();
			if (found == null) Console.WriteLine("nothing is named " + name);
			return found;
		}

		static void Click(string name)
		{
			Button button = Named(name)?.GetComponent<Button>();
			// Like Unity's UI, a button that is not interactable or is inactive ignores the click.
			if (button != null && button.interactable && button.gameObject.activeInHierarchy) button.onClick.Invoke();
			else Console.WriteLine(name + " can't be clicked now");
		}

		/// <summary>
		/// The key goes down, one frame lets the game see the press, and then seconds times 60 more
		/// frames run. The release is seen in Do's closing frame. With no seconds given, the key is
		/// down for a single frame.
		/// </summary>
		static void HoldKey(KeyCode key, float seconds)
		{
			Input.SetKey(key, true);
			Engine.Frame();
			Engine.Run(seconds);
			Input.SetKey(key, false);
		}

		/// <summary>
		/// The touch is spread over three frames: Began, Moved carrying the whole displacement as
		/// one delta, then Ended. For example, "drag 0 0 100 50" gives a delta of (100, 50). The
		/// empty set afterwards means later frames see no touch.
		/// </summary>
		static void Drag(float x1, float y1, float x2, float y2)
		{
			Input.SetTouches(new Touch { position = new Vector2(x1, y1), phase = TouchPhase.Began });
			Engine.Frame();
			Input.SetTouches(new Touch { position = new Vector2(x2, y2), deltaPosition = new Vector2(x2 - x1, y2 - y1), phase = TouchPhase.Moved });
			Engine.Frame();
			Input.SetTouches(new Touch { position = new Vector2(x2, y2), phase = TouchPhase.Ended });
			Engine.Frame();
			Input.SetTouches();
		}

		static void Set(string name, float value)
		{
			GameObject g = Named(name);
			// The inactive check comes first, so a slider on a hidden canvas cannot be moved. A
			// Scrollbar takes the number as its size, not a value.
			if (g != null && !g.activeInHierarchy) Console.WriteLine(name + " can't be moved now");
			else if (g?.GetComponent<Slider>() is Slider slider) slider.value = value;
			else if (g?.GetComponent<Scrollbar>() is Scrollbar bar) bar.size = value;
			else Console.WriteLine(name + " is no slider");
		}

		/// <summary>The newest projectile in flight hits the named object: both get OnCollisionEnter.</summary>
		static void Hit(string name)
		{
			GameObject target = Named(name);
			// Objects lists in creation order, so LastOrDefault picks the newest active body with
			// a velocity. The prefab bullet is built as an asset and is never listed, so only
			// fired clones count.
			Rigidbody shot = Engine.Objects().Select(g => g.GetComponent<Rigidbody>())
				.LastOrDefault(r => r != null && r.velocity != Vector3.zero && r.gameObject.activeInHierarchy);
			if (target == null || shot == null)
			{
				Console.WriteLine(shot == null ? "nothing is in flight" : "no hit");
				return;
			}
			// The normal points from the target toward the shot. When the two sit at the same
			// place it is zero, and up is used instead.
			Vector3 normal = (shot.transform.position - target.transform.position).normalized;
			var contact = new ContactPoint(target.transform.position, normal == Vector3.zero ? Vector3.up : normal);
			target.SendMessage("OnCollisionEnter", new Collision(shot.gameObject, contact));
			shot.gameObject.SendMessage("OnCollisionEnter", new Collision(target, contact));
		}

		static void Show()
		{
			Console.WriteLine("scene " + Engine.Scene + ", time " + Time.time.ToString("0.00", CultureInfo.InvariantCulture));
			foreach (GameObject g in Engine.Objects().Where(g => g.activeInHierarchy))
			{
				string line = g.name + " [" + g.tag + "] " + g.transform.position;
				Quaternion q = g.transform.rotation;
				// q and -q are the same rotation, hence the Abs. A w this close to 1 is taken as
				// no rotation, and no angles are printed.
				if (Math.Abs(q.w) < 0.999999f) line += " rotation=" + Angles(q);
				// Each component is reported only by the first case it matches.
				foreach (Component c in g.GetComponents<Component>())
					switch (c)
					{
						case Text t: line += " text=\"" + t.text + "\""; break;
						case Image i: line += " fill=" + i.fillAmount; break;
						case Slider s: line += " value=" + s.value; break;
						case Scrollbar s: line += " size=" + s.size; break;
						case Camera cam: line += " fov=" + cam.fieldOfView; break;
						case AudioSource a: line += " volume=" + a.volume + (a.clip ? " (" + a.clip + ")" : ""); break;
						case Selectable s when !s.interactable: line += " not-interactable"; break;
					}
				string off = string.Join(",", g.GetComponents<Behaviour>().Where(b => !b.enabled).Select(b => b.GetType().Name));
				Console.WriteLine(off == "" ? line : line + " off:" + off);
			}
			// The images that OnGUI drew in the last frame; Engine.Frame clears the list before
			// each OnGUI pass.
			foreach (var (position, image) in GUI.drawn)
				Console.WriteLine("drawn " + image.name + " at " + position);
		}

		/// <summary>Euler angles in degrees, in Unity's order: Z, then X, then Y.</summary>
		static Vector3 Angles(Quaternion q)
		{
			// The sine is clamped so rounding just past 1 cannot give NaN. For a 90° turn about Y,
			// q = (0, 0.7071, 0, 0.7071), which gives x = 0, y = atan2(1, 0) = 90 and z = 0.
			// Results lie in -180..180, so a turn shown as 270 by Unity's eulerAngles prints here
			// as -90.
			double x = Math.Asin(Math.Clamp(2 * (q.w * q.x - q.y * q.z), -1, 1));
			double y = Math.Atan2(2 * (q.w * q.y + q.x * q.z), 1 - 2 * (q.x * q.x + q.y * q.y));
			double z = Math.Atan2(2 * (q.w * q.z + q.x * q.y), 1 - 2 * (q.x * q.x + q.z * q.z));
			return new Vector3((float)(x * 180 / Math.PI), (float)(y * 180 / Math.PI), (float)(z * 180 / Math.PI));
		}

		static void Prefs()
		{
			// Values are printed with the invariant culture, so a float always shows a point,
			// never a comma.
			foreach (var pref in PlayerPrefs.All)
				Console.WriteLine(pref.Key + " = " + Convert.ToString(pref.Value, CultureInfo.InvariantCulture));
		}
	}
}
