using System;

namespace GLSharp
{
	/// <summary>
	/// Matrix Class : 4x4 Matrix
	/// </summary>
	public static class Matrix
	{
		/// <summary>
		/// radian per degree (float)
		/// </summary>
		public const float rpdf=0.017453292f;
		/// <summary>
		/// radian per degree (double)
		/// </summary>
		public const double rpdd=0.017453292519943295;
		/// <summary>
		/// degree per radian (float)
		/// </summary>
		public const float dprf=57.29578f;
		/// <summary>
		/// degree per radian (double)
		/// </summary>
		public const double dprd=57.29577951308232;

		#region float

		#region Identity

		/// <summary>
		/// Get identity matrix(float[])
		/// </summary>
		public static float[] Identity
		{
			get
			{
				return new float[]{
										1,0,0,0,
										0,1,0,0,
										0,0,1,0,
										0,0,0,1,
									  };
			}
		}

		public static void Identify(float[] matrix)
		{
			for (int i=0;i<16;i++)
				matrix[i]=0;
			matrix[0]=1.0f;
			matrix[5]=1.0f;
			matrix[10]=1.0f;
			matrix[15]=1.0f;
		}

		#endregion Identity

		#region Multiply

		/// <summary>
		/// Multiply matrix mat1 by mat2(float[])
		/// </summary>
		/// <param name="mat1">matrix to multiply</param>
		/// <param name="mat2">matrix to multiply</param>
		public static void Multiply(float[] mat1,float[] mat2)
		{
			// first, copy m1 for temporary memory.
			float[] tempM1=(float[])mat1.Clone();
			// Storage is column-major: element j*4+i is row i, column j. The result is mat1·mat2
			// (mat2 applied first to column vectors), written back into mat1.
			for (int i=0;i<4;i++)
			{
				for (int j=0;j<4;j++)
				{
					#region Multiply

					//i row, j column
					mat1[j*4+i] 
						= tempM1[0*4+i] * mat2[j*4+0];

					mat1[j*4+i] 
						+= tempM1[1*4+i] 
						* mat2[j*4+1];

					mat1[j*4+i]
						+= tempM1[2*4+i] 
						* mat2[j*4+2];

					mat1[j*4+i] 
						+= tempM1[3*4+i] 
						* mat2[j*4+3];

					#endregion Multipy			
				}
			}
		}

		/// <summary>
		/// Get matrix multiplied by another (float[])
		/// </summary>
		/// <param name="mat1">base matrix</param>
		/// <param name="mat2">to multiply</param>
		/// <returns>multiplied matrix</returns>
		public static float[] GetMultiplied(float[] mat1,float[] mat2)
		{
			// first, copy m1 for temporary memory.
			float[] tempMat=(float[])mat1.Clone();
			// This is the same product as Multiply, but mat1 is left untouched. The clone here
			// only serves as a sized buffer; every element is overwritten.
			for (int i=0;i<4;i++)
			{
				for (int j=0;j<4;j++)
				{
					#region Multiply

					//i row, j column
					tempMat[j*4+i] 
						= mat1[0*4+i] * mat2[j*4+0];

					tempMat[j*4+i] 
						+= mat1[1*4+i] 
						* mat2[j*4+1];

					tempMat[j*4+i]
						+= mat1[2*4+i] 
						* mat2[j*4+2];

					tempMat[j*4+i] 
						+= mat1[3*4+i] 
						* mat2[j*4+3];

					#endregion Multipy			
				}
			}
			return tempMat;
		}

		#endregion Multiply

		#region Translate
		/// <summary>
		/// Get matrix translation(float[])
		/// </summary>
		/// <param name="x">x</param>
		/// <param name="y">y</param>
		/// <param name="z">z</param>
		/// <returns>translation matrix</returns>
		public static float[] GetTranslation(float x,float y,float z)
		{
			float[] translationMat=Matrix.Identity;

			translationMat[12]=x;
			translationMat[13]=y;
			translationMat[14]=z;

			return translationMat;
		}

		/// <summary>
		/// Get matrix translation(float[])
		/// </summary>
		/// <param name="translation">{x,y,z}</param>
		/// <returns>translation matrix</returns>
		public static float[] GetTranslation(float[] translation)
		{
			float[] translationMat=Matrix.Identity;

			translationMat[12]=translation[0];
			translationMat[13]=translation[1];
			translationMat[14]=translation[2];

			return translationMat;
		}

		/// <summary>
		/// Translate matrix(float[])
		/// </summary>
		/// <param name="mat">matrix to translate</param>
		/// <param name="x">x</param>
		/// <param name="y">y</param>
		/// <param name="z">z</param>
		public static void Translate(float[] mat,float x,float y,float z)
		{
			float[] translationMat=Matrix.Identity;
			translationMat[12]=x;
			translationMat[13]=y;
			translationMat[14]=z;

			float[] tempM1=(float[])mat.Clone();

			// Only column 3 (elements 12..15) changes, because the left 3×3 of a translation
			// matrix is identity. The result equals mat·T(x,y,z), so the offset is expressed in
			// mat's own local axes.
			for (int i=0;i<4;i++)
			{
				for (int j=3;j<4;j++)
				{
					mat[j*4+i] 
						= tempM1[0*4+i] 
						* translationMat[j*4+0];

					mat[j*4+i] 
						+= tempM1[1*4+i] 
						* translationMat[j*4+1];

					mat[j*4+i] 
						+= tempM1[2*4+i] 
						* translationMat[j*4+2];

					// Element j*4+3 of the translation matrix is 1, so the product is written as a
					// plain add.
					mat[j*4+i]+=tempM1[3*4+i];
				}
			}
		}

		/// <summary>
		/// Translate matrix with translation(float[])
		/// </summary>
		/// <param name="mat">matrix to translate</param>
		/// <param name="translation">translation matrix</param>
		public static void Translate(float[] mat,float[] translation)
		{
			Matrix.Translate(mat,translation[0],translation[1],translation[2]);
		}

		/// <summary>
		/// Get matrix translated(float[])
		/// </summary>
		/// <param name="mat">base matrix</param>
		/// <param name="x">x</param>
		/// <param name="y">y</param>
		/// <param name="z">z</param>
		/// <returns>translated matrix</returns>
		public static float[] GetTranslated(float[] mat,float x,float y,float z)
		{
			float[] translationMat=Matrix.Identity;
			translationMat[12]=x;
			translationMat[13]=y;
			translationMat[14]=z;

			float[] tmpMat=(float[])mat.Clone();

			for (int i=0;i<4;i++)
			{
				for (int j=3;j<4;j++)
				{
					tmpMat[j*4+i] 
						= mat[0*4+i] 
						* translationMat[j*4+0];

					tmpMat[j*4+i] 
						+= mat[1*4+i] 
						* translationMat[j*4+1];

					tmpMat[j*4+i] 
						+= mat[2*4+i] 
						* translationMat[j*4+2];

					tmpMat[j*4+i]+=mat[3*4+i];
				}
			}

			return tmpMat;
		}

