/*
 * Builds axis-aligned bounding boxes and eight-cornered view volumes and draws either as points,
 * edges or faces through immediate-mode OpenGL. An AABB can be made from bounds, a six-value array
 * or a point set, and it stores copies of min, max, center, extents and its eight corners. It can
 * be deep-cloned, moved by a matrix in place, and merged with another box through +, which keeps
 * the merged leaf boxes in innerAABB. The ViewVolume subclasses fill the same kind of eight-corner
 * array from orthographic bounds, from the bounds of a point set, or from fovy, aspect ratio and
 * near and far distances. Both classes draw with identical edge and quad index lists, so every
 * constructor must number its corners so that those lists trace real edges and faces.
 */
using System;
using System.Windows.Forms;

namespace GLSharp
{
	#region Objects

	/// <summary>
	/// Box with its corners kept explicitly, so that it can still be drawn and merged after a
	/// matrix has moved those corners.
	/// </summary>
	public class AABB: ICloneable
	{
		/// <summary>
		/// Three-element arrays, owned by this box, since every constructor copies its input
		/// values.
		/// </summary>
		public float[] min;
		public float[] max;
		public float[] center;
		/// <summary>
		/// Extents along x, y and z, set only by the constructors; TransformVertexes does not
		/// recompute them.
		/// </summary>
		public float width;
		public float height;
		public float depth;
		/// <summary>
		/// Corners 0 to 3 lie at min z, going (min x, min y), (min x, max y), (max x, max y), (max
		/// x, min y); corners 4 to 7 lie at max z, going (min x, min y), (max x, min y), (max x,
		/// max y), (min x, max y). The index lists in DrawLines and DrawPolygons depend on this
		/// order.
		/// </summary>
		public float[][] vertexes;
		/// <summary>
		/// Leaf boxes gathered by operator +; null on a box that was never produced by a merge.
		/// </summary>
		public AABB[] innerAABB;

		/// <summary>
		/// Leaves every field null or zero, so Draw would fail on such a box until vertexes is set.
		/// </summary>
		public AABB()
		{
		}

		/// <summary>
		/// Only the first three entries of each array are read. No check is made that min is below
		/// max, so a swapped pair gives negative extents. For example, min (0,0,0) and max (2,4,6)
		/// give center (1,2,3), width 2, height 4 and depth 6.
		/// </summary>
		public AABB( float[] min, float[] max )
		{
			this.min = new float[] { min[0], min[1], min[2] };
			this.max = new float[] { max[0], max[1], max[2] };

			center = new float[] { (max[0] + min[0])/2, (max[1] + min[1])/2, (max[2] + min[2])/2};
			width = max[0] - min[0];
			height = max[1] - min[1];
			depth = max[2] - min[2];
			vertexes = new float[][] {
				new float[] { min[0], min[1], min[2] },
				new float[] { min[0], max[1], min[2] },
				new float[] { max[0], max[1], min[2] },
				new float[] { max[0], min[1], min[2] },
				new float[] { min[0], min[1], max[2] },
				new float[] { max[0], min[1], max[2] },
				new float[] { max[0], max[1], max[2] },
				new float[] { min[0], max[1], max[2] }
			};
		}

		/// <summary>
		/// Expects at least six values laid out as min x, y, z followed by max x, y, z.
		/// </summary>
		public AABB( float[] aabb )
		{
			this.min = new float[] { aabb[0], aabb[1], aabb[2] };
			this.max = new float[] { aabb[3], aabb[4], aabb[5] };

			this.center = new float[] { (max[0] + min[0]) / 2, (max[1] + min[1]) / 2, (max[2] + min[2]) / 2 };
			this.width = max[0] - min[0];
			this.height = max[1] - min[1];
			this.depth = max[2] - min[2];
			this.vertexes = new float[][] {
				new float[] { min[0], min[1], min[2] },
				new float[] { min[0], max[1], min[2] },
				new float[] { max[0], max[1], min[2] },
				new float[] { max[0], min[1], min[2] },
				new float[] { min[0], min[1], max[2] },
				new float[] { max[0], min[1], max[2] },
				new float[] { max[0], max[1], max[2] },
				new float[] { min[0], max[1], max[2] }
			};
		}

