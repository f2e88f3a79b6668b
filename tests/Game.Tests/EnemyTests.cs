/*
 * Plays rounds through the example host and checks how soldiers, tanks, planes, balloons, boats
 * and projectiles react to the player's shots. Each test enters a round with Play and then passes
 * Do command strings such as "click fire", "hit soldier" and "wait 1". The last of these moves
 * game time on by the given seconds. The assertions read kill counters, coins in PlayerPrefs and
 * in its file, health bars and which objects named "(Clone)" still exist. The GameTest base starts
 * a fresh host on its own prefs file for each test.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
	public class EnemyTests : GameTest
	{
		[Fact]
		public void SecondPistolHitKillsPaysAndRemovesTheSoldier()
		{
			// Map 1 picks "map2" in the menu, and level 1 is saved as 0 before the round starts.
			Play(1, 1);
			GameObject soldier = GameObject.Find("soldier");
			Do("click fire", "hit soldier");
			// One pistol hit leaves half the bar, so the second hit below is the one that kills.
			Assert.Equal(0.5f, soldier.transform.Find("healthbar").GetComponent<Image>().fillAmount);
			Assert.True(soldier.transform.Find("enemyicon").GetComponent<Image>().enabled);
			Assert.Equal(0, Board.killenem);
			// The enemy icon that a hit turns on goes off again within a second.
			Do("wait 1");
			Assert.False(soldier.transform.Find("enemyicon").GetComponent<Image>().enabled);

			Do("click fire", "hit soldier");
			Assert.Equal(1, Board.killenem);
			// The 100 coins for the kill must already be in the prefs file on disk, not only in
			// memory.
			Assert.Contains("coins\tint\t100", File.ReadAllText(prefsFile));
			Assert.Equal("die", Find<AudioSource>("player").played.Single().name);
			Assert.EndsWith("sound: die" + System.Environment.NewLine, Printed);
			Assert.Equal(1, soldier.transform.parent.GetComponent<Animator>().GetInteger("dead"));
			// The dead soldier is removed between 1.9 and 2 seconds after the killing hit.
			Do("wait 1.9");
			Assert.True(soldier);
			Do("wait 0.1");
			Assert.False(soldier);
			Assert.Equal(2, GameObject.FindGameObjectsWithTag("Enemy").Length);

			// explo counts and pays at once, while the enemy count stays at 2 because the object
			// is only removed after its delay.
			GameObject.Find("soldier").GetComponent<enemydeath>().explo();
			Assert.Equal(2, Board.killenem);
			Assert.Equal(200, PlayerPrefs.GetInt("coins"));
			Assert.Equal(2, GameObject.FindGameObjectsWithTag("Enemy").Length);
		}

		[Fact]
		public void SniperKillsWithOneHitAndPaysOnce()
		{
			Play(1, 1, "Sniper");
			Do("click fire", "hit soldier");
			Assert.Equal(1, Board.killenem);
			// The bar stays full because the single sniper hit kills without lowering it first.
			Assert.Equal(1f, GameObject.Find("healthbar").GetComponent<Image>().fillAmount);

			// A second hit during the death delay.
			Do("wait 1.05", "click fire", "hit soldier");
			Assert.Equal(1, Board.killenem);
			Assert.Equal(100, PlayerPrefs.GetInt("coins"));
			Do("wait 1");
		}

		[Fact]
		public void TanksAndPlanesFallToAnyPlayerShotOnlyAndAreTallied()
		{
			// Level 7 brings two tanks and one plane, and a collision with a plain object destroys
			// neither.
			Play(1, 7);
			Assert.Equal(2, Count("tank1(Clone)"));
			GameObject.Find("tank1(Clone)").SendMessage("OnCollisionEnter", new Collision(new GameObject("stone")));
			GameObject.Find("plan(Clone)").SendMessage("OnCollisionEnter", new Collision(new GameObject("stone")));
			Assert.Equal(2, Count("tank1(Clone)"));
			Assert.Equal(1, Count("plan(Clone)"));

			Do("click fire", "hit tank1", "click fire", "hit plan");
			Assert.Equal(1, tankdestroy.tankkill);
			Assert.Equal(1, planerun.planekill);
			Assert.Equal(1, Count("tank1(Clone)"));
			Assert.Equal(0, Count("plan(Clone)"));

			// The gun is changed in the middle of the round, and a tank still falls to a single
			// shot.
			PlayerPrefs.SetInt("gun", 4);
			Do("click fire", "hit tank1");
			Assert.Equal(2, tankdestroy.tankkill);
			Assert.Equal(0, Count("tank1(Clone)"));
			// The count comes first: two tanks give "2x300" and one plane gives "1x400".
			Assert.Equal("2x300", Find<Board>("Board").tankkill1.text);
			Assert.Equal("1x400", Find<Board>("Board").planekill1.text);
		}

		[Fact]
		public void BalloonFallsAndSetsItsSoldierDownAndOnlyPlayerShotsPopHealthBalloons()
		{
			Play(1, 30, "Rocket");
			// Only the balloon below a height of 26 is followed; it sinks about a unit per second,
			// so it is start - 2 after 2 seconds.
			var balloon = GameObject.FindGameObjectsWithTag("balloon").Select(b => b.GetComponent<ballonscript>()).First(b => b.transform.position.y < 26);
			GameObject soldier = balloon.enemy;
			float start = balloon.transform.position.y;
			Do("wait 2");
			Assert.Equal(start - 2, balloon.transform.position.y, 1);
			Assert.Same(balloon.transform, soldier.transform.parent);
			Assert.False(soldier.GetComponent<AiEnemy>().enabled);

			// Once the balloon is gone, its soldier is freed at a height of about 10.342, with its
			// AI and motor turned back on.
			Do("wait 9");
			Assert.False(balloon);
			Assert.Null(soldier.transform.parent);
			Assert.Equal(10.34213f, soldier.transform.position.y, 4);
			Assert.True(soldier.GetComponent<AiEnemy>().enabled);
			Assert.True(soldier.GetComponent<CharacterMotorC>().enabled);

			int health = Count("Healhballon(Clone)");
			GameObject.Find("Healhballon(Clone)").SendMessage("OnCollisionEnter", new Collision(new GameObject("stone")));
			Assert.Equal(health, Count("Healhballon(Clone)"));
			Do("click fire", "hit Healhballon");
			Assert.Equal(health - 1, Count("Healhballon(Clone)"));
		}

		[Fact]
		public void BoatReleasesItsSoldiersInItsWindowAndGoes()
		{
			Play(0, 1);
			GameObject boat = GameObject.Find("boat(Clone)");
			GameObject[] soldiers = GameObject.FindGameObjectsWithTag("Enemy");
			Assert.Equal(3, soldiers.Length);
			// Waits until Time.time reaches 4.4; if Play left the clock at 0.1, the wait is 4.3.
			Do("wait " + (4.4f - Time.time).ToString(CultureInfo.InvariantCulture));
			Assert.All(soldiers, s => Assert.Same(boat.transform, s.transform.parent));
			Do("wait 2.8");
			Assert.All(soldiers, s => Assert.Null(s.transform.parent));
			Assert.All(soldiers, s => Assert.True(s.GetComponent<AiEnemy>().enabled && s.GetComponent<CharacterMotorC>().enabled));
			Assert.True(boat);
			Do("wait 1");
			Assert.False(boat);
			Assert.All(soldiers, s => Assert.True(s));
		}

		[Fact]
		public void RocketExplodesOnTheSurfaceLeavingItsTrailOrGoesUnhit()
		{
			Play(1, 2, "Rocket");
			Do("click fire");
			GameObject rocket = GameObject.Find("rocket(Clone)");
			Transform trail = rocket.transform.Find("trail");
			Transform tank = GameObject.Find("tank1(Clone)").transform;
			Do("hit tank1");
			Assert.False(rocket);
			Assert.Null(trail.parent);
			Assert.False(trail.GetComponent<ParticleEmitter>().emit);
			Transform explosion = GameObject.Find("explosion(Clone)").transform;
			// The stub's approximate Vector3 Equals lets float error pass when the explosion's up
			// is compared with the normal pointing from the tank towards (0, 12, 0).
			Vector3 normal = (new Vector3(0, 12, 0) - tank.position).normalized;
			Assert.Equal(normal, explosion.rotation * Vector3.up);
			Assert.Equal(tank.position, explosion.position);

			// A rocket that hits nothing is still there after 2.9 seconds and gone by 3.05, and
			// the first explosion is gone within 12 more.
			Do("wait 1.1", "click fire", "wait 2.9");
			Assert.NotNull(GameObject.Find("rocket(Clone)"));
			Do("wait 0.15");
			Assert.Null(GameObject.Find("rocket(Clone)"));
			Do("wait 12");
			Assert.Null(GameObject.Find("explosion(Clone)"));
		}

		[Fact]
		public void BulletGoesOnItsFirstHitOrAfterThreeSeconds()
		{
			Play(1, 1);
			// A bullet vanishes on its first hit; a bullet that hits nothing lasts between 2.9 and
			// 3.05 seconds.
			Do("click fire", "hit plan");
			Assert.Equal(0, Count("bullet(Clone)"));
			Do("click fire", "wait 2.9");
			Assert.Equal(1, Count("bullet(Clone)"));
			Do("wait 0.15");
			Assert.Equal(0, Count("bullet(Clone)"));
		}
	}
}