		/// <summary>
		/// Get matrix translated with translation(float[])
		/// </summary>
		/// <param name="mat">base matrix</param>
		/// <param name="translation">translation matrix</param>
		/// <returns>translated matrix</returns>
		public static float[] GetTranslated(float[] mat,float[] translation)
		{	
			return Matrix.GetTranslated(mat,translation[0],translation[1],translation[2]);
		}

		#endregion Translate

		#region Rotate
		/// <summary>
		/// Get rotation around a line with Angle (float[])
		/// </summary>
		/// <param name="degree">degree</param>
		/// <param name="x">x of the line</param>
		/// <param name="y">y of the line</param>
		/// <param name="z">z of the line</param>
		/// <returns>rotation matrix</returns>
		public static float[] GetRotation(float degree,float x,float y,float z)
		{
			float[] rotationMat=Matrix.Identity;

			// The axis is normalized here; callers may pass any nonzero length. A zero-length axis
			// gives identity rather than NaN.
			float m=(float)Math.Sqrt(x*x+y*y+z*z);
			
			if (m==0)
				return rotationMat;

			x/=m;y/=m;z/=m;

			// Both widths use the double constant rpdd, so for the same input the float and double
			// overloads share their radian conversion.
			float cosT=(float)Math.Cos(Matrix.rpdd*degree);
			float sinT=(float)Math.Sin(Matrix.rpdd*degree);
			float cosM=1-cosT;

			// This is the Rodrigues axis–angle rotation, stored column-major. Example: the axis
			// (0,0,1) at 90° gives element 1 = 1 and element 4 = -1, mapping +x to +y.
			rotationMat[0] = x*x*cosM+cosT;
			rotationMat[4] = x*y*cosM-z*sinT;
			rotationMat[8] = x*z*cosM+y*sinT;

			rotationMat[1] = y*x*cosM+z*sinT;
			rotationMat[5] = y*y*cosM+cosT;
			rotationMat[9] = y*z*cosM-x*sinT;

			rotationMat[2] = x*z*cosM-y*sinT;
			rotationMat[6] = y*z*cosM+x*sinT;
			rotationMat[10] = z*z*cosM+cosT;

			return rotationMat;
		}

		/// <summary>
		/// Rotate matrix around a line(Vector.RotateMat)(float[])
		/// </summary>
		/// <param name="mat">matrix to rotate</param>
		/// <param name="degree">degree</param>
		/// <param name="x">x of the line</param>
		/// <param name="y">y of the line</param>
		/// <param name="z">z of the line</param>
		public static void Rotate(float[] mat,float degree,float x,float y,float z)
		{
			float[] rotationMat=Matrix.GetRotation(degree,x,y,z);

			float[] tempM1=(float[])mat.Clone();
			// Only columns 0..2 are recomputed, from the upper-left 3×3 of the rotation. This
			// equals mat·R because R has no translation column.
			for (int i=0;i<4;i++)
			{
				for (int j=0;j<4;j++)
				{
					//i row, j column
					mat[j*4+i] 
						= tempM1[0*4+i] * rotationMat[j*4+0];

					mat[j*4+i] 
						+= tempM1[1*4+i] 
						* rotationMat[j*4+1];

					mat[j*4+i]
						+= tempM1[2*4+i] 
						* rotationMat[j*4+2];
				}
				// Column 3 (translation) is copied back unchanged, since R's last column is
				// (0,0,0,1).
				mat[12+i]=tempM1[12+i];
			}
		}

		/// <summary>
		/// Get matrix rotated around a line(float[])
		/// </summary>
		/// <param name="mat">base matrix</param>
		/// <param name="degree">degree</param>
		/// <param name="x">x of the line</param>
		/// <param name="y">y of the line</param>
		/// <param name="z">z of the line</param>
		/// <returns>rotated matrix</returns>
		public static float[] GetRotated(float[] mat,float degree,float x,float y,float z)
		{	
			float[] rotationMat=Matrix.GetRotation(degree,x,y,z);

			float[] translated=(float[])mat.Clone();
			for (int i=0;i<4;i++)
			{
				for (int j=0;j<4;j++)
				{
					//i row, j column
					translated[j*4+i] 
						= mat[0*4+i] * rotationMat[j*4+0];

					translated[j*4+i] 
						+= mat[1*4+i] 
						* rotationMat[j*4+1];

					translated[j*4+i] 
						+= mat[2*4+i] 
						* rotationMat[j*4+2];
				}
				translated[12+i]=mat[12+i];
			}

			return translated;
		}
		#endregion Rotate

		#region GetRotationRPYAndHPB
		/// <summary>
		/// gets a rotation matrix from spatial rotation angles (roll,pitch,yaw)
		/// </summary>
		/// <param name="roll">roll angle in degree</param>
		/// <param name="pitch">pitch angle in degree</param>
		/// <param name="yaw">yaw angle in degree</param>
		/// <returns>rotation matrix</returns>
		public static float[] GetRotationRPY(float roll,float pitch,float yaw)
		{
			// Starts from a zeroed array rather than Identity, so element 15 must be set
			// explicitly below; elements 3, 7, 11 and 12..14 stay 0.
			float[] rotation=new float[16];

			roll*=Matrix.rpdf;
			pitch*=Matrix.rpdf;
			yaw*=Matrix.rpdf;

			float cosp=(float)Math.Cos(pitch);
			float sinp=(float)Math.Sin(pitch);
			float cosy=(float)Math.Cos(yaw);
			float siny=(float)Math.Sin(yaw);
			float cosr=(float)Math.Cos(roll);
			float sinr=(float)Math.Sin(roll);

			// Stored column-major as Rz(roll)·Ry(pitch)·Rx(yaw). The inverse is RPYAngleOfRotation
			// below.
			rotation[0]=cosr*cosp;
			rotation[1]=sinr*cosp;
			rotation[2]=-sinp;
			
			rotation[4]=-sinr*cosy+cosr*sinp*siny;
			rotation[5]=cosr*cosy+sinr*sinp*siny;
			rotation[6]=cosp*siny;

			rotation[8]=sinr*siny+cosr*sinp*cosy;
			rotation[9]=-cosr*siny+sinr*sinp*cosy;
			rotation[10]=cosp*cosy;

			rotation[15]=1;

			return rotation;
		}

