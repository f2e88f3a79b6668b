// Stand-in for Unity: the built-in components the game uses. There is no physics, audio, animation
// or rendering: a Rigidbody keeps its velocity, an AudioSource records what it played, an Animator
// keeps its parameters and, with no controller, is in no named state.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class YieldInstruction { }

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public sealed class Coroutine : YieldInstruction
	{
		internal Engine.Routine routine;
	}

	public class AsyncOperation : YieldInstruction { }

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class RequireComponent : Attribute
	{
		public readonly Type[] types;
		public RequireComponent(params Type[] types) { this.types = types; }
	}

	public class Texture : Object
	{
		public virtual int width { get; set; }
		public virtual int height { get; set; }
	}

	public class Texture2D : Texture
	{
		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
		}
	}

	public sealed class AudioClip : Object
	{
		public float length { get; private set; }

		public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) =>
			new AudioClip { name = name, length = (float)lengthSamples / frequency };
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip { get; set; }
		public float volume { get; set; } = 1f;
		public float pitch { get; set; } = 1f;
		/// <summary>Every clip this source was asked to play, in order.</summary>
		public List<AudioClip> played { get; private set; } = new List<AudioClip>();

		/// <summary>
		/// Play is recorded as one more entry, like PlayOneShot. In Unity, Play restarts the
		/// source's own clip instead of layering it.
		/// </summary>
		public void Play() => PlayOneShot(clip);

		public void PlayOneShot(AudioClip clip)
		{
			played.Add(clip);
			Engine.Played(clip);
		}

		internal override void Cloned() { played = new List<AudioClip>(); }
	}

	public class AudioListener : Behaviour { }

	public class Camera : Behaviour
	{
		public float fieldOfView { get; set; } = 60f;
	}

	public struct AnimatorStateInfo
	{
		readonly string state;
		internal AnimatorStateInfo(string state) { this.state = state; }
		public bool IsName(string name) => state == name;
	}

	public class Animator : Behaviour
	{
		Dictionary<string, int> integers = new Dictionary<string, int>();
		public float speed { get; set; } = 1f;
		public void SetInteger(string name, int value) => integers[name] = value;
		public int GetInteger(string name) => integers.TryGetValue(name, out int v) ? v : 0;
		public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => new AnimatorStateInfo(null);
		internal override void Cloned() { integers = new Dictionary<string, int>(integers); }
	}

	public class Renderer : Component
	{
		public bool enabled { get; set; } = true;
	}

	public class Rigidbody : Component
	{
		public Vector3 velocity { get; set; }
		// Forces need a physics step, and there is none here.
		public void AddForce(Vector3 force) { }
	}

	public class ParticleEmitter : Component
	{
		public bool emit { get; set; } = true;
	}

	public class Canvas : Behaviour { }

	public struct ContactPoint
	{
		public Vector3 point { get; }
		public Vector3 normal { get; }
		public ContactPoint(Vector3 point, Vector3 normal)
		{
			this.point = point;
			this.normal = normal;
		}
	}

	public class Collision
	{
		public GameObject gameObject { get; }
		public ContactPoint[] contacts { get; }
		public Transform transform => gameObject.transform;

		public Collision(GameObject other, params ContactPoint[] contacts)
		{
			gameObject = other;
			this.contacts = contacts;
		}
	}

	public struct RaycastHit { }
}