		public AABB( float minX, float minY, float minZ, float maxX, float maxY, float maxZ )
		{
			this.min = new float[] { minX, minY, minZ };
			this.max = new float[] { maxX, maxY, maxZ };

			this.center = new float[] { (maxX + minX) / 2, (maxY + minY) / 2, (maxZ + minZ) / 2 };
			this.width = maxX - minX;
			this.height = maxY - minY;
			this.depth = maxZ - minZ;
			this.vertexes = new float[][] {
				new float[] { min[0], min[1], min[2] },
				new float[] { min[0], max[1], min[2] },
				new float[] { max[0], max[1], min[2] },
				new float[] { max[0], min[1], min[2] },
				new float[] { min[0], min[1], max[2] },
				new float[] { max[0], min[1], max[2] },
				new float[] { max[0], max[1], max[2] },
				new float[] { min[0], max[1], max[2] }
			};
		}

		/// <summary>
		/// Finds the bounds of a point set by starting max at float.MinValue and min at
		/// float.MaxValue and widening them with each point; every point needs at least three
		/// entries. An empty array leaves these starting values in place, so min stays above max.
		/// </summary>
		public AABB( float[][] vertexes )
		{
			this.max = new float[] { float.MinValue, float.MinValue, float.MinValue };
			this.min = new float[] { float.MaxValue, float.MaxValue, float.MaxValue };
			// For a jagged array GetLength(0) equals Length, the number of points.
			int verticesNum = vertexes.GetLength( 0 );
			for ( int i = 0; i < verticesNum; i++ )
			{
				if ( vertexes[i][0] > this.max[0] )
					this.max[0] = vertexes[i][0];
				if ( vertexes[i][0] < this.min[0] )
					this.min[0] = vertexes[i][0];

				if ( vertexes[i][1] > this.max[1] )
					this.max[1] = vertexes[i][1];
				if ( vertexes[i][1] < this.min[1] )
					this.min[1] = vertexes[i][1];

				if ( vertexes[i][2] > this.max[2] )
					this.max[2] = vertexes[i][2];
				if ( vertexes[i][2] < this.min[2] )
					this.min[2] = vertexes[i][2];
			}

			this.center = new float[] { (max[0] + min[0]) / 2, (max[1] + min[1]) / 2, (max[2] + min[2]) / 2 };
			this.width = max[0] - min[0];
			this.height = max[1] - min[1];
			this.depth = max[2] - min[2];
			this.vertexes = new float[][] {
				new float[] { min[0], min[1], min[2] },
				new float[] { min[0], max[1], min[2] },
				new float[] { max[0], max[1], min[2] },
				new float[] { max[0], min[1], min[2] },
				new float[] { min[0], min[1], max[2] },
				new float[] { max[0], min[1], max[2] },
				new float[] { max[0], max[1], max[2] },
				new float[] { min[0], max[1], max[2] }
			};
		}

		/// <summary>
		/// Deep copy: MemberwiseClone carries over the float extents, and then every array and
		/// inner box is replaced by a copy. As a result, transforming the clone never moves the
		/// original.
		/// </summary>
		public object Clone()
		{
			AABB newAABB = (AABB)this.MemberwiseClone();
			if ( this.min != null )
			{
				newAABB.min = (float[])this.min.Clone();
			}
			if ( this.max != null )
			{
				newAABB.max = (float[])this.max.Clone();
			}
			if ( this.center != null )
			{
				newAABB.center = (float[])this.center.Clone();
			}
			if ( this.vertexes != null )
			{
				newAABB.vertexes = new float[this.vertexes.Length][];
				for ( int i = 0; i < this.vertexes.Length; i++ )
					newAABB.vertexes[i] = (float[])this.vertexes[i].Clone();
			}
			if ( this.innerAABB != null )
			{
				newAABB.innerAABB = new AABB[this.innerAABB.Length];
				for ( int i = 0; i < this.innerAABB.Length; i++ )
					newAABB.innerAABB[i] = (AABB)this.innerAABB[i].Clone();
			}
			return newAABB;
		}

