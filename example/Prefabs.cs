// The game's prefabs, built in code in place of Unity's prefab files: the Resources prefabs that
// SpawnEnemy loads by name, and the projectiles the weapons fire. Art is a blank placeholder.
using UnityEngine;
using UnityEngine.UI;

namespace Example
{
	static class Prefabs
	{
		public static void Register()
		{
			// Each builder runs lazily, once, when Engine.Prefab first asks for its name. It runs
			// inside Engine.Asset, so the prefab is in no scene and gets no messages.
			Engine.AddPrefab("crouch_stop_walking", () => Soldier(null, 0, 0, 0));
			Engine.AddPrefab("boat", () => Boat("boat", 3));
			Engine.AddPrefab("boat2", () => Boat("boat2", 4));
			Engine.AddPrefab("Ballon", () => Balloon("Ballon"));
			Engine.AddPrefab("map1ballon", () => Balloon("map1ballon"));
			// AddComponent returns the component, so .gameObject hands back the tagged object
			// itself.
			Engine.AddPrefab("Healhballon", () => Tagged("Healhballon", "healthballon").AddComponent<balloondestroy>().gameObject);
			Engine.AddPrefab("tank1", () => Tagged("tank1", "tank").AddComponent<tankdestroy>().gameObject);
			Engine.AddPrefab("tank1map2", () => Tagged("tank1map2", "tank").AddComponent<tankdestroy>().gameObject);
			Engine.AddPrefab("plan", () => Tagged("plan", "plane").AddComponent<planerun>().gameObject);
			Engine.AddPrefab("map2", () =>
			{
				var house = new GameObject("map2");
				Soldier(house, 0, 1.5f, 0);
				return house;
			});
		}

		static GameObject Tagged(string name, string tag) => new GameObject(name) { tag = tag };

		/// <summary>A soldier, its AI and motor off until it lands; the child "soldier" takes the hits.</summary>
		static GameObject Soldier(GameObject carrier, float x, float y, float z)
		{
			GameObject soldier = Tagged("crouch_stop_walking", "Enemy");
			// A null carrier leaves the soldier at the root, as for the bare soldier prefab.
			soldier.transform.parent = carrier?.transform;
			soldier.transform.position = new Vector3(x, y, z);
			Animator anim = soldier.AddComponent<Animator>();
			soldier.AddComponent<AiEnemy>().enabled = false;
			soldier.AddComponent<CharacterMotorC>().enabled = false;
			var body = new GameObject("soldier");
			body.transform.parent = soldier.transform;
			// The position is set after parenting, so the body sits at the soldier's world
			// position.
			body.transform.position = soldier.transform.position;
			var death = body.AddComponent<enemydeath>();
			death.anim = anim;
			// The bar images are children of the body, so cloning a soldier clones them too.
			// Engine's remapping then points each clone's enemydeath at its own images.
			death.healthbar = Scenes.UI("healthbar", body.transform).AddComponent<Image>();
			death.enemy = Scenes.UI("enemyicon", body.transform).AddComponent<Image>();
			death.healthbar1 = Scenes.UI("healthframe", body.transform).AddComponent<Image>();
			// Only the health bar starts visible; the icon and frame are hidden.
			death.enemy.enabled = false;
			death.healthbar1.enabled = false;
			return soldier;
		}

		static GameObject Boat(string name, int soldiers)
		{
			var boat = new GameObject(name);
			boat.AddComponent<boatpos>().anim = boat.AddComponent<Animator>();
			for (int i = 0; i < soldiers; i++)
				Soldier(boat, i - 1, 0.5f, 0);
			return boat;
		}

		static GameObject Balloon(string name)
		{
			GameObject balloon = Tagged(name, "balloon");
			// The soldier hangs 2 below the balloon, inside its hierarchy, so each balloon clone
			// gets its own soldier in its enemy field.
			balloon.AddComponent<ballonscript>().enemy = Soldier(balloon, 0, -2, 0);
			return balloon;
		}

		public static GameObject Bullet()
		{
			GameObject bullet = Tagged("bullet", "playerbullet");
			// Host.Hit only counts objects with a Rigidbody that is moving.
			bullet.AddComponent<Rigidbody>();
			bullet.AddComponent<bulletplayer>();
			return bullet;
		}

		public static GameObject Rocket()
		{
			GameObject rocket = Tagged("rocket", "playerbullet");
			// The explosion is built inside the same Asset call, so it is an asset too. It is not
			// a child, so every rocket clone keeps pointing at this one shared explosion.
			rocket.AddComponent<Rocket>().explosion = new GameObject("explosion", typeof(DestroyAfter));
			var trail = new GameObject("trail", typeof(ParticleEmitter));
			// The trail is a child, so it is cloned with each rocket.
			trail.transform.parent = rocket.transform;
			return rocket;
		}
	}
}
