using System;

namespace GLSharp{
	/// <summary>
	/// ベクトルの計算を行うクラスです。このクラスがOpenGLが扱う基本ベクトルとなります。
	/// Vector Class for OpenGL.
	/// </summary>
	public static class Vector{
		/// <summary>
		/// degreeからRadianに変換するための値。radian = rpdf * angle.
		/// (Constant that changes degree to radian).
		/// </summary>
		public const float rpdf = 0.017453292f;
		/// <summary>
		/// degreeからRadianに変換するための値。radian = rpdd * angle.
		/// (Constant that changes degree to radian).
		/// </summary>
		public const Double rpdd = 0.017453292519943295;
		/// <summary>
		/// Radianからdegreeに変換するための値。degree = dprf * angle.
		/// (Constant that changes radian to degree).
		/// </summary>
		public const float dprf = 57.29578f;
		/// <summary>
		/// Radianからdegreeに変換するための値。degree = dprd * angle.
		/// (Constant that changes radian to degree).
		/// </summary>
		public const Double dprd = 57.29577951308232;



		/// <summary>
		/// ベクトルの長さを返します。
		/// (return Length of float type's vector).
		/// </summary>
		/// <param name="vector">計算するベクトル</param>
		/// <returns>ベクトルの長さ</returns>
		public static float Length(float[] vector){
			// All methods read only indices 0 to 2, so longer arrays are accepted and shorter ones
			// throw IndexOutOfRangeException.
			float length = (float)Math.Sqrt(vector[0]*vector[0] + vector[1]*vector[1] + vector[2]*vector[2]);
			return length;
		}
		/// <summary>
		/// ベクトルの長さを返します。
		/// (return Length of float type's vector).
		/// </summary>
		/// <param name="vector1">計算する始点を表すベクトル (Start point)</param>
		/// <param name="vector2">計算する終点を表すベクトル (End  point)</param>
		/// <returns>ベクトルの長さ</returns>
		public static float Length(float[] vector1, float[] vector2){
			// GetSubed returns a new array, so reassigning the parameter does not change the
			// caller's vector1. The distance is symmetric, so the order of the arguments does not
			// matter.
			vector1 = GetSubed(vector1, vector2);
			float length = (float)Math.Sqrt(vector1[0]*vector1[0] + vector1[1]*vector1[1] + vector1[2]*vector1[2]);
			return length;
		}
		/// <summary>
		/// ベクトルの長さの2乗を返します。
		/// (return Length 2 of float type's vector).
		/// </summary>
		/// <param name="vector">計算するベクトル</param>
		/// <returns>ベクトルの長さ</returns>
		public static float Length2(float[] vector){
			// Squared length without the square root, for comparing distances; the cast covers
			// only the first product and does not change the result type.
			float length2 = (float)vector[0]*vector[0] + vector[1]*vector[1] + vector[2]*vector[2];
			return length2;
		}
		/// <summary>
		/// ベクトルの長さの2乗を返します。
		/// (return Length 2 of float type's vector).
		/// </summary>
		/// <param name="vector1">計算する始点を表すベクトル (Start point)</param>
		/// <param name="vector2">計算する終点を表すベクトル (End  point)</param>
		/// <returns>ベクトルの長さ</returns>
		public static float Length2(float[] vector1, float[] vector2){
			vector1 = GetSubed(vector1, vector2);
			float length2 = vector1[0]*vector1[0] + vector1[1]*vector1[1] + vector1[2]*vector1[2];
			return length2;
		}
		/// <summary>
		/// ベクトルの長さを返します。
		/// (return Length of double type's vector).
		/// </summary>
		/// <param name="vector">計算するベクトル</param>
		/// <returns>ベクトルの長さ</returns>
		public static double Length(double[] vector){
			double length = Math.Sqrt(vector[0]*vector[0] + vector[1]*vector[1] + vector[2]*vector[2]);
			return length;
		}
		/// <summary>
		/// ベクトルの長さを返します。
		/// (return Length of double type's vector).
		/// </summary>
		/// <param name="vector1">計算する始点を表すベクトル (Start point)</param>
		/// <param name="vector2">計算する終点を表すベクトル (End  point)</param>
		/// <returns>ベクトルの長さ</returns>
		public static double Length(double[] vector1, double[] vector2){
			vector1 = GetSubed(vector1, vector2);
			double length = Math.Sqrt(vector1[0]*vector1[0] + vector1[1]*vector1[1] + vector1[2]*vector1[2]);
			return length;
		}
		/// <summary>
		/// ベクトルの長さの2乗を返します。
		/// (return Length 2 of double type's vector).
		/// </summary>
		/// <param name="vector">計算するベクトル</param>
		/// <returns>ベクトルの長さ</returns>
		public static double Length2(double[] vector){
			double length2 = (double)vector[0]*vector[0] + vector[1]*vector[1] + vector[2]*vector[2];
			return length2;
		}
		/// <summary>
		/// ベクトルの長さの2乗を返します。
		/// (return Length 2 of double type's vector).
		/// </summary>
		/// <param name="vector1">計算する始点を表すベクトル (Start point)</param>
		/// <param name="vector2">計算する終点を表すベクトル (End  point)</param>
		/// <returns>ベクトルの長さ</returns>
		public static double Length2(double[] vector1, double[] vector2){
			vector1 = GetSubed(vector1, vector2);
			double length2 = vector1[0]*vector1[0] + vector1[1]*vector1[1] + vector1[2]*vector1[2];
			return length2;
		}


		#region FaceNormal


