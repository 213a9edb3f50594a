using System;

namespace GLSharp
{
	/// <summary>
	/// One face, line or point of a Mesh. The length of vertexIndex tells which: 1 is a point, 2 a
	/// line, 3 a triangle and 4 a quad. The per-vertex arrays (vertexNormal, vertexColor, uv) have
	/// one entry per index, in the same order, and may be null.
	/// </summary>
	public class Primitive : ICloneable
	{
		/// <summary>Indexes into Mesh.Vertexes.</summary>
		public int[] vertexIndex;
		/// <summary>One normal {x, y, z} per vertex. Mesh.GenNormals fills it for triangles and quads.</summary>
		public float[][] vertexNormal;
		/// <summary>The face normal {x, y, z}.</summary>
		public float[] faceNormal;
		/// <summary>One color {r, g, b, a} per vertex, used when the material has vertexColor set.</summary>
		public float[][] vertexColor;
		/// <summary>One texture coordinate per vertex, used when the material has a texture.</summary>
		public float[][] uv;
		/// <summary>The material; it should be one of the mesh's Materials.</summary>
		public Material material;

		/// <summary>
		/// A primitive without normals. The arrays are kept as given, not copied.
		/// </summary>
		/// <param name="index">Indexes into Mesh.Vertexes.</param>
		/// <param name="uv">Texture coordinates per vertex, or null.</param>
		/// <param name="material">The material.</param>
		public Primitive(int[] index, float[][] uv, Material material)
		{
			this.vertexIndex = index;
			this.uv = uv;
			this.material = material;
		}

		/// <summary>
		/// A primitive with normals. The arrays are kept as given, not copied.
		/// </summary>
		/// <param name="index">Indexes into Mesh.Vertexes.</param>
		/// <param name="faceNormal">The face normal, or null.</param>
		/// <param name="vertexNormal">Normals per vertex, or null.</param>
		/// <param name="uv">Texture coordinates per vertex, or null.</param>
		/// <param name="material">The material.</param>
		public Primitive(int[] index, float[] faceNormal, float[][] vertexNormal, float[][] uv, Material material)
		{
			this.vertexIndex = index;
			this.faceNormal = faceNormal;
			this.vertexNormal = vertexNormal;
			this.uv = uv;
			this.material = material;
		}

		/// <summary>
		/// Copies every array, row by row; the material is shared, not cloned (Mesh.Clone remaps
		/// it).
		/// </summary>
		public object Clone()
		{
			Primitive p = (Primitive)this.MemberwiseClone();
			if (this.vertexIndex != null)
				p.vertexIndex = (int[])this.vertexIndex.Clone();
			if (this.faceNormal != null)
				p.faceNormal = (float[])this.faceNormal.Clone();
			p.vertexNormal = ArrayCloner.CloneCloneable(this.vertexNormal);
			p.vertexColor = ArrayCloner.CloneCloneable(this.vertexColor);
			p.uv = ArrayCloner.CloneCloneable(this.uv);
			return p;
		}
	}
}
