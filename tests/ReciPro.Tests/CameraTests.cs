using System;
using System.Drawing;
using GLSharp;
using OpenGL;
using Xunit;

namespace ReciPro.Tests
{
	public class CameraTests
	{
		private const int PROJECTION = 0x1701;

		private sealed class Eye : IHaveEye
		{
			public float[] EyePosition { get; set; }
			public float[] ViewCenter { get; set; }
			public float[] ViewUp { get; set; }
		}

		private sealed class Target : ICameraTarget
		{
			public float[] CameraTarget { get; set; }
		}

		private static float[] Read(int mode, Action apply)
		{
			gl.MatrixMode(mode);
			gl.LoadIdentity();
			apply();
			return gl.CurrentMatrixFloat;
		}

		/// <summary>The point (x, y, z) taken through the column-major matrix m.</summary>
		private static float[] Apply(float[] m, float[] p)
		{
			return new[] {
				m[0] * p[0] + m[4] * p[1] + m[8] * p[2] + m[12],
				m[1] * p[0] + m[5] * p[1] + m[9] * p[2] + m[13],
				m[2] * p[0] + m[6] * p[1] + m[10] * p[2] + m[14] };
		}

		/// <summary>
		/// The modelview that ApplyView leaves must take the look point to (0,0,-distance), one unit
		/// right of it to x = 1 and one unit up to y = 1; GetViewMatrix must give the same matrix.
		/// </summary>
		private static void AssertView(Camera cam, float[] center, float[] right, float[] up, float distance)
		{
			float[] view = Read(gl.MODELVIEW, cam.ApplyView);
			MathTests.AssertNear(new[] { 0, 0, -distance }, Apply(view, center));
			MathTests.AssertNear(new[] { 1, 0, -distance }, Apply(view, Vector.GetAdded(center, right)));
			MathTests.AssertNear(new[] { 0, 1, -distance }, Apply(view, Vector.GetAdded(center, up)));
			MathTests.AssertNear(view, cam.GetViewMatrix());
		}

		[Fact]
		public void Camera_ViewTranslatesByDistance()
		{
			using (new GLForm())
			{
				var cam = new Camera(0, 0, 5, 0, 0, 0, 0, 1, 0);
				float[] expected = Matrix.Identity;
				expected[14] = -5;
				MathTests.AssertNear(expected, Read(gl.MODELVIEW, cam.ApplyView));
				MathTests.AssertNear(expected, cam.GetViewMatrix());
			}
		}

		[Fact]
		public void Camera_OrthoScalesByHeightAndAspect()
		{
			using (new GLForm())
			{
				var cam = new Camera { ProjectionMode = ProjectionMode.Ortho, orthoHeight = 10, aspect = 1, zNear = 1, zFar = 11 };
				// x and y by 2 / 10, z by -2 / (11 - 1), moved by -(11 + 1) / (11 - 1).
				MathTests.AssertNear(new[] { 0.2f, 0, 0, 0, 0, 0.2f, 0, 0, 0, 0, -0.2f, 0, 0, 0, -1.2f, 1 },
					Read(PROJECTION, cam.ApplyProjection));

				// Twice as wide as high: x spans 20, so x is scaled by 0.1.
				cam.SetAspect(128, 64);
				Assert.Equal(0.1f, Read(PROJECTION, cam.ApplyProjection)[0], 5);
			}
		}

		[Fact]
		public void Camera_PerspectiveFollowsFovyAndAspect()
		{
			using (new GLForm())
			{
				var cam = new Camera { fovy = 90, zNear = 1, zFar = 3 };
				cam.SetAspect(new Size(128, 64));
				// 1 / tan(45) = 1, over aspect 2 for x; z by (3 + 1) / (1 - 3), w from -z,
				// z moved by 2 * 3 * 1 / (1 - 3).
				MathTests.AssertNear(new[] { 0.5f, 0, 0, 0, 0, 1, 0, 0, 0, 0, -2, -1, 0, 0, -3, 0 },
					Read(PROJECTION, cam.ApplyProjection));
			}
		}