		/// <summary>
		/// Same copy as Clone(), except that a false flag drops the inner boxes. Operator + uses
		/// this when a box becomes a leaf, so that a leaf never carries a nested tree.
		/// </summary>
		private AABB Clone( bool cloneInnerAABB )
		{
			AABB newAABB = (AABB)this.MemberwiseClone();
			if ( this.min != null )
			{
				newAABB.min = (float[])this.min.Clone();
			}
			if ( this.max != null )
			{
				newAABB.max = (float[])this.max.Clone();
			}
			if ( this.center != null )
			{
				newAABB.center = (float[])this.center.Clone();
			}
			if ( this.vertexes != null )
			{
				newAABB.vertexes = new float[this.vertexes.Length][];
				for ( int i = 0; i < this.vertexes.Length; i++ )
					newAABB.vertexes[i] = (float[])this.vertexes[i].Clone();
			}
			if ( cloneInnerAABB )
			{
				if ( this.innerAABB != null )
				{
					newAABB.innerAABB = new AABB[this.innerAABB.Length];
					for ( int i = 0; i < this.innerAABB.Length; i++ )
						newAABB.innerAABB[i] = (AABB)this.innerAABB[i].Clone();
				}
			}
			else
				newAABB.innerAABB = null;
			return newAABB;
		}

		//transform box with matrix
		public void TransformVertexes( float[] matrix )
		{
			if ( this.center != null )
				Matrix.TransformCoord( this.center, matrix );

			if ( this.min != null )
				Matrix.TransformCoord( this.min, matrix );

			if ( this.max != null )
				Matrix.TransformCoord( this.max, matrix );

			if ( this.vertexes != null )
				for ( int i = 0; i < vertexes.Length; i++ )
					Matrix.TransformCoord( this.vertexes[i], matrix );

			if ( this.innerAABB != null ) {
				for ( int i = 0; i < this.innerAABB.Length; i++ ) {
					this.innerAABB[i].TransformVertexes( matrix );
				}
			}
		}

		/// <summary>
		/// Non-destructive form of TransformVertexes: the deep copy keeps this box unchanged.
		/// </summary>
		public AABB GenVertexesTransformed( float[] matrix )
		{
			AABB newAABB = (AABB)this.Clone();
			newAABB.TransformVertexes( matrix );
			return newAABB;
		}


		//add two aabb
		public static AABB operator +( AABB bb1, AABB bb2 )
		{
			if ( bb1 == null && bb2 == null )
				return null;
			else if ( bb1 == null )
				return (AABB)bb2.Clone();
			else if ( bb2 == null )
				return (AABB)bb1.Clone();

			// A box that has inner boxes contributes those inner boxes. A box without them
			// contributes a copy of itself. Example: bb1 has 2 inner boxes and bb2 has none, so
			// the array has length 2 + 0 + 0 + 1 = 3, holding bb1's two leaves and then bb2.
			int bb1Num = bb1.innerAABB == null ? 0 : bb1.innerAABB.Length;
			int bb2Num = bb2.innerAABB == null ? 0 : bb2.innerAABB.Length;

			AABB[] newAABBs = new AABB[bb1Num + bb2Num + (bb1Num == 0 ? 1

: 0) + (bb2Num == 0 ? 1 : 0)];
			int count = 0;
			for ( count = 0; count < bb1Num; count++ )
			{
				newAABBs[count] = (AABB)bb1.innerAABB[count].Clone();
			}
			for ( int i = 0; i < bb2Num; i++ )
			{
				newAABBs[count] = (AABB)bb2.innerAABB[i].Clone();
				count++;
			}
			// The count offsets follow from the way the array length was sized: leaves from bb1,
			// then leaves from bb2, then any operand that is itself a leaf.
			if ( bb1Num == 0 )
				newAABBs[count++] = bb1.Clone( false );
			if ( bb2Num == 0 )
				newAABBs[count++] = bb2.Clone( false );

			// The union is taken over leaf corners rather than over the operands' min and max.
			// Leaves whose vertexes are null are skipped. If no leaf has corners, the sentinel
			// values pass into the new box unchanged.
			float[] max = new float[] { float.MinValue, float.MinValue, float.MinValue };
			float[] min = new float[] { float.MaxValue, float.MaxValue, float.MaxValue };
			int aabbNum = newAABBs.Length;
			for ( int i = 0; i < aabbNum; i++ )
			{
				if ( newAABBs[i].vertexes != null )
				{
					float[][] vertexes = newAABBs[i].vertexes;
					int verticesNum = vertexes.GetLength( 0 );
					for ( int j = 0; j < verticesNum; j++ )
					{
						if ( vertexes[j][0] > max[0] ) max[0] = vertexes[j][0];
						if ( vertexes[j][0] < min[0] ) min[0] = vertexes[j][0];

						if ( vertexes[j][1] > max[1] ) max[1] = vertexes[j][1];
						if ( vertexes[j][1] < min[1] ) min[1] = vertexes[j][1];

						if ( vertexes[j][2] > max[2] ) max[2] = vertexes[j][2];
						if ( vertexes[j][2] < min[2] ) min[2] = vertexes[j][2];
					}
				}
			}

			// The outer box gets fresh axis-aligned corners built from the union. Its innerAABB
			// holds the flattened leaves, so chained sums stay one level deep.
			AABB newBB = new AABB( min, max );
			newBB.innerAABB = newAABBs;
			return newBB;
		}

