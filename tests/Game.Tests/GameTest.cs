using System;
using System.IO;
using System.Linq;
using Example;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
	/// <summary>Each test starts the example host afresh, on its own PlayerPrefs file, and reads what it prints.</summary>
	public abstract class GameTest : IDisposable
	{
		readonly TextWriter console = Console.Out;
		readonly StringWriter printed = new StringWriter();
		protected readonly string prefsFile = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid() + ".txt");

		protected GameTest()
		{
			Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", prefsFile);
			Console.SetOut(printed);
			Host.Start();
		}

		public void Dispose()
		{
			Console.SetOut(console);
			File.Delete(prefsFile);
			Assert.Empty(Engine.Errors);
		}

		protected string Printed => printed.ToString();

		protected static void Do(params string[] commands)
		{
			foreach (string command in commands) Host.Do(command);
		}

		protected static T Find<T>(string name) => GameObject.Find(name).GetComponent<T>();
		protected static string TextOf(string name) => Find<UnityEngine.UI.Text>(name).text;
		protected static int Count(string name) => Engine.Objects().Count(g => g.name == name);

		/// <summary>From the menu into a round, with the level saved earlier and the gun bought in the shop.</summary>
		protected static void Play(int map, int level, string gun = "Pistol")
		{
			PlayerPrefs.SetInt("level", level - 1);
			PlayerPrefs.SetInt("levelmap2", level - 1);
			Do("click Play", "click " + gun, "click MapBT", map == 0 ? "click map1" : "click map2", "click PlayBT", "wait 0.1");
			Assert.Equal("PlayArea", Engine.Scene);
		}

		/// <summary>Shoots the first soldier standing, then waits out its death.</summary>
		protected static void Kill(int shots = 1)
		{
			for (int i = 0; i < shots; i++)
				Do("wait 1.05", "click fire", "hit soldier");
			Do("wait 2.05");
		}
	}
}