		[Fact]
		public void Camera_ProjectionModeRefusesOtherValues()
		{
			var cam = new Camera { ProjectionMode = ProjectionMode.Ortho };
			Assert.Throws<ArgumentException>(() => cam.ProjectionMode = (ProjectionMode)2);
			Assert.Equal(ProjectionMode.Ortho, cam.ProjectionMode);
		}

		[Fact]
		public void Camera_ModesViewFromTheirOwnEye()
		{
			using (new GLForm())
			{
				var cam = new Camera(0, 0, 5, 0, 0, 0, 0, 1, 0);
				cam.pinnedPosition = new float[] { 4, 0, 0 };
				cam.pinnedCenter = new float[] { 1, 0, 0 };
				cam.pinnedUp = new float[] { 0, 1, 0 };
				cam.walkModeUp = new float[] { 1, 0, 0 };
				cam.EyeObject = new Eye { EyePosition = new float[] { 0, 2, 0 }, ViewCenter = new float[3], ViewUp = new float[] { 0, 0, -1 } };

				// From +x toward -x: right is -z.
				cam.CameraMode = CameraMode.Pinned;
				AssertView(cam, new float[] { 1, 0, 0 }, new float[] { 0, 0, -1 }, new float[] { 0, 1, 0 }, 3);

				// Free's eye and center with walkModeUp +x: right is -y.
				cam.CameraMode = CameraMode.Walk;
				AssertView(cam, new float[3], new float[] { 0, -1, 0 }, new float[] { 1, 0, 0 }, 5);

				// From +y down to the origin with up -z: right is +x.
				cam.CameraMode = CameraMode.Eye;
				AssertView(cam, new float[3], new float[] { 1, 0, 0 }, new float[] { 0, 0, -1 }, 2);
			}
		}

		[Fact]
		public void Camera_StereoWalkViewMatrixIsTheAppliedOne()
		{
			using (new GLForm())
			{
				var cam = new Camera(3, 2, 9, 1, 2, -1, 0, 1, 0) { CameraMode = CameraMode.Walk, stereoModeEnabled = true };
				cam.walkModeUp = new float[] { 0, 1, 0 };
				cam.stereoLR = System.Windows.Forms.LeftRightAlignment.Left;
				MathTests.AssertNear(Read(gl.MODELVIEW, cam.ApplyView), cam.GetViewMatrix());
			}
		}

		[Fact]
		public void Camera_OrthoHeightIsThePerspectiveHeightAtTheDistance()
		{
			var cam = new Camera(0, 0, 10, 0, 0, 0, 0, 1, 0) { fovy = 60 };
			cam.SetOrthoHeightFromFovy();
			Assert.Equal(2 * 10 * Math.Tan(Math.PI / 6), cam.orthoHeight, 4);
			var other = new Camera(0, 0, 10, 0, 0, 0, 0, 1, 0) { orthoHeight = cam.orthoHeight };
			other.SetFovyFromOrthoHeight(cam);
			Assert.Equal(60, other.fovy, 3);
		}

		[Fact]
		public void Camera_RotateOrbitsEyeAroundCenter()
		{
			// Each starts 5 in front of the center (1,2,3) along +z, level, up +y.
			var cam = new Camera(1, 2, 8, 1, 2, 3, 0, 1, 0);
			cam.RotateH(90);  // about up, counter-clockwise seen from above: +z to +x
			MathTests.AssertNear(new float[] { 6, 2, 3 }, cam.position);
			MathTests.AssertNear(new float[] { 1, 2, 3 }, cam.center);

			cam = new Camera(1, 2, 8, 1, 2, 3, 0, 1, 0);
			cam.RotateV(90);  // positive goes down, up turns with the eye
			MathTests.AssertNear(new float[] { 1, -3, 3 }, cam.position);
			MathTests.AssertNear(new float[] { 0, 0, 1 }, cam.up);
			MathTests.AssertNear(new float[] { 1, 2, 3 }, cam.center);

			cam = new Camera(1, 2, 8, 1, 2, 3, 0, 1, 0);
			cam.Rotate(-90, new float[] { 2, 0, 0 });  // about +x by -90: +z to +y
			MathTests.AssertNear(new float[] { 1, 7, 3 }, cam.position);
			MathTests.AssertNear(new float[] { 0, 0, -1 }, cam.up);
			MathTests.AssertNear(new float[] { 1, 2, 3 }, cam.center);
		}