		/// <summary>
		/// The mode is tested bit by bit, so a combination such as FILL plus LINE draws each
		/// requested pass in the order faces, edges, points. Each pass opens its own Begin/End
		/// pair, so this must not be called from inside another Begin/End pair.
		/// </summary>
		public void Draw( PolygonMode mode )
		{
			if ( ( mode & PolygonMode.FILL ) == PolygonMode.FILL )
			{
				DrawPolygons();
			}
			if ( ( mode & PolygonMode.LINE ) == PolygonMode.LINE )
			{
				DrawLines();
			}
			if ( ( mode & PolygonMode.POINT ) == PolygonMode.POINT )
			{
				DrawPoints();
			}
		}

		/// <summary>
		/// Requires vertexes to hold at least eight corners.
		/// </summary>
		private void DrawPoints()
		{
			OpenGL.gl.Begin( OpenGL.gl.GL_POINTS );
			OpenGL.gl.Vertex3fv( vertexes[0] );
			OpenGL.gl.Vertex3fv( vertexes[1] );
			OpenGL.gl.Vertex3fv( vertexes[2] );
			OpenGL.gl.Vertex3fv( vertexes[3] );
			OpenGL.gl.Vertex3fv( vertexes[4] );
			OpenGL.gl.Vertex3fv( vertexes[5] );
			OpenGL.gl.Vertex3fv( vertexes[6] );
			OpenGL.gl.Vertex3fv( vertexes[7] );
			OpenGL.gl.End();
		}

		/// <summary>
		/// Twelve edges drawn as vertex pairs: the ring 0-1-2-3 at min z, the ring 4-5-6-7 at max
		/// z, then the connectors 0-4, 1-7, 2-6 and 3-5, which join corners that share x and y.
		/// </summary>
		private void DrawLines()
		{
			OpenGL.gl.Begin( OpenGL.gl.GL_LINES );
			OpenGL.gl.Vertex3fv( vertexes[0] );
			OpenGL.gl.Vertex3fv( vertexes[1] );
			OpenGL.gl.Vertex3fv( vertexes[1] );
			OpenGL.gl.Vertex3fv( vertexes[2] );
			OpenGL.gl.Vertex3fv( vertexes[2] );
			OpenGL.gl.Vertex3fv( vertexes[3] );
			OpenGL.gl.Vertex3fv( vertexes[3] );
			OpenGL.gl.Vertex3fv( vertexes[0] );

			OpenGL.gl.Vertex3fv( vertexes[4] );
			OpenGL.gl.Vertex3fv( vertexes[5] );
			OpenGL.gl.Vertex3fv( vertexes[5] );
			OpenGL.gl.Vertex3fv( vertexes[6] );
			OpenGL.gl.Vertex3fv( vertexes[6] );
			OpenGL.gl.Vertex3fv( vertexes[7] );
			OpenGL.gl.Vertex3fv( vertexes[7] );
			OpenGL.gl.Vertex3fv( vertexes[4] );

			OpenGL.gl.Vertex3fv( vertexes[0] );
			OpenGL.gl.Vertex3fv( vertexes[4] );
			OpenGL.gl.Vertex3fv( vertexes[1] );
			OpenGL.gl.Vertex3fv( vertexes[7] );
			OpenGL.gl.Vertex3fv( vertexes[2] );
			OpenGL.gl.Vertex3fv( vertexes[6] );
			OpenGL.gl.Vertex3fv( vertexes[3] );
			OpenGL.gl.Vertex3fv( vertexes[5] );
			OpenGL.gl.End();
		}