		/// <summary>
		/// gets a rotation matrix from spatial rotation angles (head,pitch,bank)
		/// </summary>
		/// <param name="head">head angle in degree</param>
		/// <param name="pitch">pitch angle in degree</param>
		/// <param name="bank">bank angle in degree</param>
		/// <returns>rotation matrix</returns>
		public static float[] GetRotationHPB(float head,float pitch,float bank)
		{
			float[] rotation=new float[16];

			head*=Matrix.rpdf;
			pitch*=Matrix.rpdf;
			bank*=Matrix.rpdf;

			float cosh=(float)Math.Cos(head);
			float sinh=(float)Math.Sin(head);
			float cosp=(float)Math.Cos(pitch);
			float sinp=(float)Math.Sin(pitch);
			float cosb=(float)Math.Cos(bank);
			float sinb=(float)Math.Sin(bank);

			// The HPB composition is laid out column-major; its inverse is HPBAngleOfRotation
			// below.
			rotation[0]=cosp*cosh*cosb-sinp*sinb;
			rotation[1]=sinp*cosh*cosb+cosp*sinb;
			rotation[2]=-sinh*cosb;
			
			rotation[4]=-cosp*cosh*sinb-sinp*cosb;
			rotation[5]=-sinp*cosh*sinb+cosp*cosb;
			rotation[6]=sinh*sinb;

			rotation[8]=cosp*sinh;
			rotation[9]=sinp*sinh;
			rotation[10]=cosh;

			rotation[15]=1;

			return rotation;
		}
		#endregion GetRotationRPYAndHPB

		#region RotationAngle
		/// <summary>
		/// get head, pitch bank angle from rotation matrix in degree
		/// </summary>
		public static float[] HPBAngleOfRotation(float[] rotation)
		{
			float[] hpb=new float[3];

			// GetRotationHPB lays out Rz(pitch)·Ry(head)·Rz(bank) column-major: element 10 is
			// cos(head), elements 8 and 9 are sin(head) times cos and sin of pitch, and elements 2
			// and 6 are sin(head) times -cos and sin of bank. Head comes back within 0..180.
			float sinh=(float)Math.Sqrt(rotation[8]*rotation[8]+rotation[9]*rotation[9]);
			hpb[0]=(float)Math.Atan2(sinh,rotation[10]);

			if (sinh==0)
			{
				// At lock pitch and bank cannot be told apart, so pitch is fixed at 0 and bank
				// takes the combined angle.
				hpb[2]=(float)Math.Atan2(rotation[1],rotation[0]*rotation[10]);
				hpb[1]=0;
			}
			else
			{
				hpb[1]=(float)Math.Atan2(rotation[9],rotation[8]);
				hpb[2]=(float)Math.Atan2(rotation[6],-rotation[2]);
			}

			hpb[0]*=Matrix.dprf;
			hpb[1]*=Matrix.dprf;
			hpb[2]*=Matrix.dprf;
			
			return hpb;
		}

		/// <summary>
		/// get roll, pitch, yaw angle from rotation matrix in degree
		/// </summary>
		public static float[] RPYAngleOfRotation(float[] rotation)
		{
			float[] rpy=new float[3];

			// GetRotationRPY lays out Rz(roll)·Ry(pitch)·Rx(yaw) column-major: pitch is taken from
			// element 2 (row 2, column 0), negated.
			rpy[1]=-(float)Math.Asin(rotation[2]);
			float cosp=(float)Math.Cos(rpy[1]);

			if (cosp==0)
			{
				// At lock roll and yaw merge, so roll is set to 0 and yaw holds the whole angle.
				rpy[2]=(float)Math.Atan2(-rotation[9],rotation[5]);
				rpy[0]=0;
			}
			else
			{
				rpy[2]=(float)Math.Atan2(rotation[6],rotation[10]);
				rpy[0]=(float)Math.Atan2(rotation[1],rotation[0]);
			}

			rpy[0]*=Matrix.dprf;
			rpy[1]*=Matrix.dprf;
			rpy[2]*=Matrix.dprf;
			
			return rpy;
		}
		#endregion RotationAngle
		


		#region Scale
		/// <summary>
		/// Get scaling matrix(float[])
		/// </summary>
		/// <param name="x">x</param>
		/// <param name="y">y</param>
		/// <param name="z">z</param>
		/// <returns>scaling matrix</returns>
		public static float[] GetScaling(float x,float y,float z)
		{
			float[] scaleMat=Identity;

			scaleMat[0]=x;
			scaleMat[5]=y;
			scaleMat[10]=z;

			return scaleMat;
		}

		/// <summary>
		/// Get scaling matrix (float[])
		/// </summary>
		/// <param name="scale">{x,y,z}</param>
		/// <returns>scaling matrix</returns>
		public static float[] GetScaling(float[] scale)
		{
			float[] scaleMat=Matrix.Identity;

			scaleMat[0]=scale[0];
			scaleMat[5]=scale[1];
			scaleMat[10]=scale[2];

			return scaleMat;
		}

		/// <summary>
		/// Scale matrix(float[])
		/// </summary>
		/// <param name="matrix">matrix to scale</param>
		/// <param name="x">x</param>
		/// <param name="y">y</param>
		/// <param name="z">z</param>
		public static void Scale(float[] matrix,float x,float y,float z)
		{
			// Each column k is scaled, which equals matrix·S(x,y,z), so the scale acts in the
			// matrix's local axes. Translation in column 3 is unchanged.
			matrix[0]*=x;matrix[1]*=x;matrix[2]*=x;matrix[3]*=x;
			matrix[4]*=y;matrix[5]*=y;matrix[6]*=y;matrix[7]*=y;
			matrix[8]*=z;matrix[9]*=z;matrix[10]*=z;matrix[11]*=z;
		}

		/// <summary>
		/// Scale matrix(float[])
		/// </summary>
		/// <param name="matrix">matrix to scale</param>
		/// <param name="scale">{x,y,z}</param>
		public static void Scale(float[] matrix,float[] scale)
		{
			matrix[0]*=scale[0];matrix[1]*=scale[0];matrix[2]*=scale[0];matrix[3]*=scale[0];
			matrix[4]*=scale[1];matrix[5]*=scale[1];matrix[6]*=scale[1];matrix[7]*=scale[1];
			matrix[8]*=scale[2];matrix[9]*=scale[2];matrix[10]*=scale[2];matrix[11]*=scale[2];
		}
		#endregion Scale

		#region Others
		public static void TransformCoord(float[] vector,float[] matrix)
		{
			// The input is copied first because vector[0] is overwritten before it is used for [1]
			// and [2]. w is assumed to be 1 and no perspective divide is done, so only affine
			// matrices give correct points.
			float[] v={vector[0],vector[1],vector[2]};

			vector[0]=v[0]*matrix[0]+v[1]*matrix[4]+v[2]*matrix[8] +matrix[12];
			vector[1]=v[0]*matrix[1]+v[1]*matrix[5]+v[2]*matrix[9] +matrix[13];
			vector[2]=v[0]*matrix[2]+v[1]*matrix[6]+v[2]*matrix[10]+matrix[14];
		}

		public static float[] GetTransformedCoord(float[] vector,float[] matrix)
		{
			// The input vector is not modified. Only the first three components are read, so
			// longer arrays are accepted but truncated.
			float[] ret={vector[0],vector[1],vector[2]};

			ret[0]=vector[0]*matrix[0]+vector[1]*matrix[4]+vector[2]*matrix[8] +matrix[12];
			ret[1]=vector[0]*matrix[1]+vector[1]*matrix[5]+vector[2]*matrix[9] +matrix[13];
			ret[2]=vector[0]*matrix[2]+vector[1]*matrix[6]+vector[2]*matrix[10]+matrix[14];

			return ret;
		}
		#endregion Others