		[Fact]
		public void Camera_LookAroundTurnsCenterAroundEye()
		{
			// Each looks from (1,2,8) down -z at (1,2,3), up +y.
			var cam = new Camera(1, 2, 8, 1, 2, 3, 0, 1, 0);
			cam.LookAroundH(90);  // counter-clockwise seen from above: turns left, to -x
			MathTests.AssertNear(new float[] { -4, 2, 8 }, cam.center);
			MathTests.AssertNear(new float[] { 1, 2, 8 }, cam.position);

			cam = new Camera(1, 2, 8, 1, 2, 3, 0, 1, 0);
			cam.LookAroundV(90);  // positive looks up, up turns with the view
			MathTests.AssertNear(new float[] { 1, 7, 8 }, cam.center);
			MathTests.AssertNear(new float[] { 0, 0, 1 }, cam.up);
			MathTests.AssertNear(new float[] { 1, 2, 8 }, cam.position);

			cam = new Camera(1, 2, 8, 1, 2, 3, 0, 1, 0);
			cam.LookAround(-90, new float[] { 1, 0, 0 });  // about +x by -90: -z to -y
			MathTests.AssertNear(new float[] { 1, -3, 8 }, cam.center);
			MathTests.AssertNear(new float[] { 0, 0, -1 }, cam.up);
			MathTests.AssertNear(new float[] { 1, 2, 8 }, cam.position);
		}

		[Fact]
		public void Camera_ZoomDividesDistanceToCenter()
		{
			var cam = new Camera(1, 2, 13, 1, 2, 3, 0, 1, 0);
			cam.Zoom(2);  // 10 away becomes 5 away
			MathTests.AssertNear(new float[] { 1, 2, 8 }, cam.position);
			MathTests.AssertNear(new float[] { 1, 2, 3 }, cam.center);

			// Pinned measures its own distance: 4 becomes 2, Free's eye stays.
			cam.CameraMode = CameraMode.Pinned;
			cam.pinnedPosition = new float[] { 0, 0, 4 };
			cam.pinnedCenter = new float[3];
			cam.Zoom(2);
			MathTests.AssertNear(new float[] { 0, 0, 2 }, cam.pinnedPosition);
			MathTests.AssertNear(new float[] { 1, 2, 8 }, cam.position);
		}

		[Fact]
		public void Camera_TranslateOnViewMovesAlongViewAxes()
		{
			// From (0,5,5) looking down 45 degrees at the origin: right is +x, up is (0,h,-h),
			// back is (0,h,h); so (1,2,3) on view is (1, 5h, h) in the world.
			float h = (float)Math.Sqrt(0.5);
			var moved = new[] { 1, 5 * h, h };

			var cam = new Camera(0, 5, 5, 0, 0, 0, 0, 1, 0);
			cam.TranslateOnView(1, 2, 3);
			MathTests.AssertNear(Vector.GetAdded(new float[] { 0, 5, 5 }, moved), cam.position);
			MathTests.AssertNear(new float[3], cam.center);

			cam = new Camera(0, 5, 5, 0, 0, 0, 0, 1, 0);
			cam.TranslateOnViewWithCenter(1, 2, 3);
			MathTests.AssertNear(Vector.GetAdded(new float[] { 0, 5, 5 }, moved), cam.position);
			MathTests.AssertNear(moved, cam.center);

			cam = new Camera(0, 5, 5, 0, 0, 0, 0, 1, 0);
			cam.TranslateCenterOnView(1, 2, 3);
			MathTests.AssertNear(new float[] { 0, 5, 5 }, cam.position);
			MathTests.AssertNear(moved, cam.center);
		}

