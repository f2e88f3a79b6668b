/*
 * Plays rounds on PlayArea and checks what each level spawns, how death, time-out and wins end a
 * round, and which tallies, coins and progress get stored. Play takes a map index, a 1-based level
 * number and an optional gun name. Kills are read back from Board.killenem and
 * tankdestroy.tankkill. "set Scrollbar 0" empties the health bar, which ends the round in death.
 */
using System.IO;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class RoundTests : GameTest
	{
		static bool Shown(string name) => GameObject.Find(name) != null;
		/// <summary>
		/// Splitting on the ad line gives one more piece than there are occurrences, so a log with
		/// two such lines gives three pieces and this returns 2.
		/// </summary>
		int Interstitials => Printed.Split("ads: show interstitial").Length - 1;

		[Fact]
		public void StoredLevelSpawnsItsWaveAndLabel()
		{
			Play(0, 2);
			// The label shows the 1-based level number with two digits, so level 2 reads "02".
			Assert.Equal("02", TextOf("LevelText"));
			Assert.Equal(1, Count("boat(Clone)"));
			Assert.Equal(1, Count("tank1map2(Clone)"));
			Assert.Equal(1, Count("crouch_stop_walking(Clone)"));
			Assert.Equal(new Vector3(-11.34f, 9.09f, -47.68f), GameObject.Find("boat(Clone)").transform.position);
		}

		[Fact]
		public void EveryLevelSpawnsAtLeastItsKillAndTankTargets()
		{
			// Board's targets by level index; map 1 needs no tanks.
			int[] map1Kills = { 3, 4, 5, 5, 6, 6, 6, 6, 7, 7, 7, 8, 9, 10, 10, 10, 11, 12, 13, 13, 13, 13, 13, 13, 13, 13, 12, 14, 14, 9 };
			int[] map0Kills = { 3, 4, 5, 8, 9, 9, 10, 11, 11, 11, 11, 11, 11, 11, 11, 11, 12, 12, 15, 12, 15, 15, 16, 15, 15, 15, 14, 15, 15, 9 };
			int[] map0Tanks = { 0, 0, 1, 1, 1, 1, 1, 1, 2, 2, 1, 1, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 3 };
			for (int map = 0; map < 2; map++)
				for (int index = 0; index < 30; index++)
				{
					PlayerPrefs.SetInt("map", map);
					PlayerPrefs.SetInt("level", index);
					// Both level keys get the same index, so each map reads it whichever key it
					// uses. The arrays are indexed by this 0-based index, while the failure
					// message reports index + 1.
					PlayerPrefs.SetInt("levelmap2", index);
					Engine.Load("PlayArea");
					Engine.Frame();
					string where = "map " + map + " level " + (index + 1);
					Assert.True(GameObject.FindGameObjectsWithTag("Enemy").Length >= (map == 0 ? map0Kills : map1Kills)[index], where);
					if (map == 0) Assert.True(GameObject.FindGameObjectsWithTag("tank").Length >= map0Tanks[index], where);
				}
		}

		[Fact]
		public void OutOfRangeLevelSpawnsNothing()
		{
			Play(1, 31);
			// Level 31 is past the 30 levels in the tables, so the label stays empty and nothing
			// spawns.
			Assert.Equal("", TextOf("LevelText"));
			Assert.Empty(GameObject.FindGameObjectsWithTag("Enemy"));
			Assert.Empty(GameObject.FindGameObjectsWithTag("plane"));
		}

		[Fact]
		public void DeathEndsTheRoundWithTalliesAndTheInterstitial()
		{
			Play(1, 1);
			Do("wait 2");
			Assert.Equal("97", TextOf("Time"));

			Do("set Scrollbar 0", "wait 0.05");
			Assert.True(Shown("GameOver"));
			Assert.Empty(GameObject.FindGameObjectsWithTag("Enemy"));
			Assert.Empty(GameObject.FindGameObjectsWithTag("plane"));
			Assert.False(Find<UnityEngine.UI.Button>("fire").interactable);
			Assert.False(Find<runbullet>("gun").enabled);
			Assert.False(Shown("Joystick"));

			// The tallies and the interstitial appear only after a delay. Each tally is kills
			// times points: 100 per enemy, 300 per tank, 400 per plane and 150 per head.
			Do("wait 1.5");
			Assert.Equal(1, Interstitials);
			Assert.Equal("0 x 100", TextOf("enemykill"));
			Assert.Equal("0 x 300", TextOf("tankkill"));
			Assert.Equal("0 x 400", TextOf("planekill"));
			Assert.Equal("0 x 150", TextOf("headkill"));
			// The timer shows 97 two seconds in and stays frozen there once the round has ended.
			Assert.Equal("97", TextOf("Time"));
		}

		[Fact]
		public void TimeOutEndsTheRoundWithTheHealthBarFull()
		{
			Play(1, 1);
			// The round ends between 98.5 and 99.5 seconds: the timer stops at 0 and the health
			// bar is still full.
			Do("wait 98.5");
			Assert.False(Shown("GameOver"));
			Do("wait 1");
			Assert.True(Shown("GameOver"));
			Assert.Equal("0", TextOf("Time"));
			Assert.Equal(1f, Find<UnityEngine.UI.Scrollbar>("Scrollbar").size);
			Assert.Empty(GameObject.FindGameObjectsWithTag("Enemy"));
			Assert.False(Find<UnityEngine.UI.Button>("pause").interactable);
			Do("wait 1");
			Assert.Equal(1, Interstitials);
		}

		void WinFirstLevel()
		{
			Play(1, 1, "Sniper");
			Kill();
			Kill();
			Kill();
			Assert.Equal(3, Board.killenem);
		}

		[Fact]
		public void KillTargetWinsTheLevelWithBonusAndProgress()
		{
			WinFirstLevel();
			Assert.False(Shown("LevelComplete"));
			Do("wait 3");
			Assert.True(Shown("LevelComplete"));
			Assert.StartsWith("3 x ", TextOf("enemykill1"));
			int secondsLeft = int.Parse(TextOf("Time"));
			Assert.Equal("10x" + secondsLeft, TextOf("timeremain"));
			// For example, 40 seconds left gives 3 × 100 + 10 × 40 = 700 coins.
			Assert.Equal(300 + 10 * secondsLeft, PlayerPrefs.GetInt("coins"));
			Assert.Equal(1, PlayerPrefs.GetInt("levelcomplited"));
			Assert.Contains("levelcomplited\tint\t1", File.ReadAllText(prefsFile));
			Do("wait 1");
			// One second later, the enemy tally switches to the "3x100" form.
			Assert.Equal("3x100", TextOf("enemykill1"));
		}

		[Fact]
		public void NextPlaysTheFollowingLevelAndTheOtherButtonsWork()
		{
			WinFirstLevel();
			Do("wait 3", "click RateUs", "click MoreGames");
			Assert.Contains("ads: rate us", Printed);
			Assert.Contains("ads: more games", Printed);

			Do("click Next");
			Assert.Contains("scene: loading2", Printed);
			// Next stores index 1, and level 2 spawns exactly its 4 enemies.
			Assert.Equal(1, PlayerPrefs.GetInt("level"));
			Do("wait 0.1");
			Assert.Equal("02", TextOf("LevelText"));
			Assert.Equal(4, GameObject.FindGameObjectsWithTag("Enemy").Length);

			Do("set Scrollbar 0", "click Replay", "wait 0.1");
			Assert.False(Shown("GameOver"));
			Assert.Equal("02", TextOf("LevelText"));
			Do("set Scrollbar 0", "click Menu");
			Assert.Equal("choosegun", Engine.Scene);
		}

		[Fact]
		public void SecondMapWinsOnlyAtItsExactKillTarget()
		{
			// On map index 1, level 2 needs 4 kills; three kills do not complete it, even six
			// seconds later.
			Play(1, 2, "Sniper");
			Kill();
			Kill();
			Kill();
			Do("wait 6");
			Assert.False(Shown("LevelComplete"));
			Kill();
			Do("wait 3");
			Assert.True(Shown("LevelComplete"));
			Assert.Equal(2, PlayerPrefs.GetInt("levelcomplited"));
		}

		[Fact]
		public void FirstMapWinsOnlyWithItsTankTargetToo()
		{
			Play(0, 3);
			// Map 0 level 3 needs 5 kills and 1 tank. Five Kill(2) calls reach the kills, but the
			// level is only won after the tank hit, and the win is stored as 3 under
			// levelcomplitedmap2.
			for (int i = 0; i < 5; i++) Kill(2);
			Do("wait 6");
			Assert.Equal(5, Board.killenem);
			Assert.False(Shown("LevelComplete"));

			Do("click fire", "hit tank1map2", "wait 5.1");
			Assert.Equal(1, tankdestroy.tankkill);
			Assert.True(Shown("LevelComplete"));
			Assert.Equal(3, PlayerPrefs.GetInt("levelcomplitedmap2"));
		}
	}
}