		/// <summary>
		/// vert2を中心に右手が回る方向からみた、vert1,vert2,vert3で形成された三角ポリゴンのベクトルを返します。
		/// (Get polygon's vector formed by vert1, vert2 and vert3. In here, vert2 means the center).
		/// </summary>
		/// <param name="vert1">右手が回る方向からみて左上の頂点</param>
		/// <param name="vert2">右手が回る方向からみて中心の頂点</param>
		/// <param name="vert3">右手が回る方向からみて右の頂点</param>
		/// <returns>ポリゴンのベクトル</returns>
		public static float[] FaceNormal(float[] vert1, float[] vert2, float[] vert3){
			// v and w are the two edges leaving vert2, and the normal below is w × v. Swapping
			// vert1 and vert3 reverses the direction of the normal.
			float[] v = new float[3]{vert1[0] - vert2[0], vert1[1] - vert2[1], vert1[2] - vert2[2]};
			float[] w = new float[3]{vert3[0] - vert2[0], vert3[1] - vert2[1], vert3[2] - vert2[2]};
			// Example: vert1 = (0,1,0), vert2 = (0,0,0), vert3 = (1,0,0) gives v = (0,1,0), w =
			// (1,0,0), and a normal of (0,0,1).
			float[] normal = new float[3]{w[1]*v[2] - w[2]*v[1], w[2]*v[0] - w[0]*v[2], w[0]*v[1] - w[1]*v[0]};
			float length = (float)Math.Sqrt(normal[0]*normal[0] + normal[1]*normal[1] + normal[2]*normal[2]);
			// Collinear or repeated vertices give a zero cross product; the zero vector is
			// returned instead of dividing by zero, which would produce NaN.
			if(length != 0){
				normal[0] /= length;
				normal[1] /= length;
				normal[2] /= length;
			}else{
				normal[0] = 0;
				normal[1] = 0;
				normal[2] = 0;
			}
			return normal;
		}
		/// <summary>
		/// 右手が回る方向からみた、四角ポリゴンのベクトルを返します。
		/// (Get polygon's normalvector formed by vert1, vert2, vert3 and vert4).
		/// </summary>
		/// <param name="vert1">右手が回る方向からみて左上の頂点</param>
		/// <param name="vert2">右手が回る方向からみて右上の頂点</param>
		/// <param name="vert3">右手が回る方向からみて右下の頂点</param>
		/// <param name="vert4">右手が回る方向からみて左下の頂点</param>
		/// <returns>四角ポリゴンのベクトル</returns>
		public static float[] FaceNormal(float[] vert1, float[] vert2, float[] vert3, float[] vert4){
			// The quad normal is the sum of the unit normals of triangles 1-2-3 and 3-4-1,
			// renormalised. For a planar quad both triangles agree, and for a bent quad the result
			// points between them. If the two normals cancel, Normalize leaves the zero vector.
			float[] n1 = FaceNormal(vert1, vert2, vert3);
			float[] n2 = FaceNormal(vert3, vert4, vert1);
			// n1 is a fresh array from FaceNormal, so modifying it in place here and in Normalize
			// does not touch any input vertex.
			Add(n1, n2);
			Normalize(n1);
			return n1;
		}
		/// <summary>
		/// vert2を中心に右手が回る方向からみた、vert1,vert2,vert3で形成された三角ポリゴンのベクトルを返します。
		/// (Get polygon's vector formed by vert1, vert2 and vert3. In here, vert2 means the center).
		/// </summary>
		/// <param name="vert1">右手が回る方向からみて左上の頂点</param>
		/// <param name="vert2">右手が回る方向からみて中心の頂点</param>
		/// <param name="vert3">右手が回る方向からみて右の頂点</param>
		/// <returns>ポリゴンのベクトル</returns>
		public static double[] FaceNormal(double[] vert1, double[] vert2, double[] vert3){
			double[] v = new double[3]{vert1[0] - vert2[0], vert1[1] - vert2[1], vert1[2] - vert2[2]};
			double[] w = new double[3]{vert3[0] - vert2[0], vert3[1] - vert2[1], vert3[2] - vert2[2]};
			double[] normal = new double[3]{w[1]*v[2] - w[2]*v[1], w[2]*v[0] - w[0]*v[2], w[0]*v[1] - w[1]*v[0]};
			double length = Math.Sqrt(normal[0]*normal[0] + normal[1]*normal[1] + normal[2]*normal[2]);
			if(length != 0){
				normal[0] /= length;
				normal[1] /= length;
				normal[2] /= length;
			}else{
				normal[0] = 0;
				normal[1] = 0;
				normal[2] = 0;
			}
			return normal;
		}
		/// <summary>
		/// 右手が回る方向からみた、四角ポリゴンのベクトルを返します。
		/// (Get polygon's normalvector formed by vert1, vert2, vert3 and vert4).
		/// </summary>
		/// <param name="vert1">右手が回る方向からみて左上の頂点</param>
		/// <param name="vert2">右手が回る方向からみて右上の頂点</param>
		/// <param name="vert3">右手が回る方向からみて右下の頂点</param>
		/// <param name="vert4">右手が回る方向からみて左下の頂点</param>
		/// <returns>四角ポリゴンのベクトル</returns>
		public static double[] FaceNormal(double[] vert1, double[] vert2, double[] vert3, double[] vert4){
			double[] n1 = FaceNormal(vert1, vert2, vert3);
			double[] n2 = FaceNormal(vert3, vert4, vert1);
			Add(n1, n2);
			Normalize(n1);
			return n1;
		}


		#endregion FaceNormal


		#region Normalize



		/// <summary>
		/// ベクトルと同じ方向を持つ、長さが1に正規化されたベクトルを返します。
		/// (return normalized vector that has same direction with vector).
		/// </summary>
		/// <param name="vector">ベクトル</param>
		/// <returns>正規化されたベクトル</returns>
		public static float[] GetNormalized(float[] vector){
			// The cast applies only to the first product; the sum is float anyway.
			float length2 = (float)vector[0]*vector[0] + vector[1]*vector[1] + vector[2]*vector[2];
			// An exact squared length of 1 skips the square root and returns a copy. Values that
			// are only close to 1 still go through the division.
			if(length2 == 1){
				return new float[3]{vector[0], vector[1], vector[2]};
			}else if(length2 == 0){
				// A zero vector cannot be given a direction, so (0,0,0) is returned instead of NaN
				// components.
				return new float[3];
			}else{
				float length = (float)Math.Sqrt(length2);
				return new float[3]{vector[0]/length, vector[1]/length, vector[2]/length};
			}
		}
		/// <summary>
		/// 参照ベクトルの長さを1に正規化します。
		/// (normalize referenced vector's length to 1).
		/// </summary>
		/// <param name="vector">参照ベクトル</param>
		public static void Normalize(float[] vector){
			// Unlike GetNormalized, this modifies the caller's array. A zero vector is left as
			// (0,0,0), so callers cannot tell from the result whether normalisation happened.
			float length2 = vector[0]*vector[0] + vector[1]*vector[1] + vector[2]*vector[2];
			if(length2 == 1){
				return;
			}else if(length2 == 0){
				return;
			}else{
				float length = (float)Math.Sqrt(length2);
				vector[0] /= length;
				vector[1] /= length;
				vector[2] /= length;
			}
		}
		/// <summary>
		/// ベクトルと同じ方向を持つ、長さが1に正規化されたベクトルを返します。
		/// (return normalized vector that has same direction with vector).
		/// </summary>
		/// <param name="vector">ベクトル</param>
		/// <returns>正規化されたベクトル</returns>
		public static double[] GetNormalized(double[] vector){
			double length2 = vector[0]*vector[0] + vector[1]*vector[1] + vector[2]*vector[2];
			if(length2 == 1){
				return new double[3]{vector[0], vector[1], vector[2]};
			}else if(length2 == 0){
				return new double[3];
			}else{
				double length = Math.Sqrt(length2);
				return new double[3]{vector[0]/length, vector[1]/length, vector[2]/length};
			}
		}
		/// <summary>
		/// 参照ベクトルの長さを1に正規化します。
		/// (normalize referenced vector's length to 1).
		/// </summary>
		/// <param name="vector">参照ベクトル</param>
		public static void Normalize(double[] vector){
			double length2 = vector[0]*vector[0] + vector[1]*vector[1] + vector[2]*vector[2];
			if(length2 == 1){
				return;
			}else if(length2 == 0){
				return;
			}else{
				double length = Math.Sqrt(length2);
				vector[0] /= length;
				vector[1] /= length;
				vector[2] /= length;
			}
		}