		/// <summary>
		/// Six quads with fixed axis normals: min z (0,1,2,3), min y (0,3,5,4), max y (1,7,6,2),
		/// min x (0,4,7,1), max x (3,2,6,5) and max z (4,5,6,7). The normals are constants rather
		/// than being derived from the corners.
		/// </summary>
		private void DrawPolygons()
		{
			OpenGL.gl.Begin( OpenGL.gl.GL_QUADS );
			OpenGL.gl.Normal3f( 0.0f, 0.0f, -1.0f );
			OpenGL.gl.Vertex3fv( vertexes[0] );
			OpenGL.gl.Vertex3fv( vertexes[1] );
			OpenGL.gl.Vertex3fv( vertexes[2] );
			OpenGL.gl.Vertex3fv( vertexes[3] );

			OpenGL.gl.Normal3f( 0.0f, -1.0f, 0.0f );
			OpenGL.gl.Vertex3fv( vertexes[0] );
			OpenGL.gl.Vertex3fv( vertexes[3] );
			OpenGL.gl.Vertex3fv( vertexes[5] );
			OpenGL.gl.Vertex3fv( vertexes[4] );

			OpenGL.gl.Normal3f( 0.0f, 1.0f, 0.0f );
			OpenGL.gl.Vertex3fv( vertexes[1] );
			OpenGL.gl.Vertex3fv( vertexes[7] );
			OpenGL.gl.Vertex3fv( vertexes[6] );
			OpenGL.gl.Vertex3fv( vertexes[2] );

			OpenGL.gl.Normal3f( -1.0f, 0.0f, 0.0f );
			OpenGL.gl.Vertex3fv( vertexes[0] );
			OpenGL.gl.Vertex3fv( vertexes[4] );
			OpenGL.gl.Vertex3fv( vertexes[7] );
			OpenGL.gl.Vertex3fv( vertexes[1] );

			OpenGL.gl.Normal3f( 1.0f, 0.0f, 0.0f );
			OpenGL.gl.Vertex3fv( vertexes[3] );
			OpenGL.gl.Vertex3fv( vertexes[2] );
			OpenGL.gl.Vertex3fv( vertexes[6] );
			OpenGL.gl.Vertex3fv( vertexes[5] );

			OpenGL.gl.Normal3f( 0.0f, 0.0f, 1.0f );
			OpenGL.gl.Vertex3fv( vertexes[4] );
			OpenGL.gl.Vertex3fv( vertexes[5] );
			OpenGL.gl.Vertex3fv( vertexes[6] );
			OpenGL.gl.Vertex3fv( vertexes[7] );
			OpenGL.gl.End();
		}
	}

	#endregion

	#region ViewVolume

	/// <summary>
	/// Base for camera volumes. Subclasses must fill vertexes with exactly the corner numbering
	/// that the draw methods below index.
	/// </summary>
	public abstract class ViewVolume
	{
		public float[][] vertexes;
		public float[] eyePosition;
		public float[] up;
		public float[] direction;

		/// <summary>
		/// Loops over exactly eight corners, so vertexes must hold at least eight. Only the corners
		/// move; eyePosition, up and direction are left as they are.
		/// </summary>
		public void TransFormVertexes( float[] matrix )
		{
			for ( int i = 0; i < 8; i++ )
				Matrix.TransformCoord( vertexes[i], matrix );
		}
		/// <summary>
		/// Same bitwise mode handling and pass order as AABB.Draw.
		/// </summary>
		public void Draw( PolygonMode mode )
		{
			if ( ( mode & PolygonMode.FILL ) == PolygonMode.FILL )
			{
				DrawPolygons();
			}
			if ( ( mode & PolygonMode.LINE ) == PolygonMode.LINE )
			{
				DrawLines();
			}
			if ( ( mode & PolygonMode.POINT ) == PolygonMode.POINT )
			{
				DrawPoints();
			}
		}

