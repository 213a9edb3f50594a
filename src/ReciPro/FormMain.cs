using System;
using System.Drawing;
using System.Windows.Forms;
using GLSharp;
using OpenGL;

namespace ReciPro
{
	/// <summary>
	/// The program's main window: an OpenGL view of the scene. Left drag rotates the camera about
	/// its center, right drag moves it on the view plane, the wheel zooms, and a click picks the
	/// model under the cursor and shows its name in the title.
	/// </summary>
	public class FormMain : Form
	{
		private const int GL_PROJECTION = 0x1701, GL_SELECT = 0x1C02, GL_RENDER = 0x1C00;

		private readonly RenderingContext context;

		/// <summary>
		/// The GL view: a child control filling the form, whose own window is the client area (under
		/// Mono's X11 driver the form's window also spans its border and title bar).
		/// </summary>
		private readonly Control view = new GLView();

		private readonly Light light;
		private Point mouseLast;
		private bool dragged;

		public readonly Camera Camera = new Camera(0, 1, 9, 0, 0, 0, 0, 1, 0);

		/// <summary>The root of the model tree: a carrier of the scene's models.</summary>
		public readonly Model Root = new SceneModel("Scene", null, null, false);

		public FormMain()
		{
			this.Text = "ReciPro";
			this.ClientSize = new Size(640, 480);
			Controls.Add(view);
			view.Paint += PaintView;
			view.MouseDown += (s, e) => OnMouseDown(e);
			view.MouseMove += (s, e) => OnMouseMove(e);
			view.MouseUp += (s, e) => OnMouseUp(e);
			view.MouseWheel += (s, e) => OnMouseWheel(e);
			context = new RenderingContext(view);
			light = new Light(LightName.LIGHT0, LightType.DirectionalLight, 0, 0, 0, -1, -1, -2);
			Camera.SetAspect(this.ClientSize);
			BuildScene();
		}

		/// <summary>
		/// A textured box, a square shape with a square hole, and a label naming the scene.
		/// </summary>
		private void BuildScene()
		{
			Bitmap checker = new Bitmap(64, 64);
			using (Graphics g = Graphics.FromImage(checker))
			{
				g.Clear(Color.Gold);
				for (int i = 0; i < 64; i += 16)
					for (int j = (i / 16 % 2) * 16; j < 64; j += 32)
						g.FillRectangle(Brushes.SteelBlue, i, j, 16, 16);
			}
			Material boxMaterial = new Material("Box", Color.White, 1, new Texture2D(checker, "Checker", false));
			Mesh box = new Mesh();
			box.Materials.Add(boxMaterial);
			for (int i = 0; i < 8; i++)
				box.Vertexes.Add(new float[] { (i & 1) * 2 - 1, (i >> 1 & 1) * 2 - 1, (i >> 2) * 2 - 1 });
			float[][] uv = { new float[] { 0, 0 }, new float[] { 1, 0 }, new float[] { 1, 1 }, new float[] { 0, 1 } };
			foreach (int[] face in new[] { new[] { 4, 5, 7, 6 }, new[] { 1, 0, 2, 3 }, new[] { 5, 1, 3, 7 },
				new[] { 0, 4, 6, 2 }, new[] { 6, 7, 3, 2 }, new[] { 0, 1, 5, 4 } })
				box.Primitives.Add(new Primitive(face, uv, boxMaterial));
			box.GenNormals();
			box.MeasureAABB();
			AddModel(new SceneModel("Box", box.Draw, box.AABB, true), -2, 0, 0, 30);

			Contour outline = new Contour(), hole = new Contour();
			foreach (double[] corner in new[] { new double[] { -1, -1 }, new double[] { 1, -1 }, new double[] { 1, 1 }, new double[] { -1, 1 } })
			{
				outline.vertexes.Add(new double[] { corner[0] * 1.5, corner[1] * 1.5, 0 });
				hole.vertexes.Add(new double[] { corner[0] * 0.7, corner[1] * 0.7, 0 });
			}
			Mesh frame = Tessellator.Tessellate(new[] { outline, hole }, TessWinding.ODD, new float[] { 0, 0, 1 },
				new Material("Frame", Color.IndianRed, 1), null);
			frame.MeasureAABB();
			AddModel(new SceneModel("Frame", frame.Draw, frame.AABB, true), 2.2f, 0, 0, -20);

			BitmapFontLabel label = new BitmapFontLabel("ReciPro: a box and a frame", this.Font, TextLayout.Left, 0, 0,
				new BitmapFontGlyphDictionary(context.HDC));
			AddModel(new SceneModel("Label", c => { gl.Color3f(1, 1, 1); gl.RasterPos3f(0, 0, 0); label.Draw(); },
				new AABB(0, 0, 0, 0, 0, 0), false), -3.5f, 2.5f, 0, 0);
		}

