/*
 * Fires each gun in a round on map index 1, level 1, and checks flashes, bullets, sounds, the ammo
 * text and stored ammo. The pistol, machine gun and sniper show magazine/reserve, while twin guns
 * and rocket show one count. The gun comes from the name passed to Play, or from the "gun" pref in
 * the last test.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class WeaponTests : GameTest
	{
		static Vector3[] FlashesAt() => Engine.Objects().Where(g => g.name == "flash(Clone)").Select(g => g.transform.position).ToArray();
		/// <summary>
		/// Counts bullet clones at exactly the named barrel's position.
		/// </summary>
		static int BulletsFrom(string name) => Engine.Objects().Count(g => g.name == "bullet(Clone)" && g.transform.position == GameObject.Find(name).transform.position);
		static AudioClip[] Played(string name) => Find<AudioSource>(name).played.ToArray();

		[Fact]
		public void PistolAlternatesHandsAndFiresOnFWithTheCrosshairCentred()
		{
			Play(1, 1);
			Vector3 right = GameObject.Find("righthand").transform.position, left = GameObject.Find("lefthand").transform.position;
			Do("click fire", "click fire", "click fire");
			// Shots alternate hands, starting with the right. The pistol starts at 40/800, so
			// three shots leave 37/800.
			Assert.Equal(new[] { right, left, right }, FlashesAt());
			Assert.Equal(3, Count("bullet(Clone)"));
			Assert.Equal("37/800", TextOf("Ammo"));
			Assert.Equal("37", TextOf("Magazine"));

			Do("hold F");
			Assert.Equal("36/800", TextOf("Ammo"));
			var (position, image) = Assert.Single(GUI.drawn);
			Assert.Equal("crosshair", image.name);
			// The crosshair is centred on a 1280 by 720 screen: (1280 − 64) / 2 = 608 and (720 −
			// 64) / 2 = 328.
			Assert.Equal(new Rect(608, 328, 64, 64), position);
		}

		[Fact]
		public void PistolEmptiesWithAClickThenReloadsFromItsReserve()
		{
			Play(1, 1);
			for (int i = 0; i < 39; i++) Do("click fire");
			Assert.Equal("1/800", TextOf("Ammo"));
			// The 40th shot empties the magazine. The empty click plays, then the reload moves 40
			// from the 800 reserve, giving 40/760.
			Do("click fire");
			Assert.Contains(Played("gun"), c => c.name == "empty");
			Assert.Equal("pistol reload", Played("gun").Last().name);
			Assert.Equal("40/760", TextOf("Ammo"));

			for (int i = 0; i < 25; i++) Do("click fire");
			Do("click reload");
			// A manual reload refills only what was spent: 25 shots leave 15, and taking 25 from
			// 760 leaves 735.
			Assert.Equal("40/735", TextOf("Ammo"));
		}

		[Fact]
		public void MachineGunFiresWhileHeldAtNoMoreThanFifteenAShot()
		{
			Play(1, 1, "MachineGun");
			Do("click fire");
			// A quick click fires nothing; only holding the button fires.
			Assert.Equal(0, Count("bullet(Clone)"));

			Do("press fire", "wait 1", "release fire", "wait 0.5");
			int fired = Count("bullet(Clone)");
			Assert.InRange(fired, 10, 15);
			// The magazine holds 25 with 50 in reserve, so the text shows what is left of the 25.
			Assert.Equal((25 - fired) + "/50", TextOf("Ammo"));
		}

		[Fact]
		public void SniperFiresOnceASecondAndReloadsFromItsReserve()
		{
			Play(1, 1, "Sniper");
			Do("click fire", "click fire");
			// The second click falls inside the one-second lock. The count goes 5 to 4, then 3
			// after the wait, and a reload takes 2 from 30 to give 5/28.
			Assert.Equal("4/30", TextOf("Ammo"));
			Assert.Equal("sniper", Assert.Single(Engine.Objects(), g => g.name == "One shot audio").GetComponent<AudioSource>().clip.name);
			Do("wait 1", "click fire");
			Assert.Equal("3/30", TextOf("Ammo"));
			Do("click reload");
			Assert.Equal("5/28", TextOf("Ammo"));
		}

		[Fact]
		public void TwinGunsSpendTwoABurstAndSaveIt()
		{
			Play(1, 1, "TwinGuns");
			Do("press fire", "release fire", "wait 0.1");
			// One press spends two of the 50 rounds.
			Assert.Equal(48, SelectGun.gunammo);
			Assert.Equal("48", TextOf("Ammo"));
			Assert.Equal(2, Count("bullet(Clone)"));
			Assert.Contains("gunammo\tint\t48", File.ReadAllText(prefsFile));
		}

		[Fact]
		public void RocketSpendsItsAmmoAndFiresARocket()
		{
			Play(1, 1, "Rocket");
			Do("click fire", "click fire");
			// Only one of the two quick clicks fires a rocket, leaving 19. The rocket flies at
			// speed 50 and no bullets are spawned.
			Assert.Equal(19, SelectGun.gunammo2);
			Assert.Equal(19, PlayerPrefs.GetInt("gunammo2"));
			Assert.Equal("19", TextOf("Ammo"));
			var rocket = Find<Rocket>("rocket(Clone)");
			Assert.Equal(50f, rocket.rigidbody.velocity.magnitude, 3);
			Assert.Equal(0, Count("bullet(Clone)"));

			Do("wait 1.1", "hold F 0.5");
			Assert.Equal(18, SelectGun.gunammo2);
		}

		[Fact]
		public void SniperComponentFiresOnlyWithTheSniperAndOutsideItsLock()
		{
			Play(1, 1);
			Do("click fire");
			Assert.Equal(0, BulletsFrom("sniperbarrel"));

			PlayerPrefs.SetInt("gun", 2);
			// With gun 2 stored, the click 0.5 seconds later is still locked, and the one 1.1
			// seconds after the first fires.
			Do("click fire", "wait 0.5", "click fire");
			Assert.Equal(1, BulletsFrom("sniperbarrel"));
			Do("wait 0.6", "click fire");
			Assert.Equal(2, BulletsFrom("sniperbarrel"));

			// A new round inside the lock's second.
			Do("wait 1.1", "click fire", "set Scrollbar 0", "click Replay", "wait 1.1", "click fire");
			// After Replay, only the shot fired in the new round is found at the barrel.
			Assert.Equal(1, BulletsFrom("sniperbarrel"));
			Do("wait 1.1");
		}
	}
}
