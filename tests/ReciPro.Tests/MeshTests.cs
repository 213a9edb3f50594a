/*
 * Exercises Mesh and Primitive by drawing into a GLForm and reading pixels back, and by checking
 * normals limited by SmoothingAngle, face flipping, vertex transforms with MeasureAABB, deep
 * cloning, and the wireframe, vertex-point and normal overlays. Quad and AddQuad place corners on
 * pixel centres through C, so each asserted pixel lies clearly inside a shape, on an edge or
 * outside it. Drawing tests call GenNormals before drawing and clear the frame before each pass,
 * so output from one pass cannot leak into the next.
 */
using System;
using GLSharp;
using OpenGL;
using Xunit;

namespace ReciPro.Tests
{
	public class MeshTests
	{
		// On the 64-pixel form with identity matrices, NDC (p + 0.5) / 32 - 1 is the centre of
		// pixel p, so lines and points along these coordinates fall on whole pixels.
		private static float C(int p) { return (p + 0.5f) / 32 - 1; }

		/// <summary>
		/// Expected pixels as RGBA bytes, each fully opaque.
		/// </summary>
		private static readonly byte[] Black = { 0, 0, 0, 255 };
		private static readonly byte[] Red = { 255, 0, 0, 255 };
		private static readonly byte[] Green = { 0, 255, 0, 255 };
		private static readonly byte[] Blue = { 0, 0, 255, 255 };

		/// <summary>A mesh holding one quad from pixel x0,y0 to x1,y1 at depth z, facing +z.</summary>
		private static Mesh Quad(int x0, int y0, int x1, int y1, float z, Material material)
		{
			var mesh = new Mesh();
			AddQuad(mesh, x0, y0, x1, y1, z, material);
			return mesh;
		}

		/// <summary>
		/// New vertexes go after the n already present and the indexes are offset by n, so several
		/// quads can share one mesh. The order (x0,y0), (x1,y0), (x1,y1), (x0,y1) winds
		/// counterclockwise and faces +z when x1 &gt; x0 and y1 &gt; y0.
		/// </summary>
		private static void AddQuad(Mesh mesh, int x0, int y0, int x1, int y1, float z, Material material)
		{
			int n = mesh.Vertexes.Count;
			mesh.Vertexes.Add(new[] { C(x0), C(y0), z });
			mesh.Vertexes.Add(new[] { C(x1), C(y0), z });
			mesh.Vertexes.Add(new[] { C(x1), C(y1), z });
			mesh.Vertexes.Add(new[] { C(x0), C(y1), z });
			// AddPrimitive also puts the material into mesh.Materials, unlike Primitives.Add.
			// Clone needs that entry to remap the material, and the hidden-normals test reads it
			// back as Materials[0].
			mesh.AddPrimitive(new Primitive(new[] { n, n + 1, n + 2, n + 3 }, null, material));
		}

		/// <summary>
		/// Only x, y and z are compared, to 5 decimal places.
		/// </summary>
		private static void AssertVector(float[] expected, float[] actual)
		{
			for (int i = 0; i < 3; i++)
				Assert.Equal(expected[i], actual[i], 5);
		}