		[Fact]
		public void Camera_PinnedModeMovesItsOwnEye()
		{
			var cam = new Camera(0, 0, 5, 0, 0, 0, 0, 1, 0) { CameraMode = CameraMode.Pinned };
			cam.pinnedPosition = new float[] { 1, 2, 8 };
			cam.pinnedCenter = new float[] { 1, 2, 3 };
			cam.RotateH(90);
			MathTests.AssertNear(new float[] { 6, 2, 3 }, cam.pinnedPosition);
			cam.LookAroundH(90);  // from (6,2,3) facing -x, left is +z
			MathTests.AssertNear(new float[] { 6, 2, 8 }, cam.pinnedCenter);
			MathTests.AssertNear(new float[] { 0, 0, 5 }, cam.position);
			MathTests.AssertNear(new float[3], cam.center);
		}

		[Fact]
		public void Camera_WalkStopsShortOfVerticalAndRisesAlongItsUp()
		{
			var cam = new Camera(0, 0, 5, 0, 0, 0, 0, 1, 0) { CameraMode = CameraMode.Walk };
			cam.LookAroundV(120);  // level, so only 90 of it: straight up
			MathTests.AssertNear(new float[] { 0, 5, 5 }, cam.center);

			cam = new Camera(0, 0, 5, 0, 0, 0, 0, 1, 0) { CameraMode = CameraMode.Walk };
			cam.RotateV(120);  // down to 0.01 degrees short of below the center
			double a = (90 - 0.01) * Math.PI / 180;
			MathTests.AssertNear(new float[] { 0, (float)(-5 * Math.Sin(a)), (float)(5 * Math.Cos(a)) }, cam.position);

			// Looking down at 45 degrees, y rises along walkModeUp, not along the tilted screen up.
			cam = new Camera(0, 5, 5, 0, 0, 0, 0, 1, 0) { CameraMode = CameraMode.Walk };
			cam.TranslateOnView(0, 1, 0);
			MathTests.AssertNear(new float[] { 0, 6, 5 }, cam.position);
		}

		[Fact]
		public void Camera_EyeModeMovesTheCallersEye()
		{
			var eye = new Eye { EyePosition = new float[] { 1, 2, 8 }, ViewCenter = new float[] { 1, 2, 3 }, ViewUp = new float[] { 0, 1, 0 } };
			var cam = new Camera(0, 0, 5, 0, 0, 0, 0, 1, 0) { CameraMode = CameraMode.Eye };
			Assert.Throws<NullReferenceException>(() => cam.TranslateOnView(1, 2, 3));

			cam.EyeObject = eye;
			cam.TranslateOnView(1, 2, 3);  // facing -z: right +x, up +y, back +z
			MathTests.AssertNear(new float[] { 2, 4, 11 }, eye.EyePosition);
			MathTests.AssertNear(new float[] { 1, 2, 3 }, eye.ViewCenter);

			eye.EyePosition = new float[] { 1, 2, 8 };
			cam.TranslateCenterOnView(1, 2, 3);
			MathTests.AssertNear(new float[] { 1, 2, 8 }, eye.EyePosition);
			MathTests.AssertNear(new float[] { 2, 4, 6 }, eye.ViewCenter);

			eye.ViewCenter = new float[] { 1, 2, 3 };
			cam.LookAroundH(90);
			MathTests.AssertNear(new float[] { -4, 2, 8 }, eye.ViewCenter);

			MathTests.AssertNear(new float[] { 0, 0, 5 }, cam.position);
			MathTests.AssertNear(new float[3], cam.center);
		}

		[Fact]
		public void Camera_EyeModeMovesItsTarget()
		{
			var eye = new Eye { EyePosition = new float[] { 0, 0, 5 }, ViewCenter = new float[3], ViewUp = new float[] { 0, 1, 0 } };
			var target = new Target { CameraTarget = new float[3] };
			var cam = new Camera { CameraMode = CameraMode.Eye, EyeObject = eye, TargetObject = target };
			cam.TranslateOnViewWithCenter(2, 0, 0);
			MathTests.AssertNear(new float[] { 2, 0, 5 }, eye.EyePosition);
			MathTests.AssertNear(new float[] { 2, 0, 0 }, target.CameraTarget);

			cam.TranslateCenterOnView(0, 1, 0);
			MathTests.AssertNear(new float[] { 2, 1, 0 }, target.CameraTarget);
		}
	}
}