		private void DrawPoints()
		{
			OpenGL.gl.Begin( OpenGL.gl.GL_POINTS );
			OpenGL.gl.Vertex3fv( vertexes[0] );
			OpenGL.gl.Vertex3fv( vertexes[1] );
			OpenGL.gl.Vertex3fv( vertexes[2] );
			OpenGL.gl.Vertex3fv( vertexes[3] );
			OpenGL.gl.Vertex3fv( vertexes[4] );
			OpenGL.gl.Vertex3fv( vertexes[5] );
			OpenGL.gl.Vertex3fv( vertexes[6] );
			OpenGL.gl.Vertex3fv( vertexes[7] );
			OpenGL.gl.End();
		}

		/// <summary>
		/// Same twelve-edge index list as AABB.DrawLines. It stays valid because each subclass
		/// places its corners so that 0-4, 1-7, 2-6 and 3-5 join matching near and far corners.
		/// </summary>
		private void DrawLines()
		{
			OpenGL.gl.Begin( OpenGL.gl.GL_LINES );
			OpenGL.gl.Vertex3fv( vertexes[0] );
			OpenGL.gl.Vertex3fv( vertexes[1] );
			OpenGL.gl.Vertex3fv( vertexes[1] );
			OpenGL.gl.Vertex3fv( vertexes[2] );
			OpenGL.gl.Vertex3fv( vertexes[2] );
			OpenGL.gl.Vertex3fv( vertexes[3] );
			OpenGL.gl.Vertex3fv( vertexes[3] );
			OpenGL.gl.Vertex3fv( vertexes[0] );

			OpenGL.gl.Vertex3fv( vertexes[4] );
			OpenGL.gl.Vertex3fv( vertexes[5] );
			OpenGL.gl.Vertex3fv( vertexes[5] );
			OpenGL.gl.Vertex3fv( vertexes[6] );
			OpenGL.gl.Vertex3fv( vertexes[6] );
			OpenGL.gl.Vertex3fv( vertexes[7] );
			OpenGL.gl.Vertex3fv( vertexes[7] );
			OpenGL.gl.Vertex3fv( vertexes[4] );

			OpenGL.gl.Vertex3fv( vertexes[0] );
			OpenGL.gl.Vertex3fv( vertexes[4] );
			OpenGL.gl.Vertex3fv( vertexes[1] );
			OpenGL.gl.Vertex3fv( vertexes[7] );
			OpenGL.gl.Vertex3fv( vertexes[2] );
			OpenGL.gl.Vertex3fv( vertexes[6] );
			OpenGL.gl.Vertex3fv( vertexes[3] );
			OpenGL.gl.Vertex3fv( vertexes[5] );
			OpenGL.gl.End();
		}