		[Fact]
		public void Mesh_DrawFillsEachPrimitiveWithItsMaterial()
		{
			using (var f = new GLForm())
			{
				Material red = Material.GetRedDefaultMaterial(), green = Material.GetGreenDefaultMaterial();
				Mesh mesh = Quad(4, 4, 20, 20, 0, red);
				AddQuad(mesh, 4, 40, 20, 56, 0, green);
				int n = mesh.Vertexes.Count;
				mesh.Vertexes.Add(new[] { C(40), C(4), 0f });
				mesh.Vertexes.Add(new[] { C(60), C(4), 0f });
				mesh.Vertexes.Add(new[] { C(60), C(24), 0f });
				mesh.AddPrimitive(new Primitive(new[] { n, n + 1, n + 2 }, null, green));
				mesh.GenNormals();

				// Without lighting each face takes its material's colour, so flat and smooth
				// shading must fill the same pixels.
				foreach (ShadingModel shading in new[] { ShadingModel.FLAT, ShadingModel.SMOOTH })
				{
					GLForm.Clear();
					mesh.shadingModel = shading;
					mesh.Draw(f.Context);
					// (12, 12) and (12, 48) lie inside the two quads, and (56, 8) lies inside the
					// triangle, whose slanted edge runs along y = x - 36. At x 44 that edge
					// reaches only y 8, so (44, 20) is outside, and (32, 32) is in the gap between
					// the shapes.
					Assert.Equal(Red, GLForm.Pixel(12, 12));
					Assert.Equal(Green, GLForm.Pixel(12, 48));
					Assert.Equal(Green, GLForm.Pixel(56, 8));
					Assert.Equal(Black, GLForm.Pixel(44, 20));
					Assert.Equal(Black, GLForm.Pixel(32, 32));
				}
			}
		}

		[Fact]
		public void Mesh_LitFacesFollowTheirNormals()
		{
			using (var f = new GLForm())
			{
				// Light along -z onto a white material: a face toward it gets ambient, diffuse and
				// specular (clamped to 1); turned away it keeps only global and light ambient,
				// 0.2 * 0.5 + 0.2 * 0.5 = 0.2, i.e. 51.
				var light = new Light(LightName.LIGHT0, LightType.DirectionalLight, 0, 0, 0, 0, 0, -1);
				light.ON();
				// The light alone does not shade faces until GL_LIGHTING is enabled as well.
				gl.Enable(gl.GL_LIGHTING);
				Mesh mesh = Quad(16, 16, 48, 48, 0, Material.GetWhiteDefaultMaterial());
				mesh.GenNormals();

				foreach (ShadingModel shading in new[] { ShadingModel.FLAT, ShadingModel.SMOOTH })
				{
					mesh.shadingModel = shading;
					GLForm.Clear();
					mesh.Draw(f.Context);
					Assert.Equal(new byte[] { 255, 255, 255, 255 }, GLForm.Pixel(32, 32));

					// Reversing the winding turns the normals away from the light, so only the
					// ambient terms remain.
					mesh.FlipFaces();
					GLForm.Clear();
					mesh.Draw(f.Context);
					byte[] dark = GLForm.Pixel(32, 32);
					// One step either side of 51 is allowed for rounding, and red equal to blue
					// shows the face stays grey.
					Assert.InRange(dark[0], 50, 52);
					Assert.Equal(dark[0], dark[2]);
					// Flipping back lets the next shading model start from the lit orientation.
					mesh.FlipFaces();
				}
			}
		}

