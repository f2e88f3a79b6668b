/*
 * Drives the splash menu and the gun-choice screen through scripted commands such as clicks,
 * slider sets and waits. It then checks the printed log, PlayerPrefs and the prefs file, the
 * loaded scene and which objects exist. "click Play" moves from splash to the "choosegun" scene,
 * where the map, level and gun are picked and level locks follow stored win counts.
 */
using System;
using System.IO;
using System.Linq;
using Example;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
	public class MenuTests : GameTest
	{
		[Fact]
		public void MainMenuShowsTheBannerThenHidesItAndItsButtonsWork()
		{
			Do("wait 0.3");
			Assert.Contains("ads: show bottom banner", Printed);
			// IndexOf gives -1 for a missing line, so this fails both when the hide line comes
			// first and when it never appears.
			Assert.True(Printed.IndexOf("ads: show bottom banner") < Printed.IndexOf("ads: hide banner"));

			Do("click Settings", "set Music_Slider 0.3", "click Close");
			Assert.Null(GameObject.Find("SettingsCanvas"));
			// The slider value must already be in the prefs file on disk once Close is clicked.
			Assert.Contains("sliderval\tfloat\t0.3", File.ReadAllText(prefsFile));

			Do("click RateUs", "click MoreGames");
			Assert.Contains("ads: rate us", Printed);
			Assert.Contains("ads: more games", Printed);

			// aso2 is the source that plays the click sound, so its played list can be counted
			// before and after Play.
			AudioSource click = Find<musicSinglton>("SoundSingleton").aso2;
			Do("click Share");
			Assert.Equal("click", click.played.Last().name);
			Assert.EndsWith("sound: click" + Environment.NewLine, Printed);
			int clicks = click.played.Count;
			Do("click Play");
			Assert.Equal(clicks + 1, click.played.Count);
			Assert.Equal("choosegun", Engine.Scene);
		}

		[Fact]
		public void ExitAndEscapeQuit()
		{
			Do("click Exit");
			Assert.True(Host.Quit);
			Host.Start();
			Do("hold Escape");
			Assert.True(Host.Quit);
		}

		[Fact]
		public void MenuMusicKeepsOneObjectAndTheSavedVolume()
		{
			var music = Find<musicSinglton>("SoundSingleton");
			Assert.Equal(1f, music.aso.volume);

			Do("click Settings", "set Music_Slider 0.25");
			Assert.Equal(0.25f, music.aso.volume);
			Assert.Equal(0.25f, PlayerPrefs.GetFloat("musicSlide"));
			Assert.Equal(1, PlayerPrefs.GetInt("startvol"));
			Assert.True(music.GetComponent<AudioListener>().enabled);

			// Leaving for choosegun and coming back to splash must not create a second music
			// object; the same instance must survive both scene changes.
			Do("click Close", "click Play", "click BackBT", "wait 0.05");
			Assert.Equal("splash", Engine.Scene);
			Assert.Equal(1, Count("SoundSingleton"));
			Assert.Same(music, Find<musicSinglton>("SoundSingleton"));

			// After a restart, the saved 0.25 volume is applied to the music object, and entering
			// a round turns its AudioListener off.
			Host.Start();
			Do("show");
			Assert.Contains("SoundSingleton [Untagged] (0, 0, 0) volume=0.25 (menu music)", Printed);
			Play(1, 1);
			Assert.False(Find<AudioListener>("SoundSingleton").enabled);
		}

		[Fact]
		public void MapScreenStoresTheMapAndSwapsPagesAndPanels()
		{
			Do("click Play", "wait 0.05");
			// Entering choosegun stores map 1; the map buttons store 0 for map1 and 1 for map2.
			Assert.Equal(1, PlayerPrefs.GetInt("map"));

			Do("click MapBT");
			Assert.NotNull(GameObject.Find("Map"));
			Assert.Null(GameObject.Find("GunShop"));
			Do("click ShopBT");
			Assert.Null(GameObject.Find("Map"));
			Do("click MapBT", "click map1");
			Assert.Equal(0, PlayerPrefs.GetInt("map"));
			var preview = Find<RawImage>("Preview");
			Assert.True(preview.enabled);
			Assert.Equal("map1 preview", preview.texture.name);
			Assert.False(Find<RawImage>("map1").enabled);
			Assert.False(Find<RawImage>("map2").enabled);
			Do("click map2");
			Assert.Equal(1, PlayerPrefs.GetInt("map"));
			Assert.Equal("map2 preview", preview.texture.name);

			// NextBT and PreviousBT swap the two pages of level buttons, and level30 sits on the
			// second page.
			Do("click NextBT");
			Assert.Null(GameObject.Find("Levels1"));
			Assert.NotNull(GameObject.Find("Levels2"));
			Do("click PreviousBT");
			Assert.NotNull(GameObject.Find("Levels1"));

			Do("click MoreGames");
			Assert.Contains("ads: more games", Printed);
			Do("click PlayBT");
			Assert.Contains("scene: loading", Printed);
			Do("wait 0.1");
			Assert.Equal("PlayArea", Engine.Scene);
		}

		[Fact]
		public void BackLeavesTheMapScreenForTheMenu()
		{
			Do("click Play", "click BackBT");
			Assert.Equal("splash", Engine.Scene);
		}

		[Fact]
		public void ChosenGunIsStoredAndItsAmmoReadBack()
		{
			PlayerPrefs.SetInt("gunammo", 30);
			// TwinGuns is gun 3. The 30 set beforehand is read back into gunammo, and it shows as
			// the round's Ammo text.
			Do("click Play", "click TwinGuns");
			Assert.Equal(3, PlayerPrefs.GetInt("gun"));
			Assert.Equal(30, SelectGun.gunammo);
			Assert.Equal(20, SelectGun.gunammo2);

			Do("click MapBT", "click map2", "click level1", "wait 0.1");
			Assert.Equal("30", TextOf("Ammo"));
		}

		[Fact]
		public void WithNoProgressOnItsMapOnlyLevelOneOpens()
		{
			// The other map's count opens nothing here.
			PlayerPrefs.SetInt("levelcomplitedmap2", 1);
			// The map2 button reads levelcomplited, so with no wins level2 stays locked and the
			// screen stays on choosegun; level1 has no lock object at all.
			Do("click Play", "click MapBT", "click map2", "click level2");
			Assert.Equal("choosegun", Engine.Scene);
			Assert.True(Find<RawImage>("lock2").enabled);
			Assert.Null(GameObject.Find("lock1"));

			Do("click level1");
			Assert.Equal(0, PlayerPrefs.GetInt("level"));
			Assert.Contains("scene: loading", Printed);
		}

		[Fact]
		public void OneLevelWonOpensTheNextOneOnly()
		{
			PlayerPrefs.SetInt("levelcomplitedmap2", 1);
			// The map1 button reads levelcomplitedmap2. One win opens level2 but not level3, and
			// the chosen index is stored under levelmap2, so level2 stores 1.
			Do("click Play", "click MapBT", "click map1", "click level3");
			Assert.Equal("choosegun", Engine.Scene);
			Assert.False(Find<RawImage>("lock2").enabled);
			Assert.True(Find<RawImage>("lock3").enabled);

			Do("click level2");
			Assert.Equal(1, PlayerPrefs.GetInt("levelmap2"));
			Assert.Contains("scene: loading", Printed);
		}

		[Fact]
		public void TwentyNineOrThirtyWonOpenLevelThirtyAndLevelSixGoesStraightToTheRound()
		{
			PlayerPrefs.SetInt("levelcomplited", 29);
			// With 29 wins, level6 stores index 5 under both keys and loads PlayArea directly,
			// with no loading scene printed.
			Do("click Play", "click MapBT", "click map2", "click level6");
			Assert.Equal(5, PlayerPrefs.GetInt("level"));
			Assert.Equal(5, PlayerPrefs.GetInt("levelmap2"));
			Assert.Equal("PlayArea", Engine.Scene);
			Assert.DoesNotContain("scene: loading", Printed);

			for (int won = 29; won <= 30; won++)
			{
				PlayerPrefs.SetInt("levelcomplited", won);
				Engine.Load("choosegun");
				Do("click MapBT", "click map2", "click NextBT", "click level30", "wait 0.1");
				Assert.Equal("30", TextOf("LevelText"));
			}
		}
	}
}