		/// <summary>
		/// Uses the same face index lists as AABB.DrawPolygons, but each normal comes from
		/// Vector.FaceNormal applied to that face's four corners, because a frustum's faces are not
		/// aligned with the axes.
		/// </summary>
		private void DrawPolygons()
		{
			OpenGL.gl.Begin( OpenGL.gl.GL_QUADS );
			OpenGL.gl.Normal3fv( Vector.FaceNormal( vertexes[0], vertexes[1], vertexes[2], vertexes[3] ) );
			OpenGL.gl.Vertex3fv( vertexes[0] );
			OpenGL.gl.Vertex3fv( vertexes[1] );
			OpenGL.gl.Vertex3fv( vertexes[2] );
			OpenGL.gl.Vertex3fv( vertexes[3] );

			OpenGL.gl.Normal3fv( Vector.FaceNormal( vertexes[0], vertexes[3], vertexes[5], vertexes[4] ) );
			OpenGL.gl.Vertex3fv( vertexes[0] );
			OpenGL.gl.Vertex3fv( vertexes[3] );
			OpenGL.gl.Vertex3fv( vertexes[5] );
			OpenGL.gl.Vertex3fv( vertexes[4] );

			OpenGL.gl.Normal3fv( Vector.FaceNormal( vertexes[1], vertexes[7], vertexes[6], vertexes[2] ) );
			OpenGL.gl.Vertex3fv( vertexes[1] );
			OpenGL.gl.Vertex3fv( vertexes[7] );
			OpenGL.gl.Vertex3fv( vertexes[6] );
			OpenGL.gl.Vertex3fv( vertexes[2] );

			OpenGL.gl.Normal3fv( Vector.FaceNormal( vertexes[0], vertexes[4], vertexes[7], vertexes[1] ) );
			OpenGL.gl.Vertex3fv( vertexes[0] );
			OpenGL.gl.Vertex3fv( vertexes[4] );
			OpenGL.gl.Vertex3fv( vertexes[7] );
			OpenGL.gl.Vertex3fv( vertexes[1] );

			OpenGL.gl.Normal3fv( Vector.FaceNormal( vertexes[3], vertexes[2], vertexes[6], vertexes[5] ) );
			OpenGL.gl.Vertex3fv( vertexes[3] );
			OpenGL.gl.Vertex3fv( vertexes[2] );
			OpenGL.gl.Vertex3fv( vertexes[6] );
			OpenGL.gl.Vertex3fv( vertexes[5] );

			OpenGL.gl.Normal3fv( Vector.FaceNormal( vertexes[4], vertexes[5], vertexes[6], vertexes[7] ) );
			OpenGL.gl.Vertex3fv( vertexes[4] );
			OpenGL.gl.Vertex3fv( vertexes[5] );
			OpenGL.gl.Vertex3fv( vertexes[6] );
			OpenGL.gl.Vertex3fv( vertexes[7] );
			OpenGL.gl.End();
		}
	}

	/// <summary>
	/// Box-shaped volume. The bounds are also kept as separate fields alongside the corners.
	/// </summary>
	public class OrthoViewVolume: ViewVolume
	{
		public float left;
		public float right;
		public float top;
		public float bottom;
		public float zNear;
		public float zFar;

		/// <summary>
		/// Near ring 0-3 goes (left,bottom), (right,bottom), (right,top), (left,top) at zNear. The
		/// far ring 4-7 runs the opposite way, starting again at (left,bottom), so that the shared
		/// edge and face lists line up. The eye, up and direction arrays are copied from their
		/// first three entries.
		/// </summary>
		public OrthoViewVolume( float[] eyePosition, float[] up, float[] direction, float left, float right, float top, float bottom, float zNear, float zFar )
		{
			vertexes = new float[8][];
			vertexes[0] = new float[] { left, bottom, zNear };
			vertexes[1] = new float[] { right, bottom, zNear };
			vertexes[2] = new float[] { right, top, zNear };
			vertexes[3] = new float[] { left, top, zNear };
			vertexes[4] = new float[] { left, bottom, zFar };
			vertexes[5] = new float[] { left, top, zFar };
			vertexes[6] = new float[] { right, top, zFar };
			vertexes[7] = new float[] { right, bottom, zFar };

			this.left = left;
			this.right = right;
			this.top = top;
			this.bottom = bottom;
			this.zNear = zNear;
			this.zFar = zFar;
			this.eyePosition = new float[] { eyePosition[0], eyePosition[1], eyePosition[2] };
			this.up = new float[] { up[0], up[1], up[2] };
			this.direction = new float[] { direction[0], direction[1], direction[2] };
		}

