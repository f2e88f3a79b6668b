// The game's scenes, built in code in place of Unity's scene files: the same objects, components
// and wired fields the scripts read. Art is a blank placeholder.
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Example
{
	/// <summary>A button's press and release, as an event trigger passes them on (held fire).</summary>
	public class Hold : MonoBehaviour
	{
		/// <summary>
		/// Created at once, so listeners can be added while the scene is built and Host's press and
		/// release commands can invoke them.
		/// </summary>
		public UnityEvent down = new UnityEvent();
		public UnityEvent up = new UnityEvent();
	}

	/// <summary>The loading screens go on to the round.</summary>
	public class Loader : MonoBehaviour
	{
		/// <summary>
		/// Both loading scenes move on to PlayArea in the first frame that starts their Loader.
		/// </summary>
		void Start()
		{
			Application.LoadLevel("PlayArea");
		}
	}

	static class Scenes
	{
		/// <summary>
		/// Called once from Host.Start. Prefabs are registered here with the scenes, before any
		/// scene is built.
		/// </summary>
		public static void Register()
		{
			Engine.AddScene("splash", Splash);
			Engine.AddScene("choosegun", ChooseGun);
			Engine.AddScene("loading", () => new GameObject("loading").AddComponent<Loader>());
			Engine.AddScene("loading2", () => new GameObject("loading2").AddComponent<Loader>());
			Engine.AddScene("PlayArea", PlayArea);
			Prefabs.Register();
		}

		/// <summary>
		/// The parent is taken as any Component, so a canvas, button or image can be passed
		/// directly. An object created inactive gets no Awake until it is activated.
		/// </summary>
		internal static GameObject UI(string name, Component parent, bool active = true)
		{
			var g = new GameObject(name, typeof(RectTransform));
			if (parent != null) g.transform.parent = parent.transform;
			g.SetActive(active);
			return g;
		}

		/// <summary>
		/// Listeners run in the order given, which is also the order of any AddListener calls made
		/// later.
		/// </summary>
		static Button Button(string name, Component parent, params UnityAction[] clicks)
		{
			var b = UI(name, parent).AddComponent<Button>();
			foreach (UnityAction click in clicks) b.onClick.AddListener(click);
			return b;
		}

		static Text Text(string name, Component parent) => UI(name, parent).AddComponent<Text>();

		/// <summary>
		/// A root object sized to the screen. BGScale and BTScale are handed this RectTransform as
		/// their parent size.
		/// </summary>
		static Canvas Canvas(string name, bool active = true)
		{
			var c = UI(name, null, active).AddComponent<Canvas>();
			((RectTransform)c.transform).sizeDelta = new Vector2(Screen.width, Screen.height);
			return c;
		}

		/// <summary>
		/// The position is set after parenting, so the numbers are world coordinates. For example,
		/// the pistol at (0.3, 11.8, 0.5) sits just below and ahead of the camera at height 12.
		/// </summary>
		static GameObject At(string name, Component parent, float x, float y, float z)
		{
			var g = new GameObject(name);
			g.transform.parent = parent?.transform;
			g.transform.position = new Vector3(x, y, z);
			return g;
		}

		/// <summary>
		/// 22050 samples at 44100 Hz make every clip half a second long.
		/// </summary>
		internal static AudioClip Clip(string name) => AudioClip.Create(name, 22050, 1, 44100, false);

		static void Ads() => new GameObject("Adds").AddComponent<GoogleMobileAdsDemoScript>();

		static void Splash()
		{
			Canvas canvas = Canvas("Canvas");
			// The settings canvas starts inactive, so "set Music_Slider" is refused until the
			// Settings button shows it.
			Canvas settings = Canvas("SettingsCanvas", false);
			UI("Music_Slider", settings).AddComponent<Slider>().value = 1f;

			var sound = new GameObject("SoundSingleton");
			var music = sound.AddComponent<musicSinglton>();
			// Two sources on one object: aso carries the menu music and aso2 the click sound.
			music.aso = sound.AddComponent<AudioSource>();
			music.aso.clip = Clip("menu music");
			music.aso2 = sound.AddComponent<AudioSource>();
			music.aso2.clip = Clip("click");
			sound.AddComponent<AudioListener>();

			// The setting field is wired before the buttons; each method group binds to this menu
			// instance.
			var menu = new GameObject("menu").AddComponent<spalsh>();
			menu.setting = settings;
			Button("Play", canvas, menu.play_bt);
			Button("Settings", canvas, menu.Setting);
			Button("Close", settings, menu.Close_bt);
			Button("RateUs", canvas, menu.rateus);
			Button("MoreGames", canvas, menu.moregame);
			Button("Share", canvas, menu.ShareUs);
			Button("Exit", canvas, menu.Exit);
			Ads();
		}

		static void ChooseGun()
		{
			Canvas canvas = Canvas("Canvas");
			var chooser = new GameObject("chooser").AddComponent<chooseGun>();

			// The gun shop opens first; its buttons store the gun, 0 to 4.
			chooser.gunshop = Canvas("GunShop");
			// SelectGun sits on the active shop canvas, so its Awake reads the ammo from
			// PlayerPrefs as soon as the scene is built.
			var select = chooser.gunshop.gameObject.AddComponent<SelectGun>();
			string[] guns = { "Pistol", "MachineGun", "Sniper", "TwinGuns", "Rocket" };
			for (int i = 0; i < guns.Length; i++)
			{
				// A for loop's variable is shared by all its lambdas and ends at 5. This copy
				// gives each button its own gun number.
				int gun = i;
				Button(guns[i], chooser.gunshop, () => select.gun_bt(gun));
			}
			Button("MapBT", chooser.gunshop, chooser.map_bt);

			// The map panel starts hidden, so the shop shows first.
			chooser.Map = UI("Map", canvas, false).AddComponent<RawImage>();
			Button("ShopBT", chooser.Map, chooser.Shop);
			chooser.mapr1 = Button("map1", chooser.Map, chooser.map1).gameObject.AddComponent<RawImage>();
			chooser.mapr2 = Button("map2", chooser.Map, chooser.map2).gameObject.AddComponent<RawImage>();
			chooser.smallimage = UI("Preview", chooser.Map).AddComponent<RawImage>();
			chooser.smallimage.enabled = false;
			chooser.texture1 = new Texture2D(256, 128) { name = "map1 preview" };
			chooser.texture2 = new Texture2D(256, 128) { name = "map2 preview" };

			// Two pages of level buttons: "next" holds levels 1-15, "previous" levels 16-30.
			chooser.next = UI("Levels1", chooser.Map, false).AddComponent<RawImage>();
			chooser.previous = UI("Levels2", chooser.Map, false).AddComponent<RawImage>();
			Button("NextBT", chooser.next, chooser.nextBT);
			Button("PreviousBT", chooser.previous, chooser.previousBT);
			// level_bt and lock_level hold the locked levels 2-30; level 1 is always open and has no lock.
			var levels = chooser.gameObject.AddComponent<level>();
			// Level n goes to index n - 2: level 2 at 0, level 30 at 28.
			levels.level_bt = new Button[29];
			levels.lock_level = new RawImage[29];
			for (int n = 1; n <= 30; n++)
			{
				// The handler binds to the level component's method named "level" plus the number.
				// CreateDelegate throws ArgumentException if such a method is missing, which would
				// stop the scene build.
				var handler = (UnityAction)Delegate.CreateDelegate(typeof(UnityAction), levels, "level" + n);
				// Levels 1-15 go on the "next" page and 16-30 on "previous".
				Button button = Button("level" + n, n <= 15 ? chooser.next : chooser.previous, handler);
				if (n == 1) continue;
				button.interactable = false;
				levels.level_bt[n - 2] = button;
				// Each lock image is a child of its button.
				levels.lock_level[n - 2] = UI("lock" + n, button).AddComponent<RawImage>();
			}

			Button("PlayBT", chooser.Map, chooser.play_bt);
			Button("BackBT", canvas, chooser.Back_bt);
			Button("MoreGames", canvas, chooser.MoreGame);
			Ads();
		}

		static void PlayArea()
		{
			// Built as assets, these never join the scene: they get no Awake or Update and are not
			// listed by Engine.Objects. Only their Instantiate clones act.
			GameObject bullet = Engine.Asset(Prefabs.Bullet);
			GameObject rocket = Engine.Asset(Prefabs.Rocket);
			GameObject flash = Engine.Asset(() => new GameObject("flash"));

			var eye = At("MainCamera", null, 0, 12, 0);
			eye.tag = "MainCamera";
			// The rotateobject component drives the camera on its own object.
			eye.AddComponent<rotateobject>().maincamera = eye.AddComponent<Camera>();
			var scope = At("FocalCamera", null, 0, 12, 0);
			scope.AddComponent<Camera>();
			scope.AddComponent<camerafocal>();

			var player = At("player", null, 0, 11, 0);
			player.tag = "player";
			player.AddComponent<AudioSource>();
			player.AddComponent<damagehealth>().die = Clip("die");

			// The HUD.
			Canvas canvas = Canvas("Canvas");
			var canvasSize = (RectTransform)canvas.transform;
			UI("Background", canvas).AddComponent<BGScale>().parentsize = canvasSize;
			UI("Scrollbar", canvas).AddComponent<Scrollbar>().size = 1f;
			Text clock = Text("Time", canvas);
			Text coins = Text("Coins", canvas);
			Text levelText = Text("LevelText", canvas);
			Text bulltext = Text("Ammo", canvas);
			Text magazine = Text("Magazine", canvas);
			Button fire = Button("fire", canvas);
			var scale = fire.gameObject.AddComponent<BTScale>();
			scale.parentsize = canvasSize;
			scale.realwidth = 120;
			scale.realheight = 120;
			// Holding fire goes through Hold to pointerdown and pointerup, while a click goes
			// through onClick.
			Hold hold = fire.gameObject.AddComponent<Hold>();
			Button reload = Button("reload", canvas);
			Button pause = Button("pause", canvas);
			Button changeGun = Button("changegun", canvas);
			Button zoom = Button("zoom", canvas);
			GameObject joystick = UI("Joystick", canvas);
			GameObject enable = UI("enable", canvas, false);

			// The weapons, each with its own animator; runbullet fires from the camera's place.
			var weapons = At("gun", null, 0, 12, 0);
			weapons.AddComponent<AudioSource>();
			var gun = weapons.AddComponent<runbullet>();
			gun.hero = player.transform;
			// The ordinary bullet serves as both projectile and projectile2; the rocket serves as
			// projectile3.
			gun.projectile = gun.projectile2 = bullet.GetComponent<Rigidbody>();
			gun.projectile3 = rocket.GetComponent<Rigidbody>();
			gun.BulletNormal = gun.projectile1 = bullet;
			gun.bullhole = Engine.Asset(() => new GameObject("bullhole", typeof(destroybullhole)));
			gun.effect = gun.effect2 = gun.machineflash = flash;
			gun.BulletTXT = magazine;
			gun.bulltext = bulltext;
			gun.fire = fire.transform;
			gun.reloadbt = reload.transform;
			gun.aTexture = new Texture2D(64, 64) { name = "crosshair" };
			// The right hand is a child of the pistol model, so it follows the pistol.
			gun.shoot = At("pistol", weapons.transform, 0.3f, 11.8f, 0.5f).AddComponent<Animator>();
			gun.right = At("righthand", gun.shoot, 0.4f, 11.8f, 0.6f);
			gun.player2 = At("machinegun", weapons.transform, 0.3f, 11.8f, 0.5f).AddComponent<Animator>();
			gun.machinegun = gun.player2.gameObject;
			// The machine gun's muzzle renderer starts disabled.
			gun.machinemuzz = At("muzzle", gun.player2, 0.3f, 11.8f, 0.9f).AddComponent<Renderer>();
			gun.machinemuzz.enabled = false;
			gun.machineplane = gun.machinemuzz.gameObject;
			gun.machineaudio = gun.player2.gameObject.AddComponent<AudioSource>();
			gun.sniper2 = At("sniper", weapons.transform, 0.3f, 11.8f, 0.5f).AddComponent<Animator>();
			gun.sniper3 = At("sniperbarrel", gun.sniper2, 0.3f, 11.8f, 1f);
			gun.player3 = At("doublegun", weapons.transform, 0, 11.8f, 0.5f).AddComponent<Animator>();
			gun.doubleright = At("doubleright", gun.player3, 0.4f, 11.8f, 0.8f);
			gun.doubleleft = At("doubleleft", gun.player3, -0.4f, 11.8f, 0.8f);
			gun.leftdouble = gun.doubleleft;
			gun.rocket = At("rocketlauncher", weapons.transform, 0.3f, 11.8f, 0.5f).AddComponent<Animator>();
			gun.soundFire = Clip("machine gun");
			gun.doblepistol = Clip("pistol");
			gun.sniperclip = Clip("sniper");
			gun.doublclip = Clip("twin guns");
			gun.machineload = Clip("machine gun reload");
			gun.pistolreload = Clip("pistol reload");
			gun.sniperload = Clip("sniper reload");
			gun.machineempty = Clip("machine gun empty");
			gun.pistolempty = Clip("empty");

			// Leftbullet fires from the left hand's own transform and puts its flash there too.
			// Shots travel along the hand's negative x axis.
			var lefthand = At("lefthand", gun.shoot, -0.4f, 11.8f, 0.6f);
			var left = lefthand.AddComponent<Leftbullet>();
			left.projectile = gun.projectile;
			left.effect = flash;
			left.left = lefthand;
			gun.leftbull = lefthand;

			var scopeShot = gun.sniper2.gameObject.AddComponent<sniper>();
			scopeShot.projectile = gun.projectile;
			scopeShot.effect = flash;
			scopeShot.left = gun.sniper3;
			scopeShot.sniper3 = gun.sniper3;
			scopeShot.anim = gun.sniper2;

			// Each click runs Run_Bulet first, then the sniper's run_left.
			fire.onClick.AddListener(gun.Run_Bulet);
			fire.onClick.AddListener(scopeShot.run_left);
			hold.down.AddListener(gun.pointerdown);
			hold.up.AddListener(gun.pointerup);
			reload.onClick.AddListener(gun.ReloadGun);

			var spawner = new GameObject("spawner").AddComponent<SpawnEnemy>();
			spawner.lvl_text = levelText;
			spawner.enable = enable;

			// The two end-of-round canvases, hidden until the round ends.
			var board = new GameObject("Board").AddComponent<Board>();
			board.GameOver = Canvas("GameOver", false);
			board.levelcomplete = Canvas("LevelComplete", false);
			board.enemykill = Text("enemykill", board.GameOver);
			board.tankkill = Text("tankkill", board.GameOver);
			board.planekill = Text("planekill", board.GameOver);
			board.headkill = Text("headkill", board.GameOver);
			board.enemykill1 = Text("enemykill1", board.levelcomplete);
			board.tankkill1 = Text("tankkill1", board.levelcomplete);
			board.planekill1 = Text("planekill1", board.levelcomplete);
			board.headkill1 = Text("headkill1", board.levelcomplete);
			board.timeremain = Text("timeremain", board.levelcomplete);
			// Only the level-complete canvas has a Next button.
			Button("Next", board.levelcomplete, spawner.next);
			// The four button names repeat on both canvases. Host's Named prefers the active one,
			// so "click Menu" reaches the canvas that is showing. While both are hidden, Named
			// returns the GameOver copy, which cannot be clicked.
			foreach (Canvas end in new[] { board.GameOver, board.levelcomplete })
			{
				Button("Menu", end, board.menu);
				Button("Replay", end, board.reply);
				Button("RateUs", end, board.rateus);
				Button("MoreGames", end, board.moregame);
			}
			board.timetext = clock;
			board.cointext = coins;
			board.firebt = fire;
			board.pause = pause;
			board.change_gun = changeGun;
			board.zoom = zoom;
			board.joystic = joystick;
			board.rb = gun;
			board.bg = board.gameObject.AddComponent<AudioSource>();

			var path = new GameObject("Path").AddComponent<Resetpoints>();
			// The four points, at (0, 9, 0), (-10, 9, -5), (-20, 9, -10) and (-30, 9, -15), are
			// children of Path.
			for (int i = 0; i < 4; i++)
				At("point" + i, path, -10 * i, 9, -5 * i);
			Ads();
		}
	}
}