		#endregion float

		#region double
		#region IdentityD

		/// <summary>
		/// Get identity matrix(double[])
		/// </summary>
		public static double[] Identityd
		{
			get
			{
				return new double[]{
									  1,0,0,0,
									  0,1,0,0,
									  0,0,1,0,
									  0,0,0,1,
								  };
			}
		}
		public static void Identify(double[] matrix)
		{
			for (int i=0;i<16;i++)
				matrix[i]=0;
			matrix[0]=1.0;
			matrix[5]=1.0;
			matrix[10]=1.0;
			matrix[15]=1.0;
		}
		#endregion IdentityD

		#region Multiply

		/// <summary>
		/// Multiply matrix mat1 by mat2(double[])
		/// </summary>
		/// <param name="mat1">matrix to multiply</param>
		/// <param name="mat2">matrix to multiply</param>
		public static void Multiply(double[] mat1, double[] mat2)
		{
			// first, copy m1 for temporary memory.
			double[] tempM1 = (double[])mat1.Clone();
			for(int i=0;i<4;i++)
			{
				for(int j=0;j<4;j++)
				{
					#region Multiply

					//i row, j column
					mat1[j*4+i] 
						= tempM1[0*4+i] * mat2[j*4+0];

					mat1[j*4+i] 
						+= tempM1[1*4+i] 
						* mat2[j*4+1];

					mat1[j*4+i]
						+= tempM1[2*4+i] 
						* mat2[j*4+2];

					mat1[j*4+i] 
						+= tempM1[3*4+i] 
						* mat2[j*4+3];

					#endregion Multipy			
				}
			}
		}

		/// <summary>
		/// Get matrix multiplied by another (double[])
		/// </summary>
		/// <param name="mat1">base matrix</param>
		/// <param name="mat2">to multiply</param>
		/// <returns>multiplied matrix</returns>
		public static double[] GetMultiplied(double[] mat1,double[] mat2)
		{
			// first, copy m1 for temporary memory.
			double[] tempMat=(double[])mat1.Clone();
			for(int i=0;i<4;i++)
			{
				for(int j=0;j<4;j++)
				{
					#region Multiply

					//i row, j column
					tempMat[j*4+i] 
						= mat1[0*4+i] * mat2[j*4+0];

					tempMat[j*4+i] 
						+= mat1[1*4+i] 
						* mat2[j*4+1];

					tempMat[j*4+i]
						+= mat1[2*4+i] 
						* mat2[j*4+2];

					tempMat[j*4+i] 
						+= mat1[3*4+i] 
						* mat2[j*4+3];

					#endregion Multipy			
				}
			}
			return tempMat;
		}

		#endregion Multiply

		#region Translate
		/// <summary>
		/// Get matrix translation(double[])
		/// </summary>
		/// <param name="x">x</param>
		/// <param name="y">y</param>
		/// <param name="z">z</param>
		/// <returns>translation matrix</returns>
		public static double[] GetTranslation(double x,double y,double z)
		{
			double[] translationMat=Matrix.Identityd;

			translationMat[12]=x;
			translationMat[13]=y;
			translationMat[14]=z;

			return translationMat;
		}

		/// <summary>
		/// Get matrix translation (double[])
		/// </summary>
		/// <param name="translation">{x,y,z}</param>
		/// <returns>translation matrix</returns>
		public static double[] GetTranslation(double[] translation)
		{
			double[] translationMat=Matrix.Identityd;

			translationMat[12]=translation[0];
			translationMat[13]=translation[1];
			translationMat[14]=translation[2];

			return translationMat;
		}

		/// <summary>
		/// Translate matrix (double[])
		/// </summary>
		/// <param name="mat">matrix to translate</param>
		/// <param name="x">x</param>
		/// <param name="y">y</param>
		/// <param name="z">z</param>
		public static void Translate(double[] mat,double x,double y,double z)
		{
			double[] translationMat=Matrix.Identityd;
			translationMat[12]=x;
			translationMat[13]=y;
			translationMat[14]=z;

			double[] tempM1=(double[])mat.Clone();

			for (int i=0;i<4;i++)
			{
				for (int j=3;j<4;j++)
				{
					mat[j*4+i] 
						= tempM1[0*4+i] 
						* translationMat[j*4+0];

					mat[j*4+i] 
						+= tempM1[1*4+i] 
						* translationMat[j*4+1];

					mat[j*4+i]
						+= tempM1[2*4+i] 
						* translationMat[j*4+2];

					mat[j*4+i]+=tempM1[3*4+i];
				}
			}
		}

		/// <summary>
		/// Translate matrix with translation (double[])
		/// </summary>
		/// <param name="mat">matrix to translate</param>
		/// <param name="translation">translation matrix</param>
		public static void Translate(double[] mat,double[] translation)
		{
			Matrix.Translate(mat,translation[0],translation[1],translation[2]);
		}

		/// <summary>
		/// Get matrix translated (double[])
		/// </summary>
		/// <param name="mat">base matrix</param>
		/// <param name="x">x</param>
		/// <param name="y">y</param>
		/// <param name="z">z</param>
		/// <returns>translated matrix</returns>
		public static double[] GetTranslated(double[] mat,double x,double y,double z)
		{
			double[] translationMat=Matrix.Identityd;
			translationMat[12]=x;
			translationMat[13]=y;
			translationMat[14]=z;

			double[] tmpMat=(double[])mat.Clone();

			for(int i=0;i<4;i++)
			{
				for (int j=3;j<4;j++)
				{
					tmpMat[j*4+i] 
						= mat[0*4+i] 
						* translationMat[j*4+0];

					tmpMat[j*4+i] 
						+= mat[1*4+i] 
						* translationMat[j*4+1];

					tmpMat[j*4+i]
						+= mat[2*4+i] 
						* translationMat[j*4+2];

					tmpMat[j*4+i]+=mat[3*4+i];
				}
			}

			return tmpMat;
		}

		/// <summary>
		/// Get matrix translated with translation (double[])
		/// </summary>
		/// <param name="mat">base matrix</param>
		/// <param name="translation">translation matrix</param>
		/// <returns>translated matrix</returns>
		public static double[] GetTranslated(double[] mat,double[] translation)
		{	
			return Matrix.GetTranslated(mat,translation[0],translation[1],translation[2]);
		}

		#endregion Translate

