/*
 * Exposes OpenGL entry points, from matrix multiplication through program buffer parameters, as
 * static methods on the partial gl class. Each method forwards its arguments unchanged to the
 * matching member of Delegates. Most functions come in pairs. One overload takes a raw nint
 * address and passes it straight through. The other takes a managed array or object and pins it
 * with a GCHandle, so the garbage collector cannot move it while native code reads or writes it.
 * Ordinary calls release the pin in a finally block once the native call returns. The
 * NormalPointer family instead hands its pin to KeepPinned with one of three static handle fields,
 * because the native side keeps the address for later draws.
 */
using System.Runtime.InteropServices;

namespace OpenGL
{
	public static partial class gl
	{
		/// <summary>
		/// Passes the caller's address straight through and pins nothing, so the caller must keep
		/// those 16 values valid and fixed in memory for the duration of the call.
		/// </summary>
		public static void MultMatrixf(nint m)
		{
			Delegates.glMultMatrixf(m);
		}

		public static void MultTransposeMatrixd(nint m)
		{
			Delegates.glMultTransposeMatrixd(m);
		}

		/// <summary>
		/// Managed overload of the transposed multiply. The array must hold at least 16 doubles, a
		/// 4x4 matrix in row-major order, because its length is never checked.
		/// </summary>
		public static void MultTransposeMatrixd(double[] m)
		{
			// Pinning before taking the address stops a collection during the native call from
			// moving the array. AddrOfPinnedObject yields the address of element 0.
			GCHandle handle2 = GCHandle.Alloc(m, GCHandleType.Pinned);
			try
			{
				Delegates.glMultTransposeMatrixd(handle2.AddrOfPinnedObject());
			}
			finally
			{
				// Freed in finally so an exception from the native call still releases the pin. A
				// pinned handle that is never freed would hold the array fixed in the heap
				// indefinitely.
				handle2.Free();
			}
		}