		#endregion Normalize


		#region Add


		/// <summary>
		/// float型の参照ベクトルの値にfloat型のベクトルを足します。
		/// (Adds float type vector to referenced float type vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="t">足すベクトル</param>
		public static void Add(float[] r, float[] t){
			// Modifies r in place; t may be the same array as r, in which case r is doubled.
			r[0] += t[0]; r[1] += t[1]; r[2] += t[2];
		}
		/// <summary>
		/// float型の参照ベクトルの値にfloat型のベクトルを足します。
		/// (Adds float type vector to referenced float type vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="x">足すベクトルのX</param>
		/// <param name="y">足すベクトルのY</param>
		/// <param name="z">足すベクトルのZ</param>
		public static void Add(float[] r, float x, float y, float z){
			r[0] += x; r[1] += y; r[2] += z;
		}
		/// <summary>
		/// float型の参照ベクトルにfloat型のベクトルを足したベクトルを返します。
		/// (return a vector combined the referenced vector with float type vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="t">足すベクトル</param>
		/// <returns>足して作られたベクトル</returns>
		public static float[] GetAdded(float[] r, float[] t){
			return new float[3]{r[0] + t[0], r[1] + t[1], r[2] + t[2]};
		}
		/// <summary>
		/// float型の参照ベクトルにfloat型のベクトルを足したベクトルを返します。
		/// (return a vector combined the referenced vector with float type vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="x">足すベクトルのX</param>
		/// <param name="y">足すベクトルのY</param>
		/// <param name="z">足すベクトルのZ</param>
		/// <returns>足して作られたベクトル</returns>
		public static float[] GetAdded(float[] r, float x, float y, float z){
			return new float[3]{r[0] + x, r[1] + y, r[2] + z};
		}
		/// <summary>
		/// double型の参照ベクトルの値にdouble型のベクトルを足します。
		/// (Adds double type vector to referenced double type vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="t">足すベクトル</param>
		public static void Add(double[] r, double[] t){
			r[0] += t[0]; r[1] += t[1]; r[2] += t[2];
		}
		/// <summary>
		/// double型の参照ベクトルの値にdouble型のベクトルを足します。
		/// (Adds double type vector to referenced double type vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="x">足すベクトルのX</param>
		/// <param name="y">足すベクトルのY</param>
		/// <param name="z">足すベクトルのZ</param>
		public static void Add(double[] r, double x, double y, double z){
			r[0] += x; r[1] += y; r[2] += z;
		}
		/// <summary>
		/// double型の参照ベクトルにdouble型のベクトルを足したベクトルを返します。
		/// (return a vector combined the referenced vector with double type vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="t">足すベクトル</param>
		/// <returns>足して作られたベクトル</returns>
		public static double[] GetAdded(double[] r, double[] t){
			return new double[3]{r[0] + t[0], r[1] + t[1], r[2] + t[2]};
		}
		/// <summary>
		/// double型の参照ベクトルにdouble型のベクトルを足したベクトルを返します。
		/// (return a vector combined the referenced vector with double type vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="x">足すベクトルのX</param>
		/// <param name="y">足すベクトルのY</param>
		/// <param name="z">足すベクトルのZ</param>
		/// <returns>足して作られたベクトル</returns>
		public static double[] GetAdded(double[] r, double x, double y, double z){
			return new double[3]{r[0] + x, r[1] + y, r[2] + z};
		}
		
		
		#endregion Add


		#region Sub


		/// <summary>
		/// float型の参照ベクトルの値にfloat型のベクトルを引きます。
		/// (Subtracts float type vector from referenced float type vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="t">引くベクトル</param>
		public static void Sub(float[] r, float[] t){
			r[0] -= t[0]; r[1] -= t[1]; r[2] -= t[2];
		}
		/// <summary>
		/// float型の参照ベクトルの値にfloat型のベクトルを引きます。
		/// (Subtracts float type vector from referenced float type vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="x">引くベクトルのX</param>
		/// <param name="y">引くベクトルのY</param>
		/// <param name="z">引くベクトルのZ</param>
		public static void Sub(float[] r, float x, float y, float z){
			r[0] -= x; r[1] -= y; r[2] -= z;
		}
		/// <summary>
		/// float型の参照ベクトルにfloat型のベクトルを引いたベクトルを返します。
		/// (return a vector subtracted float type vector from referenced vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="t">引くベクトル</param>
		/// <returns>引いて作られたベクトル</returns>
		public static float[] GetSubed(float[] r, float[] t){
			// Result is r − t as a new array; neither input is changed. Length(a, b) relies on
			// this so that it does not alter its arguments.
			return new float[3]{r[0] - t[0], r[1] - t[1], r[2] - t[2]};
		}
		/// <summary>
		/// float型の参照ベクトルにfloat型のベクトルを引いたベクトルを返します。
		/// (return a vector subtracted float type vector from referenced vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="x">引くベクトルのX</param>
		/// <param name="y">引くベクトルのY</param>
		/// <param name="z">引くベクトルのZ</param>
		/// <returns>引いて作られたベクトル</returns>
		public static float[] GetSubed(float[] r, float x, float y, float z){
			return new float[3]{r[0] - x, r[1] - y, r[2] - z};
		}
		/// <summary>
		/// double型の参照ベクトルの値にdouble型のベクトルを引きます。
		/// (Subtracts double type vector from referenced double type vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="t">引くベクトル</param>
		public static void Sub(double[] r, double[] t){
			r[0] -= t[0]; r[1] -= t[1]; r[2] -= t[2];
		}
		/// <summary>
		/// double型の参照ベクトルの値にdouble型のベクトルを引きます。
		/// (Subtracts double type vector from referenced double type vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="x">引くベクトルのX</param>
		/// <param name="y">引くベクトルのY</param>
		/// <param name="z">引くベクトルのZ</param>
		public static void Sub(double[] r, double x, double y, double z){
			r[0] -= x; r[1] -= y; r[2] -= z;
		}
		/// <summary>
		/// double型の参照ベクトルにdouble型のベクトルを引いたベクトルを返します。
		/// (return a vector subtracted double type vector from referenced vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="t">引くベクトル</param>
		/// <returns>引いて作られたベクトル</returns>
		public static double[] GetSubed(double[] r, double[] t){
			return new double[3]{r[0] - t[0], r[1] - t[1], r[2] - t[2]};
		}
		/// <summary>
		/// double型の参照ベクトルにdouble型のベクトルを引いたベクトルを返します。
		/// (return a vector subtracted double type vector from referenced vector).
		/// </summary>
		/// <param name="r">参照ベクトル</param>
		/// <param name="x">引くベクトルのX</param>
		/// <param name="y">引くベクトルのY</param>
		/// <param name="z">引くベクトルのZ</param>
		/// <returns>引いて作られたベクトル</returns>
		public static double[] GetSubed(double[] r, double x, double y, double z){
			return new double[3]{r[0] - x, r[1] - y, r[2] - z};
		}