		#region Rotate
		/// <summary>
		/// Get rotation around a line with Angle(double[])
		/// </summary>
		/// <param name="degree">degree</param>
		/// <param name="x">x of the line</param>
		/// <param name="y">y of the line</param>
		/// <param name="z">z of the line</param>
		/// <returns>rotation matrix</returns>
		public static double[] GetRotation(double degree,double x,double y,double z)
		{
			double[] rotationMat=Matrix.Identityd;

			double m=Math.Sqrt(x*x+y*y+z*z);
					
			if (m==0)
				return rotationMat;

			x/=m;y/=m;z/=m;

			double cosT=Math.Cos(Matrix.rpdd*degree);
			double sinT=Math.Sin(Matrix.rpdd*degree);
			double cosM=1-cosT;

			rotationMat[0] = x*x*cosM+cosT;
			rotationMat[4] = x*y*cosM-z*sinT;
			rotationMat[8] = x*z*cosM+y*sinT;

			rotationMat[1] = y*x*cosM+z*sinT;
			rotationMat[5] = y*y*cosM+cosT;
			rotationMat[9] = y*z*cosM-x*sinT;

			rotationMat[2] = x*z*cosM-y*sinT;
			rotationMat[6] = y*z*cosM+x*sinT;
			rotationMat[10] = z*z*cosM+cosT;

			return rotationMat;
		}

		/// <summary>
		/// Rotate matrix around a line(Vector.RotateMat) (double[])
		/// </summary>
		/// <param name="mat">matrix to rotate</param>
		/// <param name="degree">degree</param>
		/// <param name="x">x of the line</param>
		/// <param name="y">y of the line</param>
		/// <param name="z">z of the line</param>
		public static void Rotate(double[] mat,double degree,double x,double y,double z)
		{
			double[] rotationMat=Matrix.GetRotation(degree,x,y,z);

			double[] tempM1=(double[])mat.Clone();
			for (int i=0;i<4;i++)
			{
				for (int j=0;j<4;j++)
				{
					//i row, j column
					mat[j*4+i] 
						= tempM1[0*4+i] * rotationMat[j*4+0];

					mat[j*4+i] 
						+= tempM1[1*4+i] 
						* rotationMat[j*4+1];

					mat[j*4+i]
						+= tempM1[2*4+i] 
						* rotationMat[j*4+2];
				}
				mat[12+i]=tempM1[12+i];
			}
		}
		/// <summary>
		/// Get matrix rotated around a line (double[])
		/// </summary>
		/// <param name="mat">base matrix</param>
		/// <param name="degree">degree</param>
		/// <param name="x">x of the line</param>
		/// <param name="y">y of the line</param>
		/// <param name="z">z of the line</param>
		/// <returns>rotated matrix</returns>
		public static double[] GetRotated(double[] mat,double degree,double x,double y,double z)
		{	
			double[] rotationMat=Matrix.GetRotation(degree,x,y,z);

			double[] translated=(double[])mat.Clone();
			for (int i=0;i<4;i++)
			{
				for (int j=0;j<4;j++)
				{
					//i row, j column
					translated[j*4+i] 
						= mat[0*4+i] * rotationMat[j*4+0];

					translated[j*4+i] 
						+= mat[1*4+i] 
						* rotationMat[j*4+1];

					translated[j*4+i] 
						+= mat[2*4+i] 
						* rotationMat[j*4+2];
				}
				translated[12+i]=mat[12+i];
			}

			return translated;
		}

		#endregion Rotate

		#region GetRotationRPYAndHPB
		/// <summary>
		/// gets a rotation matrix from spatial rotation angles (roll,pitch,yaw)
		/// </summary>
		/// <param name="roll">roll angle in degree</param>
		/// <param name="pitch">pitch angle in degree</param>
		/// <param name="yaw">yaw angle in degree</param>
		/// <returns>rotation matrix</returns>
		public static double[] GetRotationRPY(double roll,double pitch,double yaw)
		{
			double[] rotation=new double[16];

			roll*=Matrix.rpdd;
			pitch*=Matrix.rpdd;
			yaw*=Matrix.rpdd;

			double cosp=Math.Cos(pitch);
			double sinp=Math.Sin(pitch);
			double cosy=Math.Cos(yaw);
			double siny=Math.Sin(yaw);
			double cosr=Math.Cos(roll);
			double sinr=Math.Sin(roll);

			rotation[0]=cosr*cosp;
			rotation[1]=sinr*cosp;
			rotation[2]=-sinp;
			
			rotation[4]=-sinr*cosy+cosr*sinp*siny;
			rotation[5]=cosr*cosy+sinr*sinp*siny;
			rotation[6]=cosp*siny;

			rotation[8]=sinr*siny+cosr*sinp*cosy;
			rotation[9]=-cosr*siny+sinr*sinp*cosy;
			rotation[10]=cosp*cosy;

			rotation[15]=1;

			return rotation;
		}

		/// <summary>
		/// gets a rotation matrix from spatial rotation angles (head,pitch, bank)
		/// </summary>
		/// <param name="head">head angle in degree</param>
		/// <param name="pitch">pitch angle in degree</param>
		/// <param name="bank">bank angle in degree</param>
		/// <returns>rotation matrix</returns>
		public static double[] GetRotationHPB(double head,double pitch,double bank)
		{
			double[] rotation=new double[16];

			head*=Matrix.rpdd;
			pitch*=Matrix.rpdd;
			bank*=Matrix.rpdd;

			double cosh=Math.Cos(head);
			double sinh=Math.Sin(head);
			double cosp=Math.Cos(pitch);
			double sinp=Math.Sin(pitch);
			double cosb=Math.Cos(bank);
			double sinb=Math.Sin(bank);

			rotation[0]=cosp*cosh*cosb-sinp*sinb;
			rotation[1]=sinp*cosh*cosb+cosp*sinb;
			rotation[2]=-sinh*cosb;
			
			rotation[4]=-cosp*cosh*sinb-sinp*cosb;
			rotation[5]=-sinp*cosh*sinb+cosp*cosb;
			rotation[6]=sinh*sinb;

			rotation[8]=cosp*sinh;
			rotation[9]=sinp*sinh;
			rotation[10]=cosh;

			rotation[15]=1;

			return rotation;
		}
		#endregion GetRotationRPYAndHPB

		#region RotationAngle
		/// <summary>
		/// get head, pitch bank angle from rotation matrix in degree
		/// </summary>
		public static double[] HPBAngleOfRotation(double[] rotation)
		{
			double[] hpb=new double[3];

			// Element 10 is cos(head); elements 8 and 9 carry pitch, 2 and 6 bank, each times
			// sin(head), as in the float version. Head comes back within 0..180.
			double sinh=Math.Sqrt(rotation[8]*rotation[8]+rotation[9]*rotation[9]);
			hpb[0]=Math.Atan2(sinh,rotation[10]);

			if (sinh==0)
			{
				hpb[2]=Math.Atan2(rotation[1],rotation[0]*rotation[10]);
				hpb[1]=0;
			}
			else
			{
				hpb[1]=Math.Atan2(rotation[9],rotation[8]);
				hpb[2]=Math.Atan2(rotation[6],-rotation[2]);
			}

			hpb[0]*=Matrix.dprd;
			hpb[1]*=Matrix.dprd;
			hpb[2]*=Matrix.dprd;
			return hpb;
		}