		[Fact]
		public void Mesh_GenNormalsBlendOnlyWithinSmoothingAngle()
		{
			// A roof: two triangles share the ridge v0-v1 along x and slope down with gradient
			// 0.5, so their normals are (0, ±0.5, 1)/sqrt(1.25), 53.13° apart.
			var mesh = new Mesh();
			mesh.Vertexes.Add(new float[] { 0, 0, 0 });
			mesh.Vertexes.Add(new float[] { 1, 0, 0 });
			mesh.Vertexes.Add(new float[] { 0, 1, -0.5f });
			mesh.Vertexes.Add(new float[] { 0, -1, -0.5f });
			mesh.AddPrimitive(new Primitive(new[] { 0, 1, 2 }, null, null));
			mesh.AddPrimitive(new Primitive(new[] { 1, 0, 3 }, null, null));
			// s and c are the y and z parts of the unit normals, about 0.447 and 0.894.
			float s = (float)(0.5 / Math.Sqrt(1.25)), c = (float)(1 / Math.Sqrt(1.25));
			float[] up = { 0, s, c }, down = { 0, -s, c }, ridge = { 0, 0, 1 };

			// With the default angle the ridge vertexes average up and down to (0, 0, 2c), which
			// normalises to (0, 0, 1). Vertexes 2 and 3 each belong to one face and keep that
			// face's normal. b's order 1, 0, 3 makes its vertexNormal[0] the ridge vertex 1.
			mesh.GenNormals();
			// a's edges (1, 0, 0) and (0, 1, -0.5) cross to (0, 0.5, 1), which normalises to up;
			// b's order gives (0, -0.5, 1), which normalises to down.
			Primitive a = mesh.Primitives[0], b = mesh.Primitives[1];
			AssertVector(up, a.faceNormal);
			AssertVector(down, b.faceNormal);
			AssertVector(ridge, a.vertexNormal[0]);
			AssertVector(ridge, a.vertexNormal[1]);
			AssertVector(up, a.vertexNormal[2]);
			AssertVector(ridge, b.vertexNormal[0]);
			AssertVector(down, b.vertexNormal[2]);

			// 45 is below the 53.13 between the faces, so each ridge vertex keeps its own face's
			// normal.
			mesh.SmoothingAngle = 45;
			mesh.GenNormals();
			AssertVector(up, mesh.Primitives[0].vertexNormal[0]);
			AssertVector(down, mesh.Primitives[1].vertexNormal[1]);
		}

		[Fact]
		public void Mesh_GenNormalsKeepCubeCornersSharp()
		{
			// Vertex i of the cube has x, y, z = ±1 from bits 0, 1, 2; quads wind outwards.
			var mesh = new Mesh();
			for (int i = 0; i < 8; i++)
				mesh.Vertexes.Add(new float[] { (i & 1) != 0 ? 1 : -1, (i & 2) != 0 ? 1 : -1, (i & 4) != 0 ? 1 : -1 });
			int[][] faces = { new[] { 4, 5, 7, 6 }, new[] { 0, 2, 3, 1 }, new[] { 5, 1, 3, 7 }, new[] { 0, 4, 6, 2 }, new[] { 2, 6, 7, 3 }, new[] { 0, 1, 5, 4 } };
			float[][] normals = { new float[] { 0, 0, 1 }, new float[] { 0, 0, -1 }, new float[] { 1, 0, 0 }, new float[] { -1, 0, 0 }, new float[] { 0, 1, 0 }, new float[] { 0, -1, 0 } };
			foreach (int[] face in faces)
				mesh.AddPrimitive(new Primitive(face, null, null));

			// With the default angle the three faces at each corner, 90 degrees apart, stay
			// unblended.
			mesh.GenNormals();
			for (int p = 0; p < 6; p++)
			{
				AssertVector(normals[p], mesh.Primitives[p].faceNormal);
				for (int j = 0; j < 4; j++)
					AssertVector(normals[p], mesh.Primitives[p].vertexNormal[j]);
			}

			// Past 90° the three faces at each corner blend into the corner's diagonal.
			mesh.SmoothingAngle = 100;
			mesh.GenNormals();
			// Each vertex is (±1, ±1, ±1), so the blended normal (±1, ±1, ±1)/√3 is the vertex
			// scaled by r.
			float r = (float)(1 / Math.Sqrt(3));
			for (int p = 0; p < 6; p++)
				for (int j = 0; j < 4; j++)
				{
					float[] v = mesh.Vertexes[faces[p][j]];
					AssertVector(new[] { v[0] * r, v[1] * r, v[2] * r }, mesh.Primitives[p].vertexNormal[j]);
				}
		}