		#endregion Sub


		#region Rotate


		/// <summary>
		/// float型の参照ベクトルを軸を中心に回転します。
		/// (Rotate referenced float type vector with axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="x">回転する軸（x軸）.</param>
		/// <param name="y">回転する軸（y軸）.</param>
		/// <param name="z">回転する軸（z軸）.</param>
		/// <param name="degree">回転角度</param>
		public static void Rotate(float[] r, float x, float y, float z, float degree){
			float[] axis = new float[3]{x, y, z};
			// r is read through the copy t because r[0] is overwritten first while r[1] and r[2]
			// still need the old r[0]; writing straight from r would mix old and new components.
			float[] t = (float[])r.Clone();
			// The formula assumes a unit axis, and Normalize leaves a zero axis untouched, so a
			// (0,0,0) axis makes the dot and cross terms vanish and the result becomes r scaled by
			// cos instead of a rotation.
			Vector.Normalize(axis);
			// Every rotation helper builds its angle from the double constant rpdd even for float
			// input, so a float degree is widened to double before Cos and Sin; only the final cos
			// and sin values are narrowed back to float.
			float cos = (float)Math.Cos(Vector.rpdd * degree);
			float sin = (float)Math.Sin(Vector.rpdd * degree);
			float dot = (t[0] * axis[0]) + (t[1] * axis[1]) + (t[2] * axis[2]);
			// Rodrigues' formula evaluated per component: t·cos + axis·(axis·t)(1−cos) −
			// (t×axis)·sin. Subtracting t×axis is the same as adding axis×t, which gives a
			// counter-clockwise turn seen from the tip of the axis. Example: t = (1,0,0), axis =
			// (0,0,1), 90° gives (0,1,0), matching RotateZ.
			r[0] = t[0] * cos +  axis[0] * dot * (1 - cos) - (t[1] * axis[2] - t[2] * axis[1]) * sin;
			r[1] = t[1] * cos +  axis[1] * dot * (1 - cos) - (t[2] * axis[0] - t[0] * axis[2]) * sin;
			r[2] = t[2] * cos +  axis[2] * dot * (1 - cos) - (t[0] * axis[1] - t[1] * axis[0]) * sin;;
		}
		/// <summary>
		/// float型の参照ベクトルを軸を中心に回転します。
		/// (Rotate referenced float type vector with axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="axis">回転軸となるベクトル</param>
		/// <param name="degree">回転角度</param>
		public static void Rotate(float[] r, float[] axis, float degree){
			float[] t = (float[])r.Clone();
			// GetNormalized returns a new array, so the caller's axis is never modified; a zero
			// axis comes back as (0,0,0) and scales r by cos as in the other overload.
			float[] normalizedaxis = Vector.GetNormalized(axis);
			float cos = (float)Math.Cos(Vector.rpdd * degree);
			float sin = (float)Math.Sin(Vector.rpdd * degree);
			float dot = (t[0] * normalizedaxis[0]) + (t[1] * normalizedaxis[1]) + (t[2] * normalizedaxis[2]);
			r[0] = t[0] * cos +  normalizedaxis[0] * dot * (1 - cos) - (t[1] * normalizedaxis[2] - t[2] * normalizedaxis[1]) * sin;
			r[1] = t[1] * cos +  normalizedaxis[1] * dot * (1 - cos) - (t[2] * normalizedaxis[0] - t[0] * normalizedaxis[2]) * sin;
			r[2] = t[2] * cos +  normalizedaxis[2] * dot * (1 - cos) - (t[0] * normalizedaxis[1] - t[1] * normalizedaxis[0]) * sin;
		}
		/// <summary>
		/// float型の参照ベクトルを軸を中心に回転したベクトルを返します。
		/// (Get a vector rotated referenced float type vector with axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="x">回転する軸（x軸）.</param>
		/// <param name="y">回転する軸（y軸）.</param>
		/// <param name="z">回転する軸（z軸）.</param>
		/// <param name="degree">回転角度</param>
		/// <returns>回転後のベクトル</returns>
		public static float[] GetRotated(float[] r, float x, float y, float z, float degree){
			// destination starts as a copy of r but all three components are overwritten below, so
			// r itself is never changed by this method.
			float[] destination = new float[3]{r[0], r[1], r[2]};
			float[] axis = new float[3]{x ,y, z};
			float[] t = (float[])r.Clone();
			Vector.Normalize(axis);
			float cos = (float)Math.Cos(Vector.rpdd * degree);
			float sin = (float)Math.Sin(Vector.rpdd * degree);
			float dot = (t[0] * axis[0]) + (t[1] * axis[1]) + (t[2] * axis[2]);
			destination[0] = t[0] * cos +  axis[0] * dot * (1 - cos) - (t[1] * axis[2] - t[2] * axis[1]) * sin;
			destination[1] = t[1] * cos +  axis[1] * dot * (1 - cos) - (t[2] * axis[0] - t[0] * axis[2]) * sin;
			destination[2] = t[2] * cos +  axis[2] * dot * (1 - cos) - (t[0] * axis[1] - t[1] * axis[0]) * sin;
			return destination;
		}
		/// <summary>
		/// float型の参照ベクトルを軸を中心に回転したベクトルを返します。
		/// (Get a vector rotated referenced float type vector with axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="axis">回転軸となるベクトル</param>
		/// <param name="degree">回転角度</param>
		/// <returns>回転後のベクトル</returns>
		public static float[] GetRotated(float[] r, float[] axis, float degree){
			float[] destination = new float[3]{r[0], r[1], r[2]};
			float[] t = (float[])r.Clone();
			float[] normalizedaxis = Vector.GetNormalized(axis);
			float cos = (float)Math.Cos(Vector.rpdd * degree);
			float sin = (float)Math.Sin(Vector.rpdd * degree);
			float dot = (t[0] * normalizedaxis[0]) + (t[1] * normalizedaxis[1]) + (t[2] * normalizedaxis[2]);
			destination[0] = t[0] * cos +  normalizedaxis[0] * dot * (1 - cos) - (t[1] * normalizedaxis[2] - t[2] * normalizedaxis[1]) * sin;
			destination[1] = t[1] * cos +  normalizedaxis[1] * dot * (1 - cos) - (t[2] * normalizedaxis[0] - t[0] * normalizedaxis[2]) * sin;
			destination[2] = t[2] * cos +  normalizedaxis[2] * dot * (1 - cos) - (t[0] * normalizedaxis[1] - t[1] * normalizedaxis[0]) * sin;
			return destination;
		}
		/// <summary>
		/// double型の参照ベクトルを軸を中心に回転します。
		/// (Rotate referenced double type vector with axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="x">回転する軸（x軸）.</param>
		/// <param name="y">回転する軸（y軸）.</param>
		/// <param name="z">回転する軸（z軸）.</param>
		/// <param name="degree">回転角度</param>
		public static void Rotate(double[] r, double x, double y, double z, double degree){
			double[] axis = new double[3]{x ,y, z};
			double[] t = (double[])r.Clone();
			Vector.Normalize(axis);
			double cos = (double)Math.Cos(Vector.rpdd * degree);
			double sin = (double)Math.Sin(Vector.rpdd * degree);
			double dot = (t[0] * axis[0]) + (t[1] * axis[1]) + (t[2] * axis[2]);
			r[0] = t[0] * cos +  axis[0] * dot * (1 - cos) - (t[1] * axis[2] - t[2] * axis[1]) * sin;
			r[1] = t[1] * cos +  axis[1] * dot * (1 - cos) - (t[2] * axis[0] - t[0] * axis[2]) * sin;
			r[2] = t[2] * cos +  axis[2] * dot * (1 - cos) - (t[0] * axis[1] - t[1] * axis[0]) * sin;
		}
		/// <summary>
		/// double型の参照ベクトルを軸を中心に回転します。
		/// (Rotate referenced double type vector with axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="axis">回転軸となるベクトル</param>
		/// <param name="degree">回転角度</param>
		public static void Rotate(double[] r, double[] axis, double degree){
			double[] t = (double[])r.Clone();
			double[] normalizedaxis = Vector.GetNormalized(axis);
			double cos = (double)Math.Cos(Vector.rpdd * degree);
			double sin = (double)Math.Sin(Vector.rpdd * degree);
			double dot = (t[0] * normalizedaxis[0]) + (t[1] * normalizedaxis[1]) + (t[2] * normalizedaxis[2]);
			r[0] = t[0] * cos +  normalizedaxis[0] * dot * (1 - cos) - (t[1] * normalizedaxis[2] - t[2] * normalizedaxis[1]) * sin;
			r[1] = t[1] * cos +  normalizedaxis[1] * dot * (1 - cos) - (t[2] * normalizedaxis[0] - t[0] * normalizedaxis[2]) * sin;
			r[2] = t[2] * cos +  normalizedaxis[2] * dot * (1 - cos) - (t[0] * normalizedaxis[1] - t[1] * normalizedaxis[0]) * sin;
		}
		/// <summary>
		/// double型の参照ベクトルを軸を中心に回転したベクトルを返します。
		/// (Get a vector rotated referenced double type vector with axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="x">回転する軸（x軸）.</param>
		/// <param name="y">回転する軸（y軸）.</param>
		/// <param name="z">回転する軸（z軸）.</param>
		/// <param name="degree">回転角度</param>
		/// <returns>回転後のベクトル</returns>
		public static double[] GetRotated(double[] r, double x, double y, double z, double degree){
			double[] destination = new double[3]{r[0], r[1], r[2]};
			double[] axis = new double[3]{x ,y, z};
			double[] t = (double[])r.Clone();
			Vector.Normalize(axis);
			double cos = (double)Math.Cos(Vector.rpdd * degree);
			double sin = (double)Math.Sin(Vector.rpdd * degree);
			double dot = (t[0] * axis[0]) + (t[1] * axis[1]) + (t[2] * axis[2]);
			destination[0] = t[0] * cos +  axis[0] * dot * (1 - cos) - (t[1] * axis[2] - t[2] * axis[1]) * sin;
			destination[1] = t[1] * cos +  axis[1] * dot * (1 - cos) - (t[2] * axis[0] - t[0] * axis[2]) * sin;
			destination[2] = t[2] * cos +  axis[2] * dot * (1 - cos) - (t[0] * axis[1] - t[1] * axis[0]) * sin;
			return destination;
		}
		/// <summary>
		/// double型の参照ベクトルを軸を中心に回転したベクトルを返します。
		/// (Get a vector rotated referenced double type vector with axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="axis">回転軸となるベクトル</param>
		/// <param name="degree">回転角度</param>
		/// <returns>回転後のベクトル</returns>
		public static double[] GetRotated(double[] r, double[] axis, double degree){
			double[] destination = new double[3]{r[0], r[1], r[2]};
			double[] t = (double[])r.Clone();
			double[] normalizedaxis = Vector.GetNormalized(axis);
			double cos = (double)Math.Cos(Vector.rpdd * degree);
			double sin = (double)Math.Sin(Vector.rpdd * degree);
			double dot = (t[0] * normalizedaxis[0]) + (t[1] * normalizedaxis[1]) + (t[2] * normalizedaxis[2]);
			destination[0] = t[0] * cos +  normalizedaxis[0] * dot * (1 - cos) - (t[1] * normalizedaxis[2] - t[2] * normalizedaxis[1]) * sin;
			destination[1] = t[1] * cos +  normalizedaxis[1] * dot * (1 - cos) - (t[2] * normalizedaxis[0] - t[0] * normalizedaxis[2]) * sin;
			destination[2] = t[2] * cos +  normalizedaxis[2] * dot * (1 - cos) - (t[0] * normalizedaxis[1] - t[1] * normalizedaxis[0]) * sin;
			return destination;
		}
		
		
		/// <summary>
		/// float型の参照ベクトルをX軸を中心に回転します。
		/// (Rotate referenced float type vector with X axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="degree">回転角度</param>
		public static void RotateX(float[] r, float degree){
			float[] t = (float[])r.Clone();
			float cos = (float)Math.Cos(Vector.rpdd * degree);
			float sin = (float)Math.Sin(Vector.rpdd * degree);
			// Only y and z change for a rotation about X; r[0] is left as it is. The copy t keeps
			// the old r[1] for the second line after the first line has overwritten it.
			r[1] = t[1] * cos - t[2] * sin;
			r[2] = t[1] * sin + t[2] * cos;
		}
		/// <summary>
		/// float型の参照ベクトルをX軸を中心に回転したベクトルを返します。
		/// (Get a vector rotated referenced float type vector with X axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="degree">回転角度</param>
		/// <returns>回転後のベクトル</returns>
		public static float[] GetRotatedX(float[] r, float degree){
			float cos = (float)Math.Cos(Vector.rpdd * degree);
			float sin = (float)Math.Sin(Vector.rpdd * degree);
			return new float[3]{r[0], r[1] * cos - r[2] * sin, r[1] * sin + r[2] * cos};
		}
		/// <summary>
		/// float型の参照ベクトルをY軸を中心に回転します。
		/// (Rotate referenced float type vector with Y axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="degree">回転角度</param>
		public static void RotateY(float[] r, float degree){
			float[] t = (float[])r.Clone();
			float cos = (float)Math.Cos(Vector.rpdd * degree);
			float sin = (float)Math.Sin(Vector.rpdd * degree);
			// Rotation about Y uses +sin on z for x and −sin on x for z, so 90° takes (1,0,0) to
			// (0,0,−1) and (0,0,1) to (1,0,0); this sign pattern differs from X and Z, where the
			// −sin sits in the first changed component.
			r[0] = t[0] * cos + t[2] * sin;
			r[2] = t[0] * -sin + t[2] * cos;
		}
		/// <summary>
		/// float型の参照ベクトルをY軸を中心に回転したベクトルを返します。
		/// (Get a vector rotated referenced float type vector with Y axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="degree">回転角度</param>
		/// <returns>回転後のベクトル</returns>
		public static float[] GetRotatedY(float[] r, float degree){
			float cos = (float)Math.Cos(Vector.rpdd * degree);
			float sin = (float)Math.Sin(Vector.rpdd * degree);
			return new float[3]{r[0] * cos + r[2] * sin, r[1], r[0] * -sin + r[2] * cos};
		}
		/// <summary>
		/// float型の参照ベクトルをZ軸を中心に回転します。
		/// (Rotate referenced float type vector with Z axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="degree">回転角度</param>
		public static void RotateZ(float[] r, float degree){
			float[] t = (float[])r.Clone();
			float cos = (float)Math.Cos(Vector.rpdd * degree);
			float sin = (float)Math.Sin(Vector.rpdd * degree);
			// Counter-clockwise in the x-y plane seen from +Z: 90° takes (1,0,0) to (0,1,0).
			r[0] = t[0] * cos - t[1] * sin;
			r[1] = t[0] * sin + t[1] * cos;
		}
		/// <summary>
		/// float型の参照ベクトルをZ軸を中心に回転したベクトルを返します。
		/// (Get a vector rotated referenced float type vector with Z axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="degree">回転角度</param>
		/// <returns>回転後のベクトル</returns>
		public static float[] GetRotatedZ(float[] r, float degree){
			float cos = (float)Math.Cos(Vector.rpdd * degree);
			float sin = (float)Math.Sin(Vector.rpdd * degree);
			return new float[3]{r[0] * cos - r[1] * sin, r[0] * sin + r[1] * cos, r[2]};
		}
		/// <summary>
		/// double型の参照ベクトルをX軸を中心に回転します。
		/// (Rotate referenced double type vector with X axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="degree">回転角度</param>
		public static void RotateX(double[] r, double degree){
			double[] t = (double[])r.Clone();
			double cos = Math.Cos(Vector.rpdd * degree);
			double sin = Math.Sin(Vector.rpdd * degree);
			r[1] = t[1] * cos - t[2] * sin;
			r[2] = t[1] * sin + t[2] * cos;
		}
		/// <summary>
		/// double型の参照ベクトルをX軸を中心に回転したベクトルを返します。
		/// (Get a vector rotated referenced double type vector with X axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="degree">回転角度</param>
		/// <returns>回転後のベクトル</returns>
		public static double[] GetRotatedX(double[] r, double degree){
			double cos = Math.Cos(Vector.rpdd * degree);
			double sin = Math.Sin(Vector.rpdd * degree);
			return new double[3]{r[0], r[1] * cos - r[2] * sin, r[1] * sin + r[2] * cos};
		}
		/// <summary>
		/// double型の参照ベクトルをY軸を中心に回転します。
		/// (Rotate referenced double type vector with Y axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="degree">回転角度</param>
		public static void RotateY(double[] r, double degree){
			double[] t = (double[])r.Clone();
			double cos = Math.Cos(Vector.rpdd * degree);
			double sin = Math.Sin(Vector.rpdd * degree);
			r[0] = t[0] * cos + t[2] * sin;
			r[2] = t[0] * -sin + t[2] * cos;
		}
		/// <summary>
		/// double型の参照ベクトルをY軸を中心に回転したベクトルを返します。
		/// (Get a vector rotated referenced double type vector with Y axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="degree">回転角度</param>
		/// <returns>回転後のベクトル</returns>
		public static double[] GetRotatedY(double[] r, double degree){
			double cos = Math.Cos(Vector.rpdd * degree);
			double sin = Math.Sin(Vector.rpdd * degree);
			return new double[3]{r[0] * cos + r[2] * sin, r[1], r[0] * -sin + r[2] * cos};
		}
		/// <summary>
		/// double型の参照ベクトルをZ軸を中心に回転します。
		/// (Rotate referenced double type vector with Z axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="degree">回転角度</param>
		public static void RotateZ(double[] r, double degree){
			double[] t = (double[])r.Clone();
			double cos = Math.Cos(Vector.rpdd * degree);
			double sin = Math.Sin(Vector.rpdd * degree);
			r[0] = t[0] * cos - t[1] * sin;
			r[1] = t[0] * sin + t[1] * cos;
		}
		/// <summary>
		/// double型の参照ベクトルをZ軸を中心に回転したベクトルを返します。
		/// (Get a vector rotated referenced double type vector with Z axix).
		/// </summary>
		/// <param name="r">回転するベクトル</param>
		/// <param name="degree">回転角度</param>
		/// <returns>回転後のベクトル</returns>
		public static double[] GetRotatedZ(double[] r, double degree){
			double cos = Math.Cos(Vector.rpdd * degree);
			double sin = Math.Sin(Vector.rpdd * degree);
			return new double[3]{r[0] * cos - r[1] * sin, r[0] * sin + r[1] * cos, r[2]};
		}