		private void AddModel(Model model, float x, float y, float z, float degreeY)
		{
			model.Lighting = model.Selectable;
			model.Position.TranslateAtWorld(x, y, z);
			model.Position.RotationMatrixWorld = Matrix.GetRotation(degreeY, 0, 1, 0);
			Root.Children.Add(model);
		}

		/// <summary>Sets the camera's projection and view on the current context.</summary>
		private void ApplyCamera(int x, int y)
		{
			gl.MatrixMode(GL_PROJECTION);
			gl.LoadIdentity();
			if (x >= 0)
			{
				// A pick region of 4 by 4 pixels around (x, y), y measured from the top.
				gl.Translatef((ClientSize.Width - 2f * x) / 4, (2f * y - ClientSize.Height) / 4, 0);
				gl.Scalef(ClientSize.Width / 4f, ClientSize.Height / 4f, 1);
			}
			Camera.ApplyProjection();
			gl.MatrixMode(gl.MODELVIEW);
			gl.LoadIdentity();
			Camera.ApplyView();
		}

		/// <summary>Draws the scene into the view; the form itself draws nothing.</summary>
		private void PaintView(object sender, PaintEventArgs e)
		{
			context.MakeCurrent();
			gl.Viewport(0, 0, ClientSize.Width, ClientSize.Height);
			gl.ClearColor(0.1f, 0.1f, 0.15f, 1);
			gl.Clear((int)(ClearBufferMask.COLOR_BUFFER_BIT | ClearBufferMask.DEPTH_BUFFER_BIT));
			gl.Enable((int)EnableCapability.DEPTH_TEST);
			ApplyCamera(-1, -1);
			light.ON();
			Root.DrawScene(context);
			context.SwapBuffers();
		}

		/// <summary>
		/// The model drawn nearest under (x, y) in client coordinates, found in selection mode, or
		/// null.
		/// </summary>
		public Model Pick(int x, int y)
		{
			context.MakeCurrent();
			uint[] buffer = new uint[512];
			gl.SelectBuffer(buffer.Length, buffer);
			gl.RenderMode(GL_SELECT);
			gl.InitNames();
			ApplyCamera(x, y);
			Root.DrawSceneForSelectionMode(context, 0);
			int hits = gl.RenderMode(GL_RENDER);
			// Each hit record: the count of names, the min and max depth, then the names, which are
			// the child indexes from the root down.
			Model picked = null;
			uint nearest = uint.MaxValue;
			for (int hit = 0, i = 0; hit < hits; hit++, i += 3 + (int)buffer[i])
			{
				if (buffer[i] == 0 || buffer[i + 1] > nearest)
					continue;
				nearest = buffer[i + 1];
				picked = Root;
				for (int n = 0; n < buffer[i]; n++)
					picked = picked.Children[(int)buffer[i + 3 + n]];
			}
			return picked;
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			if (ClientSize.Height > 0)
				Camera.SetAspect(ClientSize);
			view.Invalidate();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			mouseLast = e.Location;
			dragged = false;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			int dx = e.X - mouseLast.X, dy = e.Y - mouseLast.Y;
			if (e.Button == MouseButtons.None || (dx == 0 && dy == 0))
				return;
			if (e.Button == MouseButtons.Left)
			{
				Camera.RotateH(dx * 0.5f);
				Camera.RotateV(dy * 0.5f);
			}
			else if (e.Button == MouseButtons.Right)
				Camera.TranslateOnView(-dx * 0.02f, dy * 0.02f, 0);
			mouseLast = e.Location;
			dragged = true;
			view.Invalidate();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			if (!dragged && e.Button == MouseButtons.Left)
			{
				Model picked = Pick(e.X, e.Y);
				this.Text = picked == null ? "ReciPro" : "ReciPro - " + picked.Name;
			}
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			Camera.Zoom(e.Delta > 0 ? 1.2f : 1 / 1.2f);
			view.Invalidate();
		}

		private sealed class GLView : Control
		{
			public GLView()
			{
				Dock = DockStyle.Fill;
				// GL paints every pixel of the view; WinForms paints no background over the frame.
				SetStyle(ControlStyles.Opaque | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
			}
		}
	}
}
