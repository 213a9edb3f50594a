/*
 * Binds the GLU functions of glu32.dll by P/Invoke. A tessellation runs as NewTess, TessCallback
 * for each TESS_ callback, TessProperty, TessBeginPolygon, then per contour TessBeginContour,
 * TessVertex for each point and TessEndContour, then TessEndPolygon and finally DeleteTess. The
 * managed overload of TessVertex hands per-vertex arrays to GLU as GCHandles kept in one static
 * list, and TessEndPolygon frees every handle in it, so only one polygon should be in progress at
 * a time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace OpenGL
{
	/// <summary>
	/// The GLU functions of glu32.dll that the scene library calls: tessellation, mipmaps, image
	/// scaling and the viewing transforms.
	/// </summary>
	public static class glu
	{
		/// <summary>
		/// These are the which arguments of TessCallback and TessProperty; the value set for
		/// TESS_WINDING_RULE is a TessWinding member passed as a double.
		/// </summary>
		public const int TESS_BEGIN = 100100;
		public const int TESS_VERTEX = 100101;
		public const int TESS_END = 100102;
		public const int TESS_ERROR = 100103;
		public const int TESS_COMBINE = 100105;
		public const int TESS_WINDING_RULE = 100140;

		/// <summary>
		/// A tessellation object made by NewTess. It only carries the native pointer.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct GLUtesselator
		{
			public IntPtr Handle;
		}

		/// <summary>
		/// Each callback delegate must stay referenced by the caller until TessEndPolygon returns,
		/// since the function pointer GLU keeps becomes invalid once the delegate is collected.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		public delegate void TessBeginCallback(int type);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		public delegate void TessEndCallback();

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		public delegate void TessVertexCallback(IntPtr vertexData);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		public delegate void TessErrorCallback(int errorNumber);

		/// <summary>
		/// GLU calls this where contours cross, giving the new point's coordinates and the weights
		/// of up to four source vertexes; outData must be set to the data GLU then passes to the
		/// vertex callback for that point.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		public delegate void TessCombineCallback(
			[MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] coordinates,
			[MarshalAs(UnmanagedType.LPArray, SizeConst = 4)] double[] vertexData,
			[MarshalAs(UnmanagedType.LPArray, SizeConst = 4)] float[] weight,
			ref IntPtr outData);

		[DllImport("glu32.dll", EntryPoint = "gluNewTess")]
		public static extern GLUtesselator NewTess();

		[DllImport("glu32.dll", EntryPoint = "gluDeleteTess")]
		public static extern void DeleteTess(GLUtesselator tess);

		[DllImport("glu32.dll", EntryPoint = "gluTessCallback")]
		public static extern void TessCallback(GLUtesselator tess, int which, TessBeginCallback func);

		[DllImport("glu32.dll", EntryPoint = "gluTessCallback")]
		public static extern void TessCallback(GLUtesselator tess, int which, TessEndCallback func);

		[DllImport("glu32.dll", EntryPoint = "gluTessCallback")]
		public static extern void TessCallback(GLUtesselator tess, int which, TessVertexCallback func);

		[DllImport("glu32.dll", EntryPoint = "gluTessCallback")]
		public static extern void TessCallback(GLUtesselator tess, int which, TessErrorCallback func);

		[DllImport("glu32.dll", EntryPoint = "gluTessCallback")]
		public static extern void TessCallback(GLUtesselator tess, int which, TessCombineCallback func);

		[DllImport("glu32.dll", EntryPoint = "gluTessProperty")]
		public static extern void TessProperty(GLUtesselator tess, int which, double data);

		[DllImport("glu32.dll", EntryPoint = "gluGetTessProperty")]
		public static extern void GetTessProperty(GLUtesselator tess, int which, out double data);

		/// <summary>
		/// A zero normal lets GLU compute one; otherwise the contours are projected onto the plane
		/// perpendicular to it.
		/// </summary>
		[DllImport("glu32.dll", EntryPoint = "gluTessNormal")]
		public static extern void TessNormal(GLUtesselator tess, double x, double y, double z);

		[DllImport("glu32.dll", EntryPoint = "gluTessBeginPolygon")]
		public static extern void TessBeginPolygon(GLUtesselator tess, IntPtr data);

		[DllImport("glu32.dll", EntryPoint = "gluTessBeginContour")]
		public static extern void TessBeginContour(GLUtesselator tess);

		/// <summary>
		/// GLU copies the coordinates at once and keeps data until the polygon ends.
		/// </summary>
		[DllImport("glu32.dll", EntryPoint = "gluTessVertex")]
		public static extern void TessVertex(GLUtesselator tess, double[] location, IntPtr data);

		/// <summary>
		/// Hands data over as a GCHandle, which the vertex callback turns back into the array with
		/// GCHandle.FromIntPtr; the handles are freed when the polygon ends.
		/// </summary>
		public static void TessVertex(GLUtesselator tess, double[] location, double[] data)
		{
			// A normal GCHandle keeps the array alive but does not pin it, so the pointer passed
			// on is a handle value, not the array's address.
			GCHandle handle = GCHandle.Alloc(data);
			vertexDataHandles.Add(handle);
			TessVertex(tess, location, GCHandle.ToIntPtr(handle));
		}

		private static readonly List<GCHandle> vertexDataHandles = new List<GCHandle>();

		[DllImport("glu32.dll", EntryPoint = "gluTessEndContour")]
		public static extern void TessEndContour(GLUtesselator tess);

		[DllImport("glu32.dll", EntryPoint = "gluTessEndPolygon")]
		private static extern void gluTessEndPolygon(GLUtesselator tess);

		public static void TessEndPolygon(GLUtesselator tess)
		{
			try
			{
				// GLU calls the vertex callbacks during this call, so the handles must stay valid
				// until it returns; they are freed in finally even if it throws.
				gluTessEndPolygon(tess);
			}
			finally
			{
				foreach (GCHandle handle in vertexDataHandles)
					handle.Free();
				vertexDataHandles.Clear();
			}
		}

		[DllImport("glu32.dll", EntryPoint = "gluErrorString")]
		private static extern IntPtr gluErrorString(int errCode);

		/// <summary>
		/// The text GLU gives for an OpenGL or GLU error code.
		/// </summary>
		public static string ErrorString(int errCode)
		{
			return Marshal.PtrToStringAnsi(gluErrorString(errCode));
		}

		/// <summary>
		/// Returns 0 on success, or a GLU error code that ErrorString can turn into text.
		/// </summary>
		[DllImport("glu32.dll", EntryPoint = "gluBuild2DMipmaps")]
		public static extern int Build2DMipmaps(int target, int internalFormat, int width, int height, int format, int type, byte[] data);

		/// <summary>
		/// dataOut must already hold widthOut * heightOut pixels; a 32 by 32 RGBA image of unsigned
		/// bytes needs 4096 bytes.
		/// </summary>
		[DllImport("glu32.dll", EntryPoint = "gluScaleImage")]
		public static extern int ScaleImage(int format, int widthIn, int heightIn, int typeIn, byte[] dataIn, int widthOut, int heightOut, int typeOut, [Out] byte[] dataOut);

		/// <summary>
		/// LookAt and Perspective both multiply onto the current matrix, so the caller loads the
		/// identity first.
		/// </summary>
		[DllImport("glu32.dll", EntryPoint = "gluLookAt")]
		public static extern void LookAt(double eyeX, double eyeY, double eyeZ, double centerX, double centerY, double centerZ, double upX, double upY, double upZ);

		[DllImport("glu32.dll", EntryPoint = "gluPerspective")]
		public static extern void Perspective(double fovy, double aspect, double zNear, double zFar);
	}
}