		#endregion Rotate


		#region Hadamard


		/// <summary>
		/// アダマール積(成分同士の掛け算)を行います。<br/>
		/// (Multiplies vector's each element).
		/// </summary>
		/// <param name="vector">計算するベクトル</param>
		/// <param name="x">掛けるX</param>
		/// <param name="y">掛けるY</param>
		/// <param name="z">掛けるZ</param>
		public static void Scale(float[] vector, float x, float y, float z){
			// Component-wise product in place, so a non-uniform scale such as (1,1,−1) mirrors z.
			vector[0] *= x; vector[1] *= y; vector[2] *= z;
		}
		/// <summary>
		/// アダマール積(成分同士の掛け算)を行います。<br/>
		/// (Multiplies vector's each element).
		/// </summary>
		/// <param name="vector">計算するベクトル</param>
		/// <param name="scale">掛けるスケール</param>
		public static void Scale(float[] vector, float[] scale){
			vector[0] *= scale[0]; vector[1] *= scale[1]; vector[2] *= scale[2];
		}
		/// <summary>
		/// アダマール積(成分同士の掛け算)を行います。<br/>
		/// (Multiplies vector's each element).
		/// </summary>
		/// <param name="vector">計算するベクトル</param>
		/// <param name="scale">掛けるスケール</param>
		public static void Scale(float[] vector, float scale){
			vector[0] *= scale; vector[1] *= scale; vector[2] *= scale;
		}
		/// <summary>
		/// アダマール積(成分同士の掛け算)を行ったベクトルを返します。<br/>
		/// (Return vectors that are vectors, each element of which have been multiplied. ).
		/// </summary>
		/// <param name="vector">取得するベクトル</param>
		/// <param name="x">掛けるX</param>
		/// <param name="y">掛けるY</param>
		/// <param name="z">掛けるZ</param>
		/// <returns>アダマール積が適用されたベクトル</returns>
		public static float[] GetScaled(float[] vector, float x, float y, float z){
			return new float[3]{vector[0] * x, vector[1] * y, vector[2] * z};
		}
		/// <summary>
		/// アダマール積(成分同士の掛け算)を行ったベクトルを返します。<br/>
		/// (Return vectors that are vectors, each element of which have been multiplied. ).
		/// </summary>
		/// <param name="vector">フレームワークが扱っているベクトル</param>
		/// <param name="scale">掛けるスケール</param>
		/// <returns>アダマール積が適用されたベクトル</returns>
		public static float[] GetScaled(float[] vector, float[] scale){
			return new float[3]{vector[0] * scale[0], vector[1] * scale[1], vector[2] * scale[2]};
		}
		/// <summary>
		/// アダマール積(成分同士の掛け算)を行ったベクトルを返します。<br/>
		/// (Return vectors that are vectors, each element of which have been multiplied. ).
		/// </summary>
		/// <param name="vector">フレームワークが扱っているベクトル</param>
		/// <param name="scale">掛けるスケール</param>
		/// <returns>アダマール積が適用されたベクトル</returns>
		public static float[] GetScaled(float[] vector, float scale){
			return new float[3]{vector[0] * scale, vector[1] * scale, vector[2] * scale};
		}
		/// <summary>
		/// アダマール積(成分同士の掛け算)を行います。<br/>
		/// (Multiplies vector's each element).
		/// </summary>
		/// <param name="vector">計算するベクトル</param>
		/// <param name="x">掛けるX</param>
		/// <param name="y">掛けるY</param>
		/// <param name="z">掛けるZ</param>
		public static void Scale(double[] vector, double x, double y, double z){
			vector[0] *= x; vector[1] *= y; vector[2] *= z;
		}
		/// <summary>
		/// アダマール積(成分同士の掛け算)を行います。<br/>
		/// (Multiplies vector's each element).
		/// </summary>
		/// <param name="vector">計算するベクトル</param>
		/// <param name="scale">掛けるスケール</param>
		public static void Scale(double[] vector, double[] scale){
			vector[0] *= scale[0]; vector[1] *= scale[1]; vector[2] *= scale[2];
		}
		/// <summary>
		/// アダマール積(成分同士の掛け算)を行います。<br/>
		/// (Multiplies vector's each element).
		/// </summary>
		/// <param name="vector">計算するベクトル</param>
		/// <param name="scale">掛けるスケール</param>
		public static void Scale(double[] vector, double scale){
			vector[0] *= scale; vector[1] *= scale; vector[2] *= scale;
		}
		/// <summary>
		/// アダマール積(成分同士の掛け算)を行ったベクトルを返します。<br/>
		/// (Return vectors that are vectors, each element of which have been multiplied. ).
		/// </summary>
		/// <param name="vector">取得するベクトル</param>
		/// <param name="x">掛けるX</param>
		/// <param name="y">掛けるY</param>
		/// <param name="z">掛けるZ</param>
		/// <returns>アダマール積が適用されたベクトル</returns>
		public static double[] GetScaled(double[] vector, double x, double y, double z){
			return new double[3]{vector[0] * x, vector[1] * y, vector[2] * z};
		}
		/// <summary>
		/// アダマール積(成分同士の掛け算)を行ったベクトルを返します。<br/>
		/// (Return vectors that are vectors, each element of which have been multiplied. ).
		/// </summary>
		/// <param name="vector">フレームワークが扱っているベクトル</param>
		/// <param name="scale">掛けるスケール</param>
		/// <returns>アダマール積が適用されたベクトル</returns>
		public static double[] GetScaled(double[] vector, double[] scale){
			return new double[3]{vector[0] * scale[0], vector[1] * scale[1], vector[2] * scale[2]};
		}
		/// <summary>
		/// アダマール積(成分同士の掛け算)を行ったベクトルを返します。<br/>
		/// (Return vectors that are vectors, each element of which have been multiplied. ).
		/// </summary>
		/// <param name="vector">フレームワークが扱っているベクトル</param>
		/// <param name="scale">掛けるスケール</param>
		/// <returns>アダマール積が適用されたベクトル</returns>
		public static double[] GetScaled(double[] vector, double scale){
			return new double[3]{vector[0] * scale, vector[1] * scale, vector[2] * scale};
		}
		
		
		#endregion Hadamard
		