		/// <summary>
		/// get roll, pitch, yaw angle from rotation matrix in degree
		/// </summary>
		public static double[] RPYAngleOfRotation(double[] rotation)
		{
			double[] rpy=new double[3];

			// Pitch comes from element 2 (row 2, column 0), as in the float version; a value just
			// outside [-1,1] gives NaN.
			rpy[1]=-Math.Asin(rotation[2]);
			double cosp=Math.Cos(rpy[1]);

			if (cosp==0)
			{
				// At lock roll is fixed at 0 and the whole rotation is carried by yaw, taken from
				// elements 9 and 5.
				rpy[2]=Math.Atan2(-rotation[9],rotation[5]);
				rpy[0]=0;
			}
			else
			{
				rpy[2]=Math.Atan2(rotation[6],rotation[10]);
				rpy[0]=Math.Atan2(rotation[1],rotation[0]);
			}

			rpy[0]*=Matrix.dprd;
			rpy[1]*=Matrix.dprd;
			rpy[2]*=Matrix.dprd;
			
			return rpy;
		}
		#endregion RotationAngle
		
		#region Scale
		/// <summary>
		/// Get scaling matrix (double[])
		/// </summary>
		/// <param name="x">x</param>
		/// <param name="y">y</param>
		/// <param name="z">z</param>
		/// <returns>scaling matrix</returns>
		public static double[] GetScaling(double x,double y,double z)
		{
			double[] scaleMat=Identityd;

			scaleMat[0]=x;
			scaleMat[5]=y;
			scaleMat[10]=z;

			return scaleMat;
		}

		/// <summary>
		/// Get scaling matrix (double[])
		/// </summary>
		/// <param name="scale">{x,y,z}</param>
		/// <returns>scaling matrix</returns>
		public static double[] GetScaling(double[] scale)
		{
			double[] scaleMat=Matrix.Identityd;

			scaleMat[0]=scale[0];
			scaleMat[5]=scale[1];
			scaleMat[10]=scale[2];

			return scaleMat;
		}

		/// <summary>
		/// Scale matrix (double[])
		/// </summary>
		/// <param name="matrix">matrix to scale</param>
		/// <param name="x">x</param>
		/// <param name="y">y</param>
		/// <param name="z">z</param>
		public static void Scale(double[] matrix,double x,double y,double z)
		{
			matrix[0]*=x;matrix[1]*=x;matrix[2]*=x;matrix[3]*=x;
			matrix[4]*=y;matrix[5]*=y;matrix[6]*=y;matrix[7]*=y;
			matrix[8]*=z;matrix[9]*=z;matrix[10]*=z;matrix[11]*=z;
		}

		/// <summary>
		/// Scale matrix (double[])
		/// </summary>
		/// <param name="matrix">matrix to scale</param>
		/// <param name="scale">{x,y,z}</param>
		public static void Scale(double[] matrix,double[] scale)
		{
			matrix[0]*=scale[0];matrix[1]*=scale[0];matrix[2]*=scale[0];matrix[3]*=scale[0];
			matrix[4]*=scale[1];matrix[5]*=scale[1];matrix[6]*=scale[1];matrix[7]*=scale[1];
			matrix[8]*=scale[2];matrix[9]*=scale[2];matrix[10]*=scale[2];matrix[11]*=scale[2];
		}
		#endregion Scale
		
		#region Others
		public static void TransformCoord(double[] vector,double[] matrix)
		{
			double[] v={vector[0],vector[1],vector[2]};

			vector[0]=v[0]*matrix[0]+v[1]*matrix[4]+v[2]*matrix[8] +matrix[12];
			vector[1]=v[0]*matrix[1]+v[1]*matrix[5]+v[2]*matrix[9] +matrix[13];
			vector[2]=v[0]*matrix[2]+v[1]*matrix[6]+v[2]*matrix[10]+matrix[14];
		}

		public static double[] GetTransformedCoord(double[] vector,double[] matrix)
		{
			double[] ret={vector[0],vector[1],vector[2]};

			ret[0]=vector[0]*matrix[0]+vector[1]*matrix[4]+vector[2]*matrix[8] +matrix[12];
			ret[1]=vector[0]*matrix[1]+vector[1]*matrix[5]+vector[2]*matrix[9] +matrix[13];
			ret[2]=vector[0]*matrix[2]+vector[1]*matrix[6]+vector[2]*matrix[10]+matrix[14];

			return ret;
		}
		#endregion Others

		#endregion double

		/// <summary>
		/// convert float[] to double[]
		/// </summary>
		public static double[] ToDouble(float[] matrix)
		{
			double[] f=new double[16];
			// matrix.Length must be at most 16; shorter input leaves the remaining elements at 0.
			for (int i=0;i<matrix.Length;i++)
				f[i]=matrix[i];
			return f;
		}

		/// <summary>
		/// convert double[] to float[]
		/// </summary>
		public static float[] ToFloat(double[] matrix)
		{
			float[] f=new float[16];
			for (int i=0;i<matrix.Length;i++)
				f[i]=(float)matrix[i];
			return f;
		}

		#region Determinant

		/// <summary>
		/// Get determinant of a matrix(float[])
		/// </summary>
		/// <param name="m">matrix</param>
		/// <returns>determinant</returns>
		public static float Determinant(float[] m)
		{
			// This is the full Leibniz expansion: 24 terms of 4-fold products.
			return m[0]*m[5]*m[10]*m[15]
				+ m[0]*m[9]*m[14]*m[7]
				+ m[0]*m[13]*m[6]*m[11]
				+ m[4]*m[1]*m[14]*m[11]
				+ m[4]*m[9]*m[2]*m[15]
				+ m[4]*m[13]*m[10]*m[3]
				+ m[8]*m[1]*m[6]*m[15]
				+ m[8]*m[5]*m[14]*m[3]
				+ m[8]*m[13]*m[2]*m[7]
				+ m[12]*m[1]*m[10]*m[7]
				+ m[12]*m[5]*m[2]*m[11]
				+ m[12]*m[9]*m[6]*m[3]

				- m[0]*m[5]*m[14]*m[11]
				- m[0]*m[9]*m[6]*m[15]
				- m[0]*m[13]*m[10]*m[7]
				- m[4]*m[1]*m[10]*m[15]
				- m[4]*m[9]*m[14]*m[3]
				- m[4]*m[13]*m[2]*m[11]
				- m[8]*m[1]*m[14]*m[7]
				- m[8]*m[5]*m[2]*m[15]
				- m[8]*m[13]*m[6]*m[3]
				- m[12]*m[1]*m[6]*m[11]
				- m[12]*m[5]*m[10]*m[3]
				- m[12]*m[9]*m[2]*m[7];
		}