		/// <summary>
		/// Fits the volume to the bounds of a point set. A null set gives all-zero bounds, which
		/// collapses the volume to the origin. An empty but non-null set keeps the float.MaxValue
		/// and float.MinValue sentinels.
		/// </summary>
		public OrthoViewVolume( float[] eyePosition, float[] up, float[] direction, float zNear, float[][] vertexes )
		{
			float[] max = new float[] { float.MinValue, float.MinValue, float.MinValue };
			float[] min = new float[] { float.MaxValue, float.MaxValue, float.MaxValue };
			if ( vertexes != null )
			{
				int verticesNum = vertexes.GetLength( 0 );
				for ( int j = 0; j < verticesNum; j++ )
				{
					if ( vertexes[j][0] > max[0] ) max[0] = vertexes[j][0];
					if ( vertexes[j][0] < min[0] ) min[0] = vertexes[j][0];

					if ( vertexes[j][1] > max[1] ) max[1] = vertexes[j][1];
					if ( vertexes[j][1] < min[1] ) min[1] = vertexes[j][1];

					if ( vertexes[j][2] > max[2] ) max[2] = vertexes[j][2];
					if ( vertexes[j][2] < min[2] ) min[2] = vertexes[j][2];
				}
			}
			else
			{
				max[0] = 0.0f;
				max[1] = 0.0f;
				max[2] = 0.0f;
				min[0] = 0.0f;
				min[1] = 0.0f;
				min[2] = 0.0f;
			}

			{
				this.vertexes = new float[8][];
				// Corners 0 to 3 take the largest z and corners 4 to 7 the smallest, following the
				// same x and y pattern as the other constructor.
				this.vertexes[0] = new float[] { min[0], min[1], max[2] };
				this.vertexes[1] = new float[] { max[0], min[1], max[2] };
				this.vertexes[2] = new float[] { max[0], max[1], max[2] };
				this.vertexes[3] = new float[] { min[0], max[1], max[2] };
				this.vertexes[4] = new float[] { min[0], min[1], min[2] };
				this.vertexes[5] = new float[] { min[0], max[1], min[2] };
				this.vertexes[6] = new float[] { max[0], max[1], min[2] };
				this.vertexes[7] = new float[] { max[0], min[1], min[2] };

				this.left = min[0];
				this.right = max[0];
				this.top = max[1];
				this.bottom = min[1];
				// zNear receives the smallest z found and zFar the largest.
				this.zNear = min[2];
				this.zFar = max[2];
				this.eyePosition = new float[] { eyePosition[0], eyePosition[1], eyePosition[2] };
				this.up = new float[] { up[0], up[1], up[2] };
				this.direction = new float[] { direction[0], direction[1], direction[2] };
			}
		}

	}

	/// <summary>
	/// Symmetric frustum whose near and far rectangles are centred on the z axis. Left, right, top
	/// and bottom are not stored as fields.
	/// </summary>
	public class PerspectiveViewVolume: ViewVolume
	{
		public PerspectiveViewVolume( float[] eyePosition, float[] up, float[] direction, float fovy, float aspectRatio, float

 zNear, float zFar )
		{
			// Half of fovy, converted from degrees to radians. Example: fovy 90, aspect 2, zNear 1
			// and zFar 10 give an angle of pi/4 and tan 1. The near rectangle then has top 1 and
			// right 2, and the far rectangle has top 10 and right 20.
			double angle = fovy * ( Math.PI / 180.0 ) * 0.5;
			float top = zNear * (float)Math.Tan( angle );
			float bottom = -top;
			float right = top * aspectRatio;
			float left = -right;

			vertexes = new float[8][];
			vertexes[0] = new float[] { left, bottom, zNear };
			vertexes[1] = new float[] { right, bottom, zNear };
			vertexes[2] = new float[] { right, top, zNear };
			vertexes[3] = new float[] { left, top, zNear };

			// The same half-angle is scaled by zFar, so the far rectangle is larger by the ratio
			// zFar/zNear.
			top = zFar * (float)Math.Tan( angle );
			bottom = -top;
			right = top * aspectRatio;
			left = -right;
			// The far ring is ordered like the one in OrthoViewVolume, to match the shared draw
			// index lists.
			vertexes[4] = new float[] { left, bottom, zFar };
			vertexes[5] = new float[] { left, top, zFar };
			vertexes[6] = new float[] { right, top, zFar };
			vertexes[7] = new float[] { right, bottom, zFar };

			this.eyePosition = new float[] { eyePosition[0], eyePosition[1], eyePosition[2] };
			this.up = new float[] { up[0], up[1], up[2] };
			this.direction = new float[] { direction[0], direction[1], direction[2] };
		}
	}

	#endregion
}