		[Fact]
		public void Mesh_GenNormalsIgnoreLinesAtAFaceVertex()
		{
			// A tilted triangle first, a flat one elsewhere (near enough in angle to blend, but
			// sharing no vertex), and a line from a corner of the flat one.
			var mesh = new Mesh();
			mesh.Vertexes.Add(new float[] { 0, 0, 0 });
			mesh.Vertexes.Add(new float[] { 1, 0, 0 });
			mesh.Vertexes.Add(new float[] { 0, 1, -0.5f });
			mesh.Vertexes.Add(new float[] { 5, 0, 0 });
			mesh.Vertexes.Add(new float[] { 6, 0, 0 });
			mesh.Vertexes.Add(new float[] { 5, 1, 0 });
			mesh.Vertexes.Add(new float[] { 5, 5, 5 });
			mesh.AddPrimitive(new Primitive(new[] { 0, 1, 2 }, null, null));
			mesh.AddPrimitive(new Primitive(new[] { 3, 4, 5 }, null, null));
			// This two-index primitive is a line touching the flat triangle at vertex 3.
			mesh.AddPrimitive(new Primitive(new[] { 3, 6 }, null, null));

			mesh.GenNormals();
			// All three vertexes keep (0, 0, 1): the tilted triangle shares none of them, and the
			// line at vertex 3 does not blend in.
			for (int j = 0; j < 3; j++)
				AssertVector(new float[] { 0, 0, 1 }, mesh.Primitives[1].vertexNormal[j]);
		}

		[Fact]
		public void Mesh_FlipFacesReversesFaces()
		{
			var mesh = new Mesh();
			mesh.Vertexes.Add(new float[] { 0, 0, 0 });
			mesh.Vertexes.Add(new float[] { 1, 0, 0 });
			mesh.Vertexes.Add(new float[] { 0, 1, 0 });
			mesh.Vertexes.Add(new float[] { 1, 1, 0 });
			// The per-vertex normals, uv and colours all differ, so the asserts can tell that they
			// are reordered along with the indexes.
			var tri = new Primitive(new[] { 0, 1, 2 }, new float[] { 0, 0, 1 },
				new[] { new float[] { 1, 0, 0 }, new float[] { 0, 1, 0 }, new float[] { 0, 0, 1 } },
				new[] { new float[] { 0, 0 }, new float[] { 1, 0 }, new float[] { 0, 1 } }, null);
			tri.vertexColor = new[] { new float[] { 1, 0, 0, 1 }, new float[] { 0, 1, 0, 1 }, new float[] { 0, 0, 1, 1 } };
			var quad = new Primitive(new[] { 0, 1, 3, 2 }, new float[] { 0, 0, 1 }, null, null, null);
			mesh.AddPrimitive(tri);
			mesh.AddPrimitive(quad);

			// Indexes reverse and normals are negated, with per-vertex data reordered to match.
			// The new vertexNormal[0] is the old [2], (0, 0, 1), negated; the new [2] is the old
			// [0], (1, 0, 0), negated; uv[0] and vertexColor[0] take the old entries at 2.
			mesh.FlipFaces();
			Assert.Equal(new[] { 2, 1, 0 }, tri.vertexIndex);
			Assert.Equal(new float[] { 0, 0, -1 }, tri.faceNormal);
			Assert.Equal(new float[] { 0, 0, -1 }, tri.vertexNormal[0]);
			Assert.Equal(new float[] { -1, 0, 0 }, tri.vertexNormal[2]);
			Assert.Equal(new float[] { 0, 1 }, tri.uv[0]);
			Assert.Equal(new float[] { 0, 0, 1, 1 }, tri.vertexColor[0]);
			Assert.Equal(new[] { 2, 3, 1, 0 }, quad.vertexIndex);
			Assert.Equal(new float[] { 0, 0, -1 }, quad.faceNormal);

			// Turned to face +z: only the faces whose winding points the other way flip back.
			mesh.FlipFaces(0, 0, new float[] { 0, 0, 3 });
			Assert.Equal(new[] { 0, 1, 2 }, tri.vertexIndex);
			Assert.Equal(new[] { 2, 3, 1, 0 }, quad.vertexIndex);
			// Toward -z, tri, which faces +z again, flips once more, while quad, already facing
			// -z, stays as it is.
			mesh.FlipFaces(new float[] { 0, 0, -3 });
			Assert.Equal(new[] { 2, 1, 0 }, tri.vertexIndex);
			Assert.Equal(new[] { 2, 3, 1, 0 }, quad.vertexIndex);
		}