		/// <summary>
		/// Get determinant of a matrix(double[])
		/// </summary>
		/// <param name="m">matrix</param>
		/// <returns>determinant</returns>
		public static double Determinant(double[] m)
		{
			return m[0]*m[5]*m[10]*m[15]
				+ m[0]*m[9]*m[14]*m[7]
				+ m[0]*m[13]*m[6]*m[11]
				+ m[4]*m[1]*m[14]*m[11]
				+ m[4]*m[9]*m[2]*m[15]
				+ m[4]*m[13]*m[10]*m[3]
				+ m[8]*m[1]*m[6]*m[15]
				+ m[8]*m[5]*m[14]*m[3]
				+ m[8]*m[13]*m[2]*m[7]
				+ m[12]*m[1]*m[10]*m[7]
				+ m[12]*m[5]*m[2]*m[11]
				+ m[12]*m[9]*m[6]*m[3]

				- m[0]*m[5]*m[14]*m[11]
				- m[0]*m[9]*m[6]*m[15]
				- m[0]*m[13]*m[10]*m[7]
				- m[4]*m[1]*m[10]*m[15]
				- m[4]*m[9]*m[14]*m[3]
				- m[4]*m[13]*m[2]*m[11]
				- m[8]*m[1]*m[14]*m[7]
				- m[8]*m[5]*m[2]*m[15]
				- m[8]*m[13]*m[6]*m[3]
				- m[12]*m[1]*m[6]*m[11]
				- m[12]*m[5]*m[10]*m[3]
				- m[12]*m[9]*m[2]*m[7];
		}
		#endregion Determinant

		#region Inverse

		/// <summary>
		/// Get inverse of a matrix(float[])
		/// </summary>
		/// <param name="m">matrix</param>
		/// <returns>inverse</returns>
		public static float[] GetInverse(float[] m)
		{
			// Only an exactly zero determinant returns null. Near-singular matrices are still
			// inverted and can produce huge values, so callers must check for null.
			float det=Matrix.Determinant(m);
			if (det==0) 
				return null;
			
			float[] inv= new float[16];
			// These are the adjugate cofactors, written into transposed positions so that the
			// final divide by det yields the inverse in the same column-major layout.
			inv[0] = m[5]*m[10]*m[15] +
				m[9]*m[14]*m[7] +
				m[13]*m[6]*m[11] -
				m[5]*m[14]*m[11] -
				m[9]*m[6]*m[15] -
				m[13]*m[10]*m[7] ;

			inv[4] = m[4]*m[14]*m[11] +
				m[8]*m[6]*m[15] +
				m[12]*m[10]*m[7] -
				m[4]*m[10]*m[15] -
				m[8]*m[14]*m[7] -
				m[12]*m[6]*m[11] ;

			inv[8] = m[4]*m[9]*m[15] +
				m[8]*m[13]*m[7] +
				m[12]*m[5]*m[11] -
				m[4]*m[13]*m[11] -
				m[8]*m[5]*m[15] -
				m[12]*m[9]*m[7] ;

			inv[12] =  m[4]*m[13]*m[10] +
				m[8]*m[5]*m[14] +
				m[12]*m[9]*m[6] -
				m[4]*m[9]*m[14] -
				m[8]*m[13]*m[6] -
				m[12]*m[5]*m[10] ;

			inv[1] = m[1]*m[14]*m[11] +
				m[9]*m[2]*m[15] +
				m[13]*m[10]*m[3] -
				m[1]*m[10]*m[15] -
				m[9]*m[14]*m[3] -
				m[13]*m[2]*m[11] ;

			inv[5] = m[0]*m[10]*m[15] +
				m[8]*m[14]*m[3] +
				m[12]*m[2]*m[11] -
				m[0]*m[14]*m[11] -
				m[8]*m[2]*m[15] -
				m[12]*m[10]*m[3] ;

			inv[9] = m[0]*m[13]*m[11] +
				m[8]*m[1]*m[15] +
				m[12]*m[9]*m[3] -
				m[0]*m[9]*m[15] -
				m[8]*m[13]*m[3] -
				m[12]*m[1]*m[11] ;

			inv[13] = m[0]*m[9]*m[14] +
				m[8]*m[13]*m[2] +
				m[12]*m[1]*m[10] -
				m[0]*m[13]*m[10] -
				m[8]*m[1]*m[14] -
				m[12]*m[9]*m[2] ;

			inv[2] = m[1]*m[6]*m[15] +
				m[5]*m[14]*m[3] +
				m[13]*m[2]*m[7] -
				m[1]*m[14]*m[7] -
				m[5]*m[2]*m[15] -
				m[13]*m[6]*m[3] ;

			inv[6] = m[0]*m[14]*m[7] +
				m[4]*m[2]*m[15] +
				m[12]*m[6]*m[3] -
				m[0]*m[6]*m[15] -
				m[4]*m[14]*m[3] -
				m[12]*m[2]*m[7] ;

			inv[10] = m[0]*m[5]*m[15] +
				m[4]*m[13]*m[3] +
				m[12]*m[1]*m[7] -
				m[0]*m[13]*m[7] -
				m[4]*m[1]*m[15] -
				m[12]*m[5]*m[3] ;

			inv[14] = m[0]*m[13]*m[6] +
				m[4]*m[1]*m[14] +
				m[12]*m[5]*m[2] -
				m[0]*m[5]*m[14] -
				m[4]*m[13]*m[2] -
				m[12]*m[1]*m[6] ;

			inv[3] = m[1]*m[10]*m[7] +
				m[5]*m[2]*m[11] +
				m[9]*m[6]*m[3] -
				m[1]*m[6]*m[11] -
				m[5]*m[10]*m[3] -
				m[9]*m[2]*m[7] ;

			inv[7] = m[0]*m[6]*m[11] +
				m[4]*m[10]*m[3] +
				m[8]*m[2]*m[7] -
				m[0]*m[10]*m[7] -
				m[4]*m[2]*m[11] -
				m[8]*m[6]*m[3] ;

			inv[11] = m[0]*m[9]*m[7] +
				m[4]*m[1]*m[11] +
				m[8]*m[5]*m[3] -
				m[0]*m[5]*m[11] -
				m[4]*m[9]*m[3] -
				m[8]*m[1]*m[7] ;

			inv[15] = m[0]*m[5]*m[10] +
				m[4]*m[9]*m[2] +
				m[8]*m[1]*m[6] -
				m[0]*m[9]*m[6] -
				m[4]*m[1]*m[10] -
				m[8]*m[5]*m[2] ;

			for (int i=0;i<inv.Length;i++)
				inv[i]/=det;

			return inv;
		}