		#region Average
		
		
		/// <summary>
		/// 引数の全ベクトルを足したベクトルを、引数の数で割ったベクトルを返します。
		/// </summary>
		/// <param name="vectors">ベクトルの配列</param>
		/// <returns>平均ベクトル</returns>
		public static float[] Average(params float[][] vectors){
			// With no arguments, the origin is returned rather than dividing by zero. Every
			// element must have at least three components, and a null element throws.
			if(vectors.Length == 0){
				return new float[3];
			}
			float[] result = new float[3];
			for(int i = 0; i < vectors.Length; i++){
				result[0] += vectors[i][0];
				result[1] += vectors[i][1];
				result[2] += vectors[i][2];
			}
			// The count is converted to floating point so that the division below is not integer
			// division.
			float length = vectors.Length;
			
			// The sum is accumulated in the element type before dividing, so for float a large set
			// of large coordinates loses precision before the mean is taken.
			result[0] /= length;
			result[1] /= length;
			result[2] /= length;
			
			return result;
		}
		/// <summary>
		/// 引数の全ベクトルを足したベクトルを、引数の数で割ったベクトルを返します。
		/// </summary>
		/// <param name="vectors">ベクトルの配列</param>
		/// <returns>平均ベクトル</returns>
		public static double[] Average(params double[][] vectors){
			if(vectors.Length == 0){
				return new double[3];
			}
			double[] result = new double[3];
			for(int i = 0; i < vectors.Length; i++){
				result[0] += vectors[i][0];
				result[1] += vectors[i][1];
				result[2] += vectors[i][2];
			}
			double length = vectors.Length;
			
			result[0] /= length;
			result[1] /= length;
			result[2] /= length;
			
			return result;
		}
		
		
		#endregion Average