		[Fact]
		public void Mesh_TransformsMoveVertexesAndMeasureAABB()
		{
			var mesh = new Mesh();
			mesh.Vertexes.Add(new float[] { 1, 2, 3 });
			mesh.Vertexes.Add(new float[] { -1, 0, 5 });

			mesh.ScaleVertexes(2, 3, -1);           // (2, 6, -3), (-2, 0, -5)
			mesh.TranslateVertices(new float[] { 1, 1, 1 });   // (3, 7, -2), (-1, 1, -4)
			mesh.TranslateRVertices(new float[] { 0, 0, 2 });  // (3, 7, -4), (-1, 1, -6)
			// 90° about z, then a shift of (10, 0, 0): (x, y, z) -> (10 - y, x, z).
			mesh.TransformVertices(new float[] { 0, 1, 0, 0, -1, 0, 0, 0, 0, 0, 1, 0, 10, 0, 0, 1 });
			Assert.Equal(new float[] { 3, 3, -4 }, mesh.Vertexes[0]);
			Assert.Equal(new float[] { 9, -1, -6 }, mesh.Vertexes[1]);

			// The box comes from the vertexes as they now are: x 3..9, y -1..3, z -6..-4, with the
			// centre at the midpoint.
			mesh.MeasureAABB();
			Assert.Equal(new float[] { 3, -1, -6 }, mesh.AABB.min);
			Assert.Equal(new float[] { 9, 3, -4 }, mesh.AABB.max);
			Assert.Equal(new float[] { 6, 1, -5 }, mesh.AABB.center);
		}

		[Fact]
		public void Mesh_CloneIsDeep()
		{
			var mesh = new Mesh();
			mesh.Vertexes.Add(new float[] { 0, 0, 0 });
			mesh.Vertexes.Add(new float[] { 1, 0, 0 });
			mesh.Vertexes.Add(new float[] { 0, 1, 0 });
			mesh.AddPrimitive(new Primitive(new[] { 0, 1, 2 }, null, Material.GetRedDefaultMaterial()));
			mesh.GenNormals();

			// The clone copies vertexes, index and normal arrays, the materials list and its
			// materials, and the wireframe material, so none of the edits below reach the
			// original.
			var copy = (Mesh)mesh.Clone();
			copy.Vertexes[0][0] = 9;
			copy.Primitives[0].vertexIndex[0] = 2;
			copy.Primitives[0].vertexNormal[0][2] = 9;
			copy.Materials[0].Color = new float[] { 0, 0, 1, 1 };
			copy.Materials.Add(Material.GetBlueDefaultMaterial());
			copy.wireframeMaterial.Alpha = 0.5f;
			Assert.Equal(0f, mesh.Vertexes[0][0]);
			Assert.Equal(0, mesh.Primitives[0].vertexIndex[0]);
			Assert.Equal(1f, mesh.Primitives[0].vertexNormal[0][2]);
			Assert.Single(mesh.Materials);
			Assert.Equal(new[] { 1f, 0f, 0f, 1f }, mesh.Materials[0].Color);
			// The clone's primitive points at the clone's own copy of the material.
			Assert.Same(copy.Materials[0], copy.Primitives[0].material);
			Assert.Equal(1f, mesh.wireframeMaterial.Alpha);

			// Without material copies, the clone's list holds the same materials.
			var light = (Mesh)mesh.Clone(false);
			Assert.NotSame(mesh.Materials, light.Materials);
			Assert.Same(mesh.Materials[0], light.Primitives[0].material);

			// A primitive whose material the mesh does not hold cannot be remapped.
			mesh.Primitives.Add(new Primitive(new[] { 0, 1, 2 }, null, Material.GetGreenDefaultMaterial()));
			// Throws<Exception> matches only that exact type; Clone() fails here just as
			// Clone(true) does.
			Assert.Throws<Exception>(() => mesh.Clone());
			Assert.Throws<Exception>(() => mesh.Clone(true));
		}