		/// <summary>
		/// Get inverse of a matrix(double[])
		/// </summary>
		/// <param name="m">matrix</param>
		/// <returns>inverse</returns>
		public static double[] GetInverse(double[] m)
		{
			double det=Matrix.Determinant(m);
			if (det==0) 
				return null;
			
			double[] inv= new double[16];
			inv[0] = m[5]*m[10]*m[15] +
				m[9]*m[14]*m[7] +
				m[13]*m[6]*m[11] -
				m[5]*m[14]*m[11] -
				m[9]*m[6]*m[15] -
				m[13]*m[10]*m[7] ;

			inv[4] = m[4]*m[14]*m[11] +
				m[8]*m[6]*m[15] +
				m[12]*m[10]*m[7] -
				m[4]*m[10]*m[15] -
				m[8]*m[14]*m[7] -
				m[12]*m[6]*m[11] ;

			inv[8] = m[4]*m[9]*m[15] +
				m[8]*m[13]*m[7] +
				m[12]*m[5]*m[11] -
				m[4]*m[13]*m[11] -
				m[8]*m[5]*m[15] -
				m[12]*m[9]*m[7] ;

			inv[12] =  m[4]*m[13]*m[10] +
				m[8]*m[5]*m[14] +
				m[12]*m[9]*m[6] -
				m[4]*m[9]*m[14] -
				m[8]*m[13]*m[6] -
				m[12]*m[5]*m[10] ;

			inv[1] = m[1]*m[14]*m[11] +
				m[9]*m[2]*m[15] +
				m[13]*m[10]*m[3] -
				m[1]*m[10]*m[15] -
				m[9]*m[14]*m[3] -
				m[13]*m[2]*m[11] ;

			inv[5] = m[0]*m[10]*m[15] +
				m[8]*m[14]*m[3] +
				m[12]*m[2]*m[11] -
				m[0]*m[14]*m[11] -
				m[8]*m[2]*m[15] -
				m[12]*m[10]*m[3] ;

			inv[9] = m[0]*m[13]*m[11] +
				m[8]*m[1]*m[15] +
				m[12]*m[9]*m[3] -
				m[0]*m[9]*m[15] -
				m[8]*m[13]*m[3] -
				m[12]*m[1]*m[11] ;

			inv[13] = m[0]*m[9]*m[14] +
				m[8]*m[13]*m[2] +
				m[12]*m[1]*m[10] -
				m[0]*m[13]*m[10] -
				m[8]*m[1]*m[14] -
				m[12]*m[9]*m[2] ;

			inv[2] = m[1]*m[6]*m[15] +
				m[5]*m[14]*m[3] +
				m[13]*m[2]*m[7] -
				m[1]*m[14]*m[7] -
				m[5]*m[2]*m[15] -
				m[13]*m[6]*m[3] ;

			inv[6] = m[0]*m[14]*m[7] +
				m[4]*m[2]*m[15] +
				m[12]*m[6]*m[3] -
				m[0]*m[6]*m[15] -
				m[4]*m[14]*m[3] -
				m[12]*m[2]*m[7] ;

			inv[10] = m[0]*m[5]*m[15] +
				m[4]*m[13]*m[3] +
				m[12]*m[1]*m[7] -
				m[0]*m[13]*m[7] -
				m[4]*m[1]*m[15] -
				m[12]*m[5]*m[3] ;

			inv[14] = m[0]*m[13]*m[6] +
				m[4]*m[1]*m[14] +
				m[12]*m[5]*m[2] -
				m[0]*m[5]*m[14] -
				m[4]*m[13]*m[2] -
				m[12]*m[1]*m[6] ;

			inv[3] = m[1]*m[10]*m[7] +
				m[5]*m[2]*m[11] +
				m[9]*m[6]*m[3] -
				m[1]*m[6]*m[11] -
				m[5]*m[10]*m[3] -
				m[9]*m[2]*m[7] ;

			inv[7] = m[0]*m[6]*m[11] +
				m[4]*m[10]*m[3] +
				m[8]*m[2]*m[7] -
				m[0]*m[10]*m[7] -
				m[4]*m[2]*m[11] -
				m[8]*m[6]*m[3] ;

			inv[11] = m[0]*m[9]*m[7] +
				m[4]*m[1]*m[11] +
				m[8]*m[5]*m[3] -
				m[0]*m[5]*m[11] -
				m[4]*m[9]*m[3] -
				m[8]*m[1]*m[7] ;

			inv[15] = m[0]*m[5]*m[10] +
				m[4]*m[9]*m[2] +
				m[8]*m[1]*m[6] -
				m[0]*m[9]*m[6] -
				m[4]*m[1]*m[10] -
				m[8]*m[5]*m[2] ;

			for (int i=0;i<inv.Length;i++)
				inv[i]/=det;

			return inv;
		}
		#endregion Inverse
		
		#region Look/LookAt

		/// <summary>
		/// Get matrix to watch dir from pos viewed to up(float[])
		/// </summary>
		/// <param name="pos">position of you</param>
		/// <param name="dir">direction you are watching to</param>
		/// <param name="up">up vector</param>
		/// <returns>matirx including the data above</returns>
		public static float[] Look(float[] pos,float[] dir,float[] up)
		{
			// Same construction as gluLookAt. Side = dir×up, so dir parallel to up gives a zero
			// vector before it is normalized.
			float[] side=Vector.Cross(dir,up);
			Vector.Normalize(side);

			float[] realUp=Vector.Cross(side,dir);
			Vector.Normalize(realUp);

			float[] forward=Vector.GetNormalized(dir);

			// Column-major layout: rows of the 3×3 rotation are side, up and -forward. The last
			// column holds the camera position moved into view space, so the camera looks down -z.
			return new float[]{
								  side[0],		realUp[0],		-forward[0],	0,
								  side[1],		realUp[1],		-forward[1],	0,
								  side[2],		realUp[2],		-forward[2],	0,
								  -Vector.Dot(side,pos),-Vector.Dot(realUp,pos),Vector.Dot(forward,pos),1,
							  };
		}

		/// <summary>
		/// Get matrix to watch center from pos viewed to up(float[])
		/// </summary>
		/// <param name="pos">position of you</param>
		/// <param name="center">the position of what you are lookin for</param>
		/// <param name="up">up vector</param>
		/// <returns>matrix including the data above</returns>
		public static float[] LookAt(float[] pos,float[] center,float[] up)
		{
			// The direction is center-pos, so pos equal to center leaves a zero direction.
			return Matrix.Look(pos,Vector.GetSubed(center,pos),up);
		}


		/// <summary>
		/// Get matrix to watch dir from pos viewed to up(double[])
		/// </summary>
		/// <param name="pos">position of you</param>
		/// <param name="dir">direction you are watching to</param>
		/// <param name="up">up vector</param>
		/// <returns>matrix including the data above</returns>
		public static double[] Look(double[] pos,double[] dir,double[] up)
		{
			double[] side=Vector.Cross(dir,up);
			Vector.Normalize(side);

			double[] realUp=Vector.Cross(side,dir);
			Vector.Normalize(realUp);

			double[] forward=Vector.GetNormalized(dir);

			return new double[]{
								   side[0],		realUp[0],		-forward[0],	0,
								   side[1],		realUp[1],		-forward[1],	0,
								   side[2],		realUp[2],		-forward[2],	0,
								   -Vector.Dot(side,pos),-Vector.Dot(realUp,pos),Vector.Dot(forward,pos),1,
							   };
		}


		/// <summary>
		/// Get matrix to watch center from pos viewed to up(double[])
		/// </summary>
		/// <param name="pos">position of you</param>
		/// <param name="center">the position of what you are lookin for</param>
		/// <param name="up">up vector</param>
		/// <returns>matrix including the data above</returns>
		public static double[] LookAt(double[] pos,double[] center,double[] up)
		{
			return Matrix.Look(pos,Vector.GetSubed(center,pos),up);
		}
		#endregion Look/LookAt
	}
}