		#region IsZero


		/// <summary>
		/// 参照ベクトルがゼロベクトル(x, y, z が全部ゼロ)かどうかを判定します。<br/>
		/// (Determine whether the referenced vector is zero vector).
		/// </summary>
		/// <param name="vector">判定するベクトル</param>
		/// <returns>如果是zero，返回true；否则false</returns>
		public static bool IsZero(float[] vector){
			// This is an exact comparison: tiny non-zero components from rounding count as
			// non-zero. Both 0 and −0 compare equal to 0.
			if(vector[0] == 0 && vector[1] == 0 && vector[2] == 0){
				return true;
			}
			return false;
		}
		/// <summary>
		/// 参照ベクトルがゼロベクトル(x, y, z が全部ゼロ)かどうかを判定します。<br/>
		/// (Determine whether the referenced vector is zero vector).
		/// </summary>
		/// <param name="vector">判定するベクトル</param>
		/// <returns>如果是zero，返回true；否则false</returns>
		public static bool IsZero(double[] vector){
			if(vector[0] == 0 && vector[1] == 0 && vector[2] == 0){
				return true;
			}
			return false;
		}
		
		
		#endregion IsZero


		#region Dot


		/// <summary>
		/// 2つのベクトルの内積を求めます。<br/>
		/// (Calculate the inner product of 2 vectors).
		/// </summary>
		/// <param name="vector1">ベクトル</param>
		/// <param name="vector2">ベクトル</param>
		/// <returns>内積</returns>
		public static float Dot(float[] vector1, float[] vector2){
			// Equals |a||b|cos θ, so the sign tells whether the angle between the vectors is acute
			// (positive) or obtuse (negative).
			return (vector1[0] * vector2[0]) + (vector1[1] * vector2[1]) + (vector1[2] * vector2[2]);
		}
		/// <summary>
		/// 2つのベクトルの内積を求めます。<br/>
		/// (Calculate the inner product of 2 vectors).
		/// </summary>
		/// <param name="vector1">ベクトル</param>
		/// <param name="vector2">ベクトル</param>
		/// <returns>内積</returns>
		public static double Dot(double[] vector1, double[] vector2){
			return (vector1[0] * vector2[0]) + (vector1[1] * vector2[1]) + (vector1[2] * vector2[2]);
		}