		[Fact]
		public void Mesh_DrawWireframeAndVertexPointsWithoutFaces()
		{
			using (var f = new GLForm())
			{
				Mesh mesh = Quad(16, 16, 47, 47, 0, Material.GetRedDefaultMaterial());
				mesh.GenNormals();
				mesh.showFaces = false;
				mesh.showWireFrame = true;
				mesh.showVertexPoints = true;

				foreach (ShadingModel shading in new[] { ShadingModel.FLAT, ShadingModel.SMOOTH })
				{
					mesh.shadingModel = shading;
					GLForm.Clear();
					mesh.Draw(f.Context);
					// (16, 32) and (32, 47) lie on the left and top edges. A 4-pixel point spans
					// two pixels each side of a vertex centre, so only the points can colour (15,
					// 15) and (48, 48), just outside the outline.
					Assert.Equal(Green, GLForm.Pixel(16, 32));  // wireframe: default green
					Assert.Equal(Green, GLForm.Pixel(32, 47));
					Assert.Equal(Blue, GLForm.Pixel(15, 15));   // 4-pixel point at a vertex
					Assert.Equal(Blue, GLForm.Pixel(48, 48));
					Assert.Equal(Black, GLForm.Pixel(32, 32));
				}
			}
		}

		[Fact]
		public void Mesh_DrawNormals()
		{
			using (var f = new GLForm())
			{
				// A quad seen edge on in the plane y = C(16), facing +y, from x C(16) to C(48): its
				// normals run up the screen from its vertexes and from its centroid at x C(32).
				var mesh = new Mesh();
				mesh.Vertexes.Add(new[] { C(16), C(16), -0.5f });
				mesh.Vertexes.Add(new[] { C(16), C(16), 0.5f });
				mesh.Vertexes.Add(new[] { C(48), C(16), 0.5f });
				mesh.Vertexes.Add(new[] { C(48), C(16), -0.5f });
				mesh.AddPrimitive(new Primitive(new[] { 0, 1, 2, 3 }, null, Material.GetRedDefaultMaterial()));
				mesh.GenNormals();
				mesh.showFaces = false;
				mesh.showVertexNormals = true;
				mesh.showFaceNormals = true;
				// Over 64 pixels, 0.5 in NDC is 16 pixels and 0.25 is 8. Vertex normals run from
				// row 16 to row 32 at columns 16 and 48; the face normal runs from row 16 to row
				// 24 at column 32.
				mesh.vertexNormalLength = 0.5f;
				mesh.faceNormalLength = 0.25f;

				GLForm.Clear();
				mesh.Draw(f.Context);
				// Rows 28 and 20 fall inside those spans, while row 36 and row 28 at column 32
				// fall just beyond them.
				Assert.Equal(new byte[] { 255, 165, 0, 255 }, GLForm.Pixel(16, 28));  // Orange
				Assert.Equal(new byte[] { 255, 165, 0, 255 }, GLForm.Pixel(48, 28));
				Assert.Equal(Black, GLForm.Pixel(16, 36));
				Assert.Equal(new byte[] { 220, 20, 60, 255 }, GLForm.Pixel(32, 20));  // Crimson
				Assert.Equal(Black, GLForm.Pixel(32, 28));
			}
		}