		/// <summary>
		/// Same pin, call and free pattern as MultTransposeMatrixd, routed to the ARB entry point.
		/// </summary>
		public static void MultTransposeMatrixdARB(double[] m)
		{
			GCHandle handle2 = GCHandle.Alloc(m, GCHandleType.Pinned);
			try
			{
				Delegates.glMultTransposeMatrixdARB(handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void MultTransposeMatrixdARB(nint m)
		{
			Delegates.glMultTransposeMatrixdARB(m);
		}

		public static void MultTransposeMatrixf(nint m)
		{
			Delegates.glMultTransposeMatrixf(m);
		}

		/// <summary>
		/// Single-precision form of the transposed multiply. The array must hold at least 16
		/// floats.
		/// </summary>
		public static void MultTransposeMatrixf(float[] m)
		{
			GCHandle handle2 = GCHandle.Alloc(m, GCHandleType.Pinned);
			try
			{
				Delegates.glMultTransposeMatrixf(handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void MultTransposeMatrixfARB(float[] m)
		{
			GCHandle handle2 = GCHandle.Alloc(m, GCHandleType.Pinned);
			try
			{
				Delegates.glMultTransposeMatrixfARB(handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void MultTransposeMatrixfARB(nint m)
		{
			Delegates.glMultTransposeMatrixfARB(m);
		}

		public static void NewList(uint list, int mode)
		{
			Delegates.glNewList(list, mode);
		}

		/// <summary>
		/// Accepts any object to pin. GCHandle.Alloc with Pinned throws ArgumentException for
		/// objects with non-blittable content. Because Alloc sits before the try, no handle exists
		/// to free in that case.
		/// </summary>
		public static uint NewObjectBufferATI(int size, object pointer, int usage)
		{
			GCHandle handle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
			try
			{
				// The buffer name produced by the native call is returned as is. size is passed
				// through without comparison to the pinned object's real size.
				return Delegates.glNewObjectBufferATI(size, handle.AddrOfPinnedObject(), usage);
			}
			finally
			{
				// Runs after the return value has been computed, so the buffer name still reaches
				// the caller after the pin is released.
				handle.Free();
			}
		}

		public static uint NewObjectBufferATI(int size, nint pointer, int usage)
		{
			return Delegates.glNewObjectBufferATI(size, pointer, usage);
		}

		public static void Normal3b(byte nx, byte ny, byte nz)
		{
			Delegates.glNormal3b(nx, ny, nz);
		}

		/// <summary>
		/// The native call reads three components from the array's start, so v must hold at least
		/// three bytes. Extra elements are ignored.
		/// </summary>
		public static void Normal3bv(byte[] v)
		{
			GCHandle handle2 = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glNormal3bv(handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void Normal3bv(nint v)
		{
			Delegates.glNormal3bv(v);
		}

		public static void Normal3d(double nx, double ny, double nz)
		{
			Delegates.glNormal3d(nx, ny, nz);
		}

		/// <summary>
		/// Reads the components out of the array and calls the scalar entry point instead of
		/// pinning. An array shorter than three throws IndexOutOfRangeException before any native
		/// call, and elements past index 2 are ignored. For n = {0, 0, 1} this calls glNormal3d(0,
		/// 0, 1).
		/// </summary>
		public static void Normal3d(double[] n)
		{
			Delegates.glNormal3d(n[0], n[1], n[2]);
		}

		public static void Normal3dv(nint v)
		{
			Delegates.glNormal3dv(v);
		}

		public static void Normal3dv(double[] v)
		{
			GCHandle handle2 = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glNormal3dv(handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void Normal3f(float nx, float ny, float nz)
		{
			Delegates.glNormal3f(nx, ny, nz);
		}

		/// <summary>
		/// v must hold at least three floats, since only its start address reaches the native call.
		/// </summary>
		public static void Normal3fv(float[] v)
		{
			GCHandle handle2 = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glNormal3fv(handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void Normal3fv(nint v)
		{
			Delegates.glNormal3fv(v);
		}

		public static void Normal3fVertex3fSUN(float nx, float ny, float nz, float x, float y, float z)
		{
			Delegates.glNormal3fVertex3fSUN(nx, ny, nz, x, y, z);
		}

		/// <summary>
		/// Mixed overload. Only the managed vertex array is pinned, while n is a raw address the
		/// caller must keep valid for the call.
		/// </summary>
		public static void Normal3fVertex3fvSUN(nint n, float[] v)
		{
			GCHandle handle2 = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glNormal3fVertex3fvSUN(n, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		/// <summary>
		/// Both arrays get their own handle for the same call, and both handles are freed together
		/// in the finally block.
		/// </summary>
		public static void Normal3fVertex3fvSUN(float[] n, float[] v)
		{
			GCHandle handle = GCHandle.Alloc(n, GCHandleType.Pinned);
			GCHandle handle2 = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glNormal3fVertex3fvSUN(handle.AddrOfPinnedObject(), handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle.Free();
				handle2.Free();
			}
		}

		public static void Normal3fVertex3fvSUN(nint n, nint v)
		{
			Delegates.glNormal3fVertex3fvSUN(n, v);
		}

		/// <summary>
		/// Mirror of the other mixed overload. Here the normal array is pinned and the vertex
		/// address is passed as given.
		/// </summary>
		public static void Normal3fVertex3fvSUN(float[] n, nint v)
		{
			GCHandle handle = GCHandle.Alloc(n, GCHandleType.Pinned);
			try
			{
				Delegates.glNormal3fVertex3fvSUN(handle.AddrOfPinnedObject(), v);
			}
			finally
			{
				handle.Free();
			}
		}

		public static void Normal3hNV(short nx, short ny, short nz)
		{
			Delegates.glNormal3hNV(nx, ny, nz);
		}

		/// <summary>
		/// Each short carries the raw bits of a half-precision value. The bits are passed on
		/// without conversion.
		/// </summary>
		public static void Normal3hvNV(short[] v)
		{
			GCHandle handle2 = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glNormal3hvNV(handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void Normal3hvNV(nint v)
		{
			Delegates.glNormal3hvNV(v);
		}

		public static void Normal3i(int nx, int ny, int nz)
		{
			Delegates.glNormal3i(nx, ny, nz);
		}

		/// <summary>
		/// Same pattern for integer components. v must hold at least three ints.
		/// </summary>
		public static void Normal3iv(int[] v)
		{
			GCHandle handle2 = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glNormal3iv(handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void Normal3iv(nint v)
		{
			Delegates.glNormal3iv(v);
		}

		public static void Normal3s(short nx, short ny, short nz)
		{
			Delegates.glNormal3s(nx, ny, nz);
		}

		public static void Normal3sv(short[] v)
		{
			GCHandle handle2 = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glNormal3sv(handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void Normal3sv(nint v)
		{
			Delegates.glNormal3sv(v);
		}

		/// <summary>
		/// Pin slot shared by NormalPointer and NormalPointerEXT. Both pass this same field to
		/// KeepPinned, so each call through either method acts on one slot.
		/// </summary>
		private static GCHandle normalPointerHandle;
		/// <summary>
		/// Separate slot for the pinned address array of NormalPointerListIBM, kept apart from the
		/// NormalPointer slot so the two kinds of pin do not interfere.
		/// </summary>
		private static GCHandle normalPointerListIBMPin;
		/// <summary>
		/// Slot for the pinned address array of NormalPointervINTEL, again independent of the other
		/// two.
		/// </summary>
		private static GCHandle normalPointervINTELPin;

		/// <summary>
		/// The handle stays pinned after this method returns and is freed when the next managed
		/// normal array is set, so the address handed to the native side stays fixed until then.
		/// </summary>
		public static void NormalPointer(int type, int stride, object pointer)
		{
			// Unlike the plain wrappers, this pin must outlive the call. The native side stores
			// the address and reads it at draw time, so an early free would let the collector move
			// the array under later draws.
			GCHandle handle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
			try
			{
				Delegates.glNormalPointer(type, stride, handle.AddrOfPinnedObject());
			}
			catch
			{
				// On failure the handle is freed and the exception rethrown. A failed call
				// therefore neither leaks a pin nor touches normalPointerHandle.
				handle.Free();
				throw;
			}
			// Reached only when the native call returned normally. Ownership of the handle passes
			// to KeepPinned together with the shared slot.
			KeepPinned(ref normalPointerHandle, handle);
		}

		/// <summary>
		/// Raw address overload. Nothing is pinned or recorded, so any array pinned by an earlier
		/// managed call stays held in normalPointerHandle.
		/// </summary>
		public static void NormalPointer(int type, int stride, nint pointer)
		{
			Delegates.glNormalPointer(type, stride, pointer);
		}

		public static void NormalPointerEXT(int type, int stride, int count, object pointer)
		{
			// Same lifetime rule as NormalPointer, with the extra count argument passed through.
			// It uses the same normalPointerHandle slot, so the two methods act on one pin.
			GCHandle handle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
			try
			{
				Delegates.glNormalPointerEXT(type, stride, count, handle.AddrOfPinnedObject());
			}
			catch
			{
				handle.Free();
				throw;
			}
			KeepPinned(ref normalPointerHandle, handle);
		}

		public static void NormalPointerEXT(int type, int stride, int count, nint pointer)
		{
			Delegates.glNormalPointerEXT(type, stride, count, pointer);
		}

		public static void NormalPointerListIBM(int type, int stride, nint[] pointer, int ptrstride)
		{
			// Pins only the array of addresses. Each entry is a native address the caller must
			// keep valid for as long as the list is in use.
			GCHandle handle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
			try
			{
				Delegates.glNormalPointerListIBM(type, stride, handle.AddrOfPinnedObject(), ptrstride);
			}
			finally
			{
				// Called from finally, so the handle goes to KeepPinned whether or not the native
				// call threw. NormalPointer, by contrast, frees on failure.
				KeepPinned(ref normalPointerListIBMPin, handle);
			}
		}

		public static void NormalPointerListIBM(int type, int stride, nint pointer, int ptrstride)
		{
			Delegates.glNormalPointerListIBM(type, stride, pointer, ptrstride);
		}

		/// <summary>
		/// As with NormalPointerListIBM, only the array of addresses is pinned, not the memory each
		/// entry points to, and the pin is held until the next call.
		/// </summary>
		public static void NormalPointervINTEL(int type, nint[] pointer)
		{
			GCHandle handle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
			try
			{
				Delegates.glNormalPointervINTEL(type, handle.AddrOfPinnedObject());
			}
			finally
			{
				KeepPinned(ref normalPointervINTELPin, handle);
			}
		}

		public static void NormalPointervINTEL(int type, nint pointer)
		{
			Delegates.glNormalPointervINTEL(type, pointer);
		}

		public static void NormalStream3bATI(int stream, byte nx, byte ny, byte nz)
		{
			Delegates.glNormalStream3bATI(stream, nx, ny, nz);
		}

		/// <summary>
		/// Per-stream variant. coords must hold at least three bytes for the stream's normal.
		/// </summary>
		public static void NormalStream3bvATI(int stream, byte[] coords)
		{
			GCHandle handle2 = GCHandle.Alloc(coords, GCHandleType.Pinned);
			try
			{
				Delegates.glNormalStream3bvATI(stream, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void NormalStream3bvATI(int stream, nint coords)
		{
			Delegates.glNormalStream3bvATI(stream, coords);
		}

		public static void NormalStream3dATI(int stream, double nx, double ny, double nz)
		{
			Delegates.glNormalStream3dATI(stream, nx, ny, nz);
		}

		public static void NormalStream3dvATI(int stream, nint coords)
		{
			Delegates.glNormalStream3dvATI(stream, coords);
		}

		/// <summary>
		/// Same pinning pattern for double components. Three doubles are read from the array's
		/// start.
		/// </summary>
		public static void NormalStream3dvATI(int stream, double[] coords)
		{
			GCHandle handle2 = GCHandle.Alloc(coords, GCHandleType.Pinned);
			try
			{
				Delegates.glNormalStream3dvATI(stream, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void NormalStream3fATI(int stream, float nx, float ny, float nz)
		{
			Delegates.glNormalStream3fATI(stream, nx, ny, nz);
		}

		public static void NormalStream3fvATI(int stream, float[] coords)
		{
			GCHandle handle2 = GCHandle.Alloc(coords, GCHandleType.Pinned);
			try
			{
				Delegates.glNormalStream3fvATI(stream, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void NormalStream3fvATI(int stream, nint coords)
		{
			Delegates.glNormalStream3fvATI(stream, coords);
		}

		public static void NormalStream3iATI(int stream, int nx, int ny, int nz)
		{
			Delegates.glNormalStream3iATI(stream, nx, ny, nz);
		}

		public static void NormalStream3ivATI(int stream, nint coords)
		{
			Delegates.glNormalStream3ivATI(stream, coords);
		}

		public static void NormalStream3ivATI(int stream, int[] coords)
		{
			GCHandle handle2 = GCHandle.Alloc(coords, GCHandleType.Pinned);
			try
			{
				Delegates.glNormalStream3ivATI(stream, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void NormalStream3sATI(int stream, short nx, short ny, short nz)
		{
			Delegates.glNormalStream3sATI(stream, nx, ny, nz);
		}

		public static void NormalStream3svATI(int stream, nint coords)
		{
			Delegates.glNormalStream3svATI(stream, coords);
		}

		public static void NormalStream3svATI(int stream, short[] coords)
		{
			GCHandle handle2 = GCHandle.Alloc(coords, GCHandleType.Pinned);
			try
			{
				Delegates.glNormalStream3svATI(stream, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void Ortho(double left, double right, double bottom, double top, double zNear, double zFar)
		{
			Delegates.glOrtho(left, right, bottom, top, zNear, zFar);
		}

		public static void PassTexCoordATI(uint dst, uint coord, int swizzle)
		{
			Delegates.glPassTexCoordATI(dst, coord, swizzle);
		}

		public static void PassThrough(float token)
		{
			Delegates.glPassThrough(token);
		}

		/// <summary>
		/// The In and Out attributes sit on a plain nint that is passed by value, so any data
		/// exchange happens through the memory at that address.
		/// </summary>
		public static void PixelDataRangeNV(int target, int length, [In] [Out] nint pointer)
		{
			Delegates.glPixelDataRangeNV(target, length, pointer);
		}

		public static void PixelDataRangeNV(int target, int length, object pointer)
		{
			// The pin lasts only for this call, so the object can move again once the handle is
			// freed.
			GCHandle handle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
			try
			{
				Delegates.glPixelDataRangeNV(target, length, handle.AddrOfPinnedObject());
			}
			finally
			{
				handle.Free();
			}
		}

		public static void PixelMapfv(int map, int mapsize, nint values)
		{
			Delegates.glPixelMapfv(map, mapsize, values);
		}

		/// <summary>
		/// mapsize tells the native call how many entries to read, so values must hold at least
		/// mapsize floats. For mapsize = 256 that is 256 floats, 1024 bytes.
		/// </summary>
		public static void PixelMapfv(int map, int mapsize, float[] values)
		{
			GCHandle handle2 = GCHandle.Alloc(values, GCHandleType.Pinned);
			try
			{
				Delegates.glPixelMapfv(map, mapsize, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		/// <summary>
		/// Same rule as PixelMapfv: at least mapsize unsigned entries.
		/// </summary>
		public static void PixelMapuiv(int map, int mapsize, uint[] values)
		{
			GCHandle handle2 = GCHandle.Alloc(values, GCHandleType.Pinned);
			try
			{
				Delegates.glPixelMapuiv(map, mapsize, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void PixelMapuiv(int map, int mapsize, nint values)
		{
			Delegates.glPixelMapuiv(map, mapsize, values);
		}

		public static void PixelMapusv(int map, int mapsize, nint values)
		{
			Delegates.glPixelMapusv(map, mapsize, values);
		}

		/// <summary>
		/// Values are passed as raw 16-bit patterns. An unsigned table entry of 65535 is stored in
		/// this short array as -1, which has the same bits.
		/// </summary>
		public static void PixelMapusv(int map, int mapsize, short[] values)
		{
			GCHandle handle2 = GCHandle.Alloc(values, GCHandleType.Pinned);
			try
			{
				Delegates.glPixelMapusv(map, mapsize, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void PixelStoref(int pname, float param)
		{
			Delegates.glPixelStoref(pname, param);
		}

		public static void PixelStorei(int pname, int param)
		{
			Delegates.glPixelStorei(pname, param);
		}

		public static void PixelTexGenParameterfSGIS(int pname, float param)
		{
			Delegates.glPixelTexGenParameterfSGIS(pname, param);
		}

		public static void PixelTexGenParameterfvSGIS(int pname, nint @params)
		{
			Delegates.glPixelTexGenParameterfvSGIS(pname, @params);
		}

		/// <summary>
		/// The number of floats read depends on pname. Only the array's start address is passed.
		/// </summary>
		public static void PixelTexGenParameterfvSGIS(int pname, float[] @params)
		{
			GCHandle handle2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try
			{
				Delegates.glPixelTexGenParameterfvSGIS(pname, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void PixelTexGenParameteriSGIS(int pname, int param)
		{
			Delegates.glPixelTexGenParameteriSGIS(pname, param);
		}

		public static void PixelTexGenParameterivSGIS(int pname, nint @params)
		{
			Delegates.glPixelTexGenParameterivSGIS(pname, @params);
		}

		public static void PixelTexGenParameterivSGIS(int pname, int[] @params)
		{
			GCHandle handle2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try
			{
				Delegates.glPixelTexGenParameterivSGIS(pname, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void PixelTexGenSGIX(int mode)
		{
			Delegates.glPixelTexGenSGIX(mode);
		}

		public static void PixelTransferf(int pname, float param)
		{
			Delegates.glPixelTransferf(pname, param);
		}

		public static void PixelTransferi(int pname, int param)
		{
			Delegates.glPixelTransferi(pname, param);
		}

		public static void PixelTransformParameterfEXT(int target, int pname, float param)
		{
			Delegates.glPixelTransformParameterfEXT(target, pname, param);
		}

		public static void PixelTransformParameterfvEXT(int target, int pname, float[] @params)
		{
			GCHandle handle2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try
			{
				Delegates.glPixelTransformParameterfvEXT(target, pname, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void PixelTransformParameterfvEXT(int target, int pname, nint @params)
		{
			Delegates.glPixelTransformParameterfvEXT(target, pname, @params);
		}

		public static void PixelTransformParameteriEXT(int target, int pname, int param)
		{
			Delegates.glPixelTransformParameteriEXT(target, pname, param);
		}

		public static void PixelTransformParameterivEXT(int target, int pname, int[] @params)
		{
			GCHandle handle2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try
			{
				Delegates.glPixelTransformParameterivEXT(target, pname, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void PixelTransformParameterivEXT(int target, int pname, nint @params)
		{
			Delegates.glPixelTransformParameterivEXT(target, pname, @params);
		}

		public static void PixelZoom(float xfactor, float yfactor)
		{
			Delegates.glPixelZoom(xfactor, yfactor);
		}

		public static void PNTrianglesfATI(int pname, float param)
		{
			Delegates.glPNTrianglesfATI(pname, param);
		}

		public static void PNTrianglesiATI(int pname, int param)
		{
			Delegates.glPNTrianglesiATI(pname, param);
		}

		public static void PointParameterf(int pname, float param)
		{
			Delegates.glPointParameterf(pname, param);
		}

		public static void PointParameterfARB(int pname, float param)
		{
			Delegates.glPointParameterfARB(pname, param);
		}

		public static void PointParameterfEXT(int pname, float param)
		{
			Delegates.glPointParameterfEXT(pname, param);
		}

		public static void PointParameterfSGIS(int pname, float param)
		{
			Delegates.glPointParameterfSGIS(pname, param);
		}

		/// <summary>
		/// The array length must match what pname needs, for example three floats for distance
		/// attenuation. No length check happens here.
		/// </summary>
		public static void PointParameterfv(int pname, float[] @params)
		{
			GCHandle handle2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try
			{
				Delegates.glPointParameterfv(pname, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void PointParameterfv(int pname, nint @params)
		{
			Delegates.glPointParameterfv(pname, @params);
		}

		public static void PointParameterfvARB(int pname, float[] @params)
		{
			GCHandle handle2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try
			{
				Delegates.glPointParameterfvARB(pname, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void PointParameterfvARB(int pname, nint @params)
		{
			Delegates.glPointParameterfvARB(pname, @params);
		}

		public static void PointParameterfvEXT(int pname, float[] @params)
		{
			GCHandle handle2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try
			{
				Delegates.glPointParameterfvEXT(pname, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void PointParameterfvEXT(int pname, nint @params)
		{
			Delegates.glPointParameterfvEXT(pname, @params);
		}

		public static void PointParameterfvSGIS(int pname, float[] @params)
		{
			GCHandle handle2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try
			{
				Delegates.glPointParameterfvSGIS(pname, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void PointParameterfvSGIS(int pname, nint @params)
		{
			Delegates.glPointParameterfvSGIS(pname, @params);
		}

		public static void PointParameteri(int pname, int param)
		{
			Delegates.glPointParameteri(pname, param);
		}

		public static void PointParameteriNV(int pname, int param)
		{
			Delegates.glPointParameteriNV(pname, param);
		}

		/// <summary>
		/// Integer counterpart of PointParameterfv with the same pin-for-the-call pattern.
		/// </summary>
		public static void PointParameteriv(int pname, int[] @params)
		{
			GCHandle handle2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try
			{
				Delegates.glPointParameteriv(pname, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void PointParameteriv(int pname, nint @params)
		{
			Delegates.glPointParameteriv(pname, @params);
		}

		public static void PointParameterivNV(int pname, nint @params)
		{
			Delegates.glPointParameterivNV(pname, @params);
		}

		public static void PointParameterivNV(int pname, int[] @params)
		{
			GCHandle handle2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try
			{
				Delegates.glPointParameterivNV(pname, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void PointSize(float size)
		{
			Delegates.glPointSize(size);
		}

		/// <summary>
		/// Returns the native result directly. Since markerp is passed by value, any marker the
		/// native side produces is written through that address, not through the argument.
		/// </summary>
		public static int PollAsyncSGIX([In] [Out] nint markerp)
		{
			return Delegates.glPollAsyncSGIX(markerp);
		}

		public static int PollAsyncSGIX(uint[] markerp)
		{
			// Pinned so a marker written by the native call lands in element 0 of the array, where
			// the caller reads it after return.
			GCHandle handle2 = GCHandle.Alloc(markerp, GCHandleType.Pinned);
			try
			{
				// The return value is captured before finally runs, so it is taken while the pin
				// is still in place.
				return Delegates.glPollAsyncSGIX(handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		/// <summary>
		/// Same pattern as PollAsyncSGIX with a signed int array. The native side may write into it
		/// during the call.
		/// </summary>
		public static int PollInstrumentsSGIX(int[] marker_p)
		{
			GCHandle handle2 = GCHandle.Alloc(marker_p, GCHandleType.Pinned);
			try
			{
				return Delegates.glPollInstrumentsSGIX(handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static int PollInstrumentsSGIX([In] [Out] nint marker_p)
		{
			return Delegates.glPollInstrumentsSGIX(marker_p);
		}

		public static void PolygonMode(int face, int mode)
		{
			Delegates.glPolygonMode(face, mode);
		}

		public static void PolygonOffset(float factor, float units)
		{
			Delegates.glPolygonOffset(factor, units);
		}

		public static void PolygonOffsetEXT(float factor, float bias)
		{
			Delegates.glPolygonOffsetEXT(factor, bias);
		}

		/// <summary>
		/// The caller must supply an address to the whole stipple pattern.
		/// </summary>
		public static void PolygonStipple(nint mask)
		{
			Delegates.glPolygonStipple(mask);
		}

		/// <summary>
		/// The stipple mask is a 32 by 32 bitmap, so mask should hold 32 × 32 / 8 = 128 bytes. The
		/// address is passed without checking the length.
		/// </summary>
		public static void PolygonStipple(byte[] mask)
		{
			GCHandle handle2 = GCHandle.Alloc(mask, GCHandleType.Pinned);
			try
			{
				Delegates.glPolygonStipple(handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void PopAttrib()
		{
			Delegates.glPopAttrib();
		}

		public static void PopClientAttrib()
		{
			Delegates.glPopClientAttrib();
		}

		public static void PopMatrix()
		{
			Delegates.glPopMatrix();
		}

		public static void PopName()
		{
			Delegates.glPopName();
		}

		public static void PrimitiveRestartIndexNV(uint index)
		{
			Delegates.glPrimitiveRestartIndexNV(index);
		}

		public static void PrimitiveRestartNV()
		{
			Delegates.glPrimitiveRestartNV();
		}

		/// <summary>
		/// n is the number of entries read from both the texture names and the priorities, so each
		/// must hold at least n elements. Only the priorities array is pinned here.
		/// </summary>
		public static void PrioritizeTextures(int n, nint textures, float[] priorities)
		{
			GCHandle handle2 = GCHandle.Alloc(priorities, GCHandleType.Pinned);
			try
			{
				Delegates.glPrioritizeTextures(n, textures, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void PrioritizeTextures(int n, nint textures, nint priorities)
		{
			Delegates.glPrioritizeTextures(n, textures, priorities);
		}

		/// <summary>
		/// Both arrays are pinned for one call. For n = 2 the native side reads two uint names and
		/// two float priorities.
		/// </summary>
		public static void PrioritizeTextures(int n, uint[] textures, float[] priorities)
		{
			GCHandle handle = GCHandle.Alloc(textures, GCHandleType.Pinned);
			GCHandle handle2 = GCHandle.Alloc(priorities, GCHandleType.Pinned);
			try
			{
				Delegates.glPrioritizeTextures(n, handle.AddrOfPinnedObject(), handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle.Free();
				handle2.Free();
			}
		}

		/// <summary>
		/// Only the texture names are pinned. The priorities come as a raw address that must stay
		/// valid for the call.
		/// </summary>
		public static void PrioritizeTextures(int n, uint[] textures, nint priorities)
		{
			GCHandle handle2 = GCHandle.Alloc(textures, GCHandleType.Pinned);
			try
			{
				Delegates.glPrioritizeTextures(n, handle2.AddrOfPinnedObject(), priorities);
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void PrioritizeTexturesEXT(int n, nint textures, nint priorities)
		{
			Delegates.glPrioritizeTexturesEXT(n, textures, priorities);
		}

		public static void PrioritizeTexturesEXT(int n, uint[] textures, nint priorities)
		{
			GCHandle handle2 = GCHandle.Alloc(textures, GCHandleType.Pinned);
			try
			{
				Delegates.glPrioritizeTexturesEXT(n, handle2.AddrOfPinnedObject(), priorities);
			}
			finally
			{
				handle2.Free();
			}
		}

		/// <summary>
		/// EXT form with both arrays pinned. Both handles are released together in the finally
		/// block.
		/// </summary>
		public static void PrioritizeTexturesEXT(int n, uint[] textures, float[] priorities)
		{
			GCHandle handle = GCHandle.Alloc(textures, GCHandleType.Pinned);
			GCHandle handle2 = GCHandle.Alloc(priorities, GCHandleType.Pinned);
			try
			{
				Delegates.glPrioritizeTexturesEXT(n, handle.AddrOfPinnedObject(), handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle.Free();
				handle2.Free();
			}
		}

		/// <summary>
		/// EXT form pinning only the priorities, mirroring the core overload with the same argument
		/// types.
		/// </summary>
		public static void PrioritizeTexturesEXT(int n, nint textures, float[] priorities)
		{
			GCHandle handle2 = GCHandle.Alloc(priorities, GCHandleType.Pinned);
			try
			{
				Delegates.glPrioritizeTexturesEXT(n, textures, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		public static void ProgramBufferParametersfvNV(int target, uint buffer, uint index, int count, float[] @params)
		{
			// params must hold every float the native call reads for the given count, since no
			// length check happens here. The pin ends when the call returns.
			GCHandle handle2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try
			{
				Delegates.glProgramBufferParametersfvNV(target, buffer, index, count, handle2.AddrOfPinnedObject());
			}
			finally
			{
				handle2.Free();
			}
		}

		/// <summary>
		/// Raw address form. index and count pass through unchanged, and nothing is pinned.
		/// </summary>
		public static void ProgramBufferParametersfvNV(int target, uint buffer, uint index, int count, nint @params)
		{
			Delegates.glProgramBufferParametersfvNV(target, buffer, index, count, @params);
		}
	}
}