		#endregion Dot


		#region Cross


		/// <summary>
		/// 2つのベクトルが示す直線に垂直な軸が作られるベクトルで作られた外積を返します。<br/>
		/// (Return the outer product of the two vectors. This direction of 3rd vector is a direction perpendicular to straight that 2 vectors show.).
		/// </summary>
		/// <param name="vector1">ベクトル</param>
		/// <param name="vector2">ベクトル</param>
		/// <returns>配列</returns>
		public static float[] Cross(float[] vector1, float[] vector2){
			// Right-handed cross product, vector1 × vector2: x × y = z. Swapping the arguments
			// negates the result, and parallel inputs give (0,0,0).
			return new float[3]{vector1[1] * vector2[2] - vector1[2] * vector2[1],
								vector1[2] * vector2[0] - vector1[0] * vector2[2],
								vector1[0] * vector2[1] - vector1[1] * vector2[0]};
		}
		/// <summary>
		/// 2つのベクトルが示す直線に垂直な軸が作られるベクトルで作られた外積を返します。<br/>
		/// (Return the outer product of the two vectors. This direction of 3rd vector is a direction perpendicular to straight that 2 vectors show.).
		/// </summary>
		/// <param name="vector1">ベクトル</param>
		/// <param name="vector2">ベクトル</param>
		/// <returns>配列</returns>
		public static double[] Cross(double[] vector1, double[] vector2){
			return new double[3]{vector1[1] * vector2[2] - vector1[2] * vector2[1],
								vector1[2] * vector2[0] - vector1[0] * vector2[2],
								vector1[0] * vector2[1] - vector1[1] * vector2[0]};
		}


		#endregion Cross


		#region ConvertType


		/// <summary>
		/// float型のデータをdouble型に変換します。<br/>
		/// (Convert float type data to double type).
		/// </summary>
		/// <param name="vector">ベクトル</param>
		/// <returns>double型に変換されたベクトル</returns>
		public static double[] ToDouble(float[] vector){
			// Widening from float to double is exact, but it does not recover digits already lost
			// in float.
			return new double[3]{vector[0], vector[1], vector[2]};
		}
		/// <summary>
		/// double型のデータをfloat型に変換します。<br/>
		/// (Convert double type data to float type).
		/// </summary>
		/// <param name="vector">ベクトル</param>
		/// <returns>float型に変換されたベクトル</returns>
		public static float[] ToFloat(double[] vector){
			// Narrowing to float keeps about seven significant digits; values beyond the float
			// range become infinity.
			return new float[3]{(float)vector[0], (float)vector[1], (float)vector[2]};
		}

		#endregion ConvertType
	}
}
