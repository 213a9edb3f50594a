using System;
using OpenGL;

namespace GLSharp
{
	/// <summary>
	/// The placement of a model: a translation and a rotation, both in the parent's (world)
	/// frame. The transform is the rotation followed by the translation, T * R.
	/// </summary>
	public class Position : ICloneable
	{
		/// <summary>Translation {x, y, z}.</summary>
		private float[] translation = new float[3];
		/// <summary>Rotation as a 4x4 column-major matrix.</summary>
		private float[] rotation = Matrix.Identity;

		/// <summary>
		/// Gets or sets the rotation as a 16-float column-major matrix. Both directions copy the
		/// array, so changing it afterwards does not change this position.
		/// </summary>
		public float[] RotationMatrixWorld
		{
			get { return (float[])rotation.Clone(); }
			set
			{
				if (value == null) throw new ArgumentNullException("value");
				if (value.Length < 16) throw new ArgumentException("回転行列は16要素でなければなりません。", "value");
				float[] m = new float[16];
				Array.Copy(value, m, 16);
				rotation = m;
			}
		}

		/// <summary>
		/// Sets the translation to (x, y, z) in world coordinates; it replaces the previous one
		/// rather than adding to it.
		/// </summary>
		public void TranslateAtWorld(float x, float y, float z)
		{
			translation[0] = x;
			translation[1] = y;
			translation[2] = z;
		}

		/// <summary>
		/// Returns a new 16-float column-major matrix T * R: a point is rotated first, then
		/// translated.
		/// </summary>
		public float[] GetTransformMatrix()
		{
			return Matrix.GetMultiplied(Matrix.GetTranslation(translation), rotation);
		}

		/// <summary>
		/// Multiplies GetTransformMatrix onto the current OpenGL matrix. The caller chooses the
		/// matrix mode and pushes or pops the stack.
		/// </summary>
		public void ApplyPosition()
		{
			gl.MultMatrixf(GetTransformMatrix());
		}

		/// <summary>
		/// Deep copy: the copy has its own translation and rotation arrays.
		/// </summary>
		public object Clone()
		{
			Position p = (Position)this.MemberwiseClone();
			p.translation = (float[])this.translation.Clone();
			p.rotation = (float[])this.rotation.Clone();
			return p;
		}
	}
}