		[Fact]
		public void Mesh_WireframeWithNullMaterialUsesCurrentColour()
		{
			using (var f = new GLForm())
			{
				Mesh mesh = Quad(16, 16, 47, 47, 0, Material.GetRedDefaultMaterial());
				mesh.GenNormals();
				mesh.showFaces = false;
				mesh.showWireFrame = true;
				// With no wireframe material the lines take the current GL colour, which is set to
				// yellow just before Draw.
				mesh.wireframeMaterial = null;

				foreach (ShadingModel shading in new[] { ShadingModel.FLAT, ShadingModel.SMOOTH })
				{
					mesh.shadingModel = shading;
					GLForm.Clear();
					gl.Color3f(1, 1, 0);
					mesh.Draw(f.Context);
					Assert.Equal(new byte[] { 255, 255, 0, 255 }, GLForm.Pixel(16, 32));
				}
			}
		}

		[Fact]
		public void Mesh_WireframeWithLinesDrawsEveryEdge()
		{
			using (new GLForm())
			{
				Mesh mesh = Quad(16, 16, 47, 47, 0, Material.GetRedDefaultMaterial());
				mesh.GenNormals();

				GLForm.Clear();
				// Called without a context, this still draws the edges in the green of Draw's
				// wireframe.
				mesh.DrawSmoothWireframeWithLines();
				// Edges 0-1, 1-2, 2-3 and the closing 3-0.
				foreach (var p in new[] { new[] { 32, 16 }, new[] { 47, 32 }, new[] { 32, 47 }, new[] { 16, 32 } })
					Assert.Equal(Green, GLForm.Pixel(p[0], p[1]));

				// The flat version needs only face normals.
				GLForm.Clear();
				mesh.Primitives[0].vertexNormal = null;
				mesh.DrawFlatWireframeWithLines();
				foreach (var p in new[] { new[] { 32, 16 }, new[] { 47, 32 }, new[] { 32, 47 }, new[] { 16, 32 } })
					Assert.Equal(Green, GLForm.Pixel(p[0], p[1]));
				Assert.Equal(Black, GLForm.Pixel(32, 32));
			}
		}

		[Fact]
		public void Mesh_HiddenByFacesHidesNormalsBehindFrontFaces()
		{
			using (var f = new GLForm())
			{
				// A near quad over pixels 16..40, and behind it an edge-on quad along row 8 whose
				// face normal runs up from its centroid at column 32 through the near quad.
				Mesh mesh = Quad(16, 16, 40, 40, -0.5f, Material.GetRedDefaultMaterial());
				int n = mesh.Vertexes.Count;
				mesh.Vertexes.Add(new[] { C(20), C(8), 0f });
				mesh.Vertexes.Add(new[] { C(20), C(8), 0.8f });
				mesh.Vertexes.Add(new[] { C(44), C(8), 0.8f });
				mesh.Vertexes.Add(new[] { C(44), C(8), 0f });
				mesh.AddPrimitive(new Primitive(new[] { n, n + 1, n + 2, n + 3 }, null, mesh.Materials[0]));
				mesh.GenNormals();
				mesh.showFaces = false;
				mesh.showFaceNormals = true;
				mesh.faceNormalLength = 0.75f;
				// Depth testing is what lets the faces' depth hide the normal.
				gl.DepthTestEnabled = true;

				foreach (bool hidden in new[] { false, true })
				{
					mesh.hiddenByFaces = hidden;
					gl.ClearColor(0, 0, 0, 1);
					// Depth is cleared each pass as well; otherwise the depth left by one pass
					// would decide what the next pass hides.
					gl.Clear(gl.GL_COLOR_BUFFER_BIT | 0x100 /* DEPTH_BUFFER_BIT */);
					mesh.Draw(f.Context);
					// Row 12 is below the near quad, so the normal shows there either way; row 24
					// is behind the quad and vanishes only when hiddenByFaces is on.
					Assert.Equal(new byte[] { 220, 20, 60, 255 }, GLForm.Pixel(32, 12));
					Assert.Equal(hidden ? Black : new byte[] { 220, 20, 60, 255 }, GLForm.Pixel(32, 24));
					Assert.Equal(Black, GLForm.Pixel(20, 36));  // faces only wrote depth
				}
			}
		}
	}
}
