/*
 * Checks the round's view. Touch drags turn the main camera unless they start in a bottom corner,
 * and the focal camera keeps a computed field of view. The interface scales to a 1280 by 720
 * layout, the path gizmos are drawn and the round asks for its banner.
 */
using System;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class ViewTests : GameTest
	{
		static Transform Eye => GameObject.Find("MainCamera").transform;

		/// <summary>
		/// Measures the turn a drag causes as 2·acos(|dot|) in degrees. The absolute value treats q
		/// and -q as the same rotation, and the clamp stops rounding above 1 from giving NaN.
		/// </summary>
		static float Turned(string drag)
		{
			Quaternion before = Eye.rotation, after;
			Do(drag);
			after = Eye.rotation;
			float dot = Math.Abs(before.x * after.x + before.y * after.y + before.z * after.z + before.w * after.w);
			return (float)(2 * Math.Acos(Math.Min(1f, dot)) * 180 / Math.PI);
		}

		[Fact]
		public void TouchDragTurnsTheCameraButNotFromTheBottomCorners()
		{
			Play(1, 1);
			float wide = Turned("drag 640 600 700 560");
			Assert.InRange(wide, 30, 40);
			Do("show");
			Assert.Contains("MainCamera [MainCamera] (0, 12, 0) rotation=(16.67, 30, 0)", Printed);
			Assert.Equal(0f, Turned("drag 100 100 160 60"));
			Assert.Equal(0f, Turned("drag 1200 50 1250 20"));

			Find<Camera>("MainCamera").fieldOfView = 30;
			// With a 30 degree field of view, the same drag turns the camera at most half as far.
			Assert.InRange(Turned("drag 640 600 700 560"), 1, wide / 2);

			Quaternion before = Eye.rotation;
			// A stationary touch in a corner does not stop a second, moving touch from turning the
			// camera.
			Input.SetTouches(new Touch { position = new Vector2(100, 100), phase = TouchPhase.Stationary },
				new Touch { position = new Vector2(640, 600), deltaPosition = new Vector2(60, 0), phase = TouchPhase.Moved });
			Engine.Frame();
			Input.SetTouches();
			Assert.NotEqual(before.y, Eye.rotation.y);
		}

		[Fact]
		public void FocalCameraTakesItsFieldOfViewFromApertureAndFocalLength()
		{
			Play(1, 1);
			var camera = Find<Camera>("FocalCamera");
			camera.fieldOfView = 60;
			Engine.Frame();
			// The 60 set by hand is replaced on the next frame, and the value stays the same on
			// the frame after.
			Assert.Equal(53.130f, camera.fieldOfView, 3);
			Engine.Frame();
			Assert.Equal(53.130f, camera.fieldOfView, 3);
		}

		[Fact]
		public void InterfaceScalesToItsParentAndTheReferenceLayout()
		{
			Play(1, 1);
			Assert.Equal(new Vector2(1280, 720), Find<RectTransform>("Background").sizeDelta);
			Vector2 button = Find<RectTransform>("fire").sizeDelta;
			Assert.Equal(144f, button.x, 3);
			Assert.Equal(144f, button.y, 3);
		}

		[Fact]
		public void PathIsDrawnThroughItsPoints()
		{
			Play(1, 1);
			Assert.Equal(3, Gizmos.lines.Count);
			Assert.Equal((new Vector3(0, 9, 0), new Vector3(-10, 9, -5)), Gizmos.lines[0]);
			Assert.Equal((new Vector3(-30, 9, -15), 0.6f), Gizmos.spheres[2]);
		}

		[Fact]
		public void RoundAsksTheAdsForItsBanner()
		{
			Play(1, 1);
			Do("wait 0.1");
			Assert.Contains("ads: hide bottom banner", Printed);
			Assert.True(Printed.IndexOf("ads: hide bottom banner") < Printed.IndexOf("ads: show banner"));
		}
	}
}
