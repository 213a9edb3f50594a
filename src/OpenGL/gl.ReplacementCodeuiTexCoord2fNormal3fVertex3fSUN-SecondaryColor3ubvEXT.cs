/*
 * Exposes a run of OpenGL entry points as static methods of the partial gl class, each forwarding
 * its arguments to the like-named gl-prefixed member of Delegates and returning nothing. Scalar
 * and IntPtr overloads pass their values straight through. Every overload taking a managed array
 * pins that array with a GCHandle, hands the address of its first element to the delegate, and
 * frees the handle in a finally block once the call returns or throws. Because the array is pinned
 * and not copied, the callee reads the caller's own elements, and that address stays valid only
 * for the length of the one call.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace OpenGL
{
	public static partial class gl
	{
		// ReplacementCodeuiTexCoord2fNormal3fVertex3fSUN ( UInt32 rc, Single s, Single t, Single nx, Single ny, Single nz, Single x, Single y, Single z )
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fSUN(System.UInt32 rc, float s, float t, float nx, float ny, float nz, float x, float y, float z)
		{
			// The replacement code and the texture, normal and vertex components go through by
			// value, so nothing has to be pinned and the call can be made directly.
			Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fSUN(rc, s, t, nx, ny, nz, x, y, z);
		}

		/// <summary>
		/// Each overload in this group is one mix of pinned arrays and raw pointers for the four
		/// arguments, so a caller can pass any of them as either a managed array or memory it
		/// already holds. By the 2f/3f naming of the standard, tc is read as two floats and n and v
		/// as three each, so arrays shorter than that let the call read past their end.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(IntPtr rc, float[] tc, IntPtr n, IntPtr v)
		{
			// Pinning stops the garbage collector from moving tc while the callee holds its
			// address; AddrOfPinnedObject below returns the address of element 0.
			GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
			// The handle is taken before the try, so the finally runs only once a pin exists and
			// always releases it, even if the delegate call throws.
			try
			{
				// The (IntPtr) casts on values that are already IntPtr leave them unchanged; only
				// tc is turned from a managed array into an address.
				Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN((IntPtr)rc, tc_ptr.AddrOfPinnedObject(), (IntPtr)n, (IntPtr)v);
			}
			finally
			{
				// A pinned handle that is never freed keeps tc fixed in memory for the life of the
				// process, so this release must not be skipped or moved out of the finally.
				tc_ptr.Free();
			}
		}

		/// <summary>
		/// Same as the overload above, but v is also a managed array, so two handles are pinned and
		/// both are released in the finally.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(IntPtr rc, float[] tc, IntPtr n, float[] v)
		{
			GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
			// Handles are freed in the order they were taken, though the order does not matter to
			// GCHandle because each one is independent.
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN((IntPtr)rc, tc_ptr.AddrOfPinnedObject(), (IntPtr)n, v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				tc_ptr.Free();
				v_ptr.Free();
			}
		}

		/// <summary>
		/// Here the normal comes from a managed array while the vertex stays a raw pointer that the
		/// caller must keep valid for the call.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(IntPtr rc, float[] tc, float[] n, IntPtr v)
		{
			GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
			GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN((IntPtr)rc, tc_ptr.AddrOfPinnedObject(), n_ptr.AddrOfPinnedObject(), (IntPtr)v);
			}
			finally
			{
				tc_ptr.Free();
				n_ptr.Free();
			}
		}

		/// <summary>
		/// Pins all three float arrays, tc, n and v, while rc stays a caller-supplied pointer to
		/// the replacement code.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(IntPtr rc, float[] tc, float[] n, float[] v)
		{
			GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
			GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN((IntPtr)rc, tc_ptr.AddrOfPinnedObject(), n_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				tc_ptr.Free();
				n_ptr.Free();
				v_ptr.Free();
			}
		}

		/// <summary>
		/// The texture coordinate is a raw pointer here, so only n and v need pinning.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(IntPtr rc, IntPtr tc, float[] n, float[] v)
		{
			GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN((IntPtr)rc, (IntPtr)tc, n_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				n_ptr.Free();
				v_ptr.Free();
			}
		}

		// ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN ( IntPtr rc, IntPtr tc, IntPtr n, IntPtr v )
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(IntPtr rc, IntPtr tc, IntPtr n, IntPtr v)
		{
			// With every argument already a pointer, no pinning happens and the caller owns every
			// buffer for the length of the call.
			Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN((IntPtr)rc, (IntPtr)tc, (IntPtr)n, (IntPtr)v);
		}

		/// <summary>
		/// Only the normal array is pinned; tc and v must point at memory that stays put until the
		/// call returns.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(IntPtr rc, IntPtr tc, float[] n, IntPtr v)
		{
			GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN((IntPtr)rc, (IntPtr)tc, n_ptr.AddrOfPinnedObject(), (IntPtr)v);
			}
			finally
			{
				n_ptr.Free();
			}
		}

		/// <summary>
		/// Only v is pinned; the other three pointers come from the caller as they are.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(IntPtr rc, IntPtr tc, IntPtr n, float[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN((IntPtr)rc, (IntPtr)tc, (IntPtr)n, v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}

		/// <summary>
		/// From here on rc is a uint array; only its first element is read as the code, so a longer
		/// array is allowed and an empty one is not.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(uint[] rc, float[] tc, IntPtr n, float[] v)
		{
			GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
			GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc_ptr.AddrOfPinnedObject(), (IntPtr)n, v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				rc_ptr.Free();
				tc_ptr.Free();
				v_ptr.Free();
			}
		}

		/// <summary>
		/// Pins rc and tc, and passes n and v through as raw pointers.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(uint[] rc, float[] tc, IntPtr n, IntPtr v)
		{
			GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
			GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc_ptr.AddrOfPinnedObject(), (IntPtr)n, (IntPtr)v);
			}
			finally
			{
				rc_ptr.Free();
				tc_ptr.Free();
			}
		}

		/// <summary>
		/// Pins all four arguments, so four handles are taken before the try and four are freed
		/// after the call, for example rc = {7}, tc = {0, 1}, n = {0, 0, 1}, v = {1, 2, 3}.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(uint[] rc, float[] tc, float[] n, float[] v)
		{
			GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
			GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
			GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc_ptr.AddrOfPinnedObject(), n_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				rc_ptr.Free();
				tc_ptr.Free();
				n_ptr.Free();
				v_ptr.Free();
			}
		}

		/// <summary>
		/// Pins rc, tc and n; v is a raw pointer that the caller has to keep valid.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(uint[] rc, float[] tc, float[] n, IntPtr v)
		{
			GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
			GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
			GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc_ptr.AddrOfPinnedObject(), n_ptr.AddrOfPinnedObject(), (IntPtr)v);
			}
			finally
			{
				rc_ptr.Free();
				tc_ptr.Free();
				n_ptr.Free();
			}
		}

		/// <summary>
		/// Pins rc and v, and passes tc and n through unchanged.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(uint[] rc, IntPtr tc, IntPtr n, float[] v)
		{
			GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), (IntPtr)tc, (IntPtr)n, v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				rc_ptr.Free();
				v_ptr.Free();
			}
		}

		/// <summary>
		/// Only rc is pinned; the other three are raw pointers.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(uint[] rc, IntPtr tc, IntPtr n, IntPtr v)
		{
			GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), (IntPtr)tc, (IntPtr)n, (IntPtr)v);
			}
			finally
			{
				rc_ptr.Free();
			}
		}

		/// <summary>
		/// Pins rc, n and v, and leaves tc as the caller's pointer.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(uint[] rc, IntPtr tc, float[] n, float[] v)
		{
			GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
			GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), (IntPtr)tc, n_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				rc_ptr.Free();
				n_ptr.Free();
				v_ptr.Free();
			}
		}

		/// <summary>
		/// Pins rc and n, while tc and v pass through as raw pointers.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(uint[] rc, IntPtr tc, float[] n, IntPtr v)
		{
			GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
			GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), (IntPtr)tc, n_ptr.AddrOfPinnedObject(), (IntPtr)v);
			}
			finally
			{
				rc_ptr.Free();
				n_ptr.Free();
			}
		}

		// ReplacementCodeuiTexCoord2fVertex3fSUN ( UInt32 rc, Single s, Single t, Single x, Single y, Single z )
		public static void ReplacementCodeuiTexCoord2fVertex3fSUN(System.UInt32 rc, float s, float t, float x, float y, float z)
		{
			// Same as the textured and lit form above but with no normal, so six scalars are
			// passed by value.
			Delegates.glReplacementCodeuiTexCoord2fVertex3fSUN(rc, s, t, x, y, z);
		}

		/// <summary>
		/// This group has no normal argument: tc is read as two floats and v as three, and each of
		/// rc, tc and v may be given as an array or a pointer.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fVertex3fvSUN(IntPtr rc, float[] tc, float[] v)
		{
			GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fVertex3fvSUN((IntPtr)rc, tc_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				tc_ptr.Free();
				v_ptr.Free();
			}
		}

		/// <summary>
		/// Pins tc alone; v must be a pointer the caller keeps valid during the call.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fVertex3fvSUN(IntPtr rc, float[] tc, IntPtr v)
		{
			GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fVertex3fvSUN((IntPtr)rc, tc_ptr.AddrOfPinnedObject(), (IntPtr)v);
			}
			finally
			{
				tc_ptr.Free();
			}
		}

		/// <summary>
		/// Pins only v; rc and tc are used as given.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fVertex3fvSUN(IntPtr rc, IntPtr tc, float[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fVertex3fvSUN((IntPtr)rc, (IntPtr)tc, v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}

		/// <summary>
		/// rc here is a uint array whose first element is the code; it is pinned along with v.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fVertex3fvSUN(uint[] rc, IntPtr tc, float[] v)
		{
			GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), (IntPtr)tc, v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				rc_ptr.Free();
				v_ptr.Free();
			}
		}

		/// <summary>
		/// All three arguments are arrays, so three handles are taken and all three are released in
		/// the finally.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fVertex3fvSUN(uint[] rc, float[] tc, float[] v)
		{
			GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
			GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				rc_ptr.Free();
				tc_ptr.Free();
				v_ptr.Free();
			}
		}

		/// <summary>
		/// Pins rc and tc and passes v as a raw pointer.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fVertex3fvSUN(uint[] rc, float[] tc, IntPtr v)
		{
			GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
			GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc_ptr.AddrOfPinnedObject(), (IntPtr)v);
			}
			finally
			{
				rc_ptr.Free();
				tc_ptr.Free();
			}
		}

		/// <summary>
		/// Only the replacement code array is pinned.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fVertex3fvSUN(uint[] rc, IntPtr tc, IntPtr v)
		{
			GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiTexCoord2fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), (IntPtr)tc, (IntPtr)v);
			}
			finally
			{
				rc_ptr.Free();
			}
		}

		/// <summary>
		/// All pointers, so the call is a plain pass-through with no handles.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fVertex3fvSUN(IntPtr rc, IntPtr tc, IntPtr v)
		{
			Delegates.glReplacementCodeuiTexCoord2fVertex3fvSUN((IntPtr)rc, (IntPtr)tc, (IntPtr)v);
		}

		// ReplacementCodeuiVertex3fSUN ( UInt32 rc, Single x, Single y, Single z )
		public static void ReplacementCodeuiVertex3fSUN(System.UInt32 rc, float x, float y, float z)
		{
			// Carries the code and a position only, with no texture or normal.
			Delegates.glReplacementCodeuiVertex3fSUN(rc, x, y, z);
		}

		/// <summary>
		/// v is pinned and read as three floats, x, y and z; rc stays a pointer.
		/// </summary>
		public static void ReplacementCodeuiVertex3fvSUN(IntPtr rc, float[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiVertex3fvSUN((IntPtr)rc, v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}

		/// <summary>
		/// No pinning; both addresses belong to the caller.
		/// </summary>
		public static void ReplacementCodeuiVertex3fvSUN(IntPtr rc, IntPtr v)
		{
			Delegates.glReplacementCodeuiVertex3fvSUN((IntPtr)rc, (IntPtr)v);
		}

		/// <summary>
		/// Pins both the code array and the vertex array, for example rc = {5} and v = {0, 0, 0}.
		/// </summary>
		public static void ReplacementCodeuiVertex3fvSUN(uint[] rc, float[] v)
		{
			GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				rc_ptr.Free();
				v_ptr.Free();
			}
		}

		/// <summary>
		/// Pins rc only and passes the vertex pointer through.
		/// </summary>
		public static void ReplacementCodeuiVertex3fvSUN(uint[] rc, IntPtr v)
		{
			GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuiVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), (IntPtr)v);
			}
			finally
			{
				rc_ptr.Free();
			}
		}

		/// <summary>
		/// Pins the array and passes its first element's address, so the callee reads code[0]; an
		/// empty array gives it nothing valid to read.
		/// </summary>
		public static void ReplacementCodeuivSUN(uint[] code)
		{
			GCHandle code_ptr = GCHandle.Alloc(code, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeuivSUN(code_ptr.AddrOfPinnedObject());
			}
			finally
			{
				code_ptr.Free();
			}
		}

		// ReplacementCodeuivSUN ( IntPtr code )
		public static void ReplacementCodeuivSUN(IntPtr code)
		{
			Delegates.glReplacementCodeuivSUN((IntPtr)code);
		}

		// ReplacementCodeusSUN ( Int16 code )
		public static void ReplacementCodeusSUN(short code)
		{
			Delegates.glReplacementCodeusSUN(code);
		}

		/// <summary>
		/// The 16-bit form of the replacement-code array; the short elements are passed as they
		/// are, without any widening.
		/// </summary>
		public static void ReplacementCodeusvSUN(short[] code)
		{
			GCHandle code_ptr = GCHandle.Alloc(code, GCHandleType.Pinned);
			try
			{
				Delegates.glReplacementCodeusvSUN(code_ptr.AddrOfPinnedObject());
			}
			finally
			{
				code_ptr.Free();
			}
		}

		// ReplacementCodeusvSUN ( IntPtr code )
		public static void ReplacementCodeusvSUN(IntPtr code)
		{
			Delegates.glReplacementCodeusvSUN((IntPtr)code);
		}

		// RequestResidentProgramsNV ( Int32 n, IntPtr programs )
		public static void RequestResidentProgramsNV(Int32 n, IntPtr programs)
		{
			// n is the number of program names read from programs, so the pointer must cover at
			// least n uint values.
			Delegates.glRequestResidentProgramsNV(n, (IntPtr)programs);
		}

		/// <summary>
		/// Nothing checks n against programs.Length: with n = 3 and a two-element array the callee
		/// reads one value past the pinned array, so callers must keep n no larger than the length.
		/// </summary>
		public static void RequestResidentProgramsNV(Int32 n, uint[] programs)
		{
			GCHandle programs_ptr = GCHandle.Alloc(programs, GCHandleType.Pinned);
			try
			{
				Delegates.glRequestResidentProgramsNV(n, programs_ptr.AddrOfPinnedObject());
			}
			finally
			{
				programs_ptr.Free();
			}
		}

		// ResetHistogram ( Int32 target )
		public static void ResetHistogram(int target)
		{
			// The cast to int leaves target unchanged; the histogram reset applies to whichever
			// histogram target the caller names.
			Delegates.glResetHistogram((int)target);
		}

		// ResetHistogramEXT ( Int32 target )
		public static void ResetHistogramEXT(int target)
		{
			Delegates.glResetHistogramEXT((int)target);
		}

		// ResetMinmax ( Int32 target )
		public static void ResetMinmax(int target)
		{
			Delegates.glResetMinmax((int)target);
		}

		// ResetMinmaxEXT ( Int32 target )
		public static void ResetMinmaxEXT(int target)
		{
			// Like ResetMinmax but through the EXT entry point.
			Delegates.glResetMinmaxEXT((int)target);
		}

		// ResizeBuffersMESA ()
		public static void ResizeBuffersMESA()
		{
			// Takes no arguments and simply calls through to the delegate.
			Delegates.glResizeBuffersMESA();
		}

		// Rotated ( Double angle, Double x, Double y, Double z )
		public static void Rotated(double angle, double x, double y, double z)
		{
			// By the standard, angle is in degrees about the axis (x, y, z); for example
			// Rotated(90, 0, 0, 1) turns the current matrix a quarter turn about z.
			Delegates.glRotated(angle, x, y, z);
		}

		// Rotatef ( Single angle, Single x, Single y, Single z )
		public static void Rotatef(float angle, float x, float y, float z)
		{
			// Single-precision twin of Rotated, with the same degrees-about-axis meaning.
			Delegates.glRotatef(angle, x, y, z);
		}

		// SampleCoverage ( Single value, Boolean invert )
		public static void SampleCoverage(float value, bool invert)
		{
			// By the standard, value is clamped to the range 0 to 1, so 1.5 acts as 1; invert
			// flips which samples the coverage mask selects.
			Delegates.glSampleCoverage(value, invert);
		}

		// SampleCoverageARB ( Single value, Boolean invert )
		public static void SampleCoverageARB(float value, bool invert)
		{
			Delegates.glSampleCoverageARB(value, invert);
		}

		// SampleMapATI ( UInt32 dst, UInt32 interp, Int32 swizzle )
		public static void SampleMapATI(uint dst, uint interp, int swizzle)
		{
			// dst, interp and swizzle are passed in their declared order; the cast to int does not
			// change swizzle.
			Delegates.glSampleMapATI(dst, interp, (int)swizzle);
		}

		// SampleMaskEXT ( Single value, Boolean invert )
		public static void SampleMaskEXT(float value, bool invert)
		{
			Delegates.glSampleMaskEXT(value, invert);
		}

		// SampleMaskSGIS ( Single value, Boolean invert )
		public static void SampleMaskSGIS(float value, bool invert)
		{
			Delegates.glSampleMaskSGIS(value, invert);
		}

		// SamplePatternEXT ( Int32 pattern )
		public static void SamplePatternEXT(int pattern)
		{
			Delegates.glSamplePatternEXT((int)pattern);
		}

		// SamplePatternSGIS ( Int32 pattern )
		public static void SamplePatternSGIS(int pattern)
		{
			Delegates.glSamplePatternSGIS((int)pattern);
		}

		// Scaled ( Double x, Double y, Double z )
		public static void Scaled(double x, double y, double z)
		{
			// Multiplies the current matrix by a scale; for example Scaled(2, 2, 1) doubles x and
			// y and leaves z as it is.
			Delegates.glScaled(x, y, z);
		}

		// Scalef ( Single x, Single y, Single z )
		public static void Scalef(float x, float y, float z)
		{
			Delegates.glScalef(x, y, z);
		}

		// Scissor ( Int32 x, Int32 y, Int32 width, Int32 height )
		public static void Scissor(int x, int y, int width, int height)
		{
			// x and y give the lower-left corner of the scissor box and width and height its size
			// in window pixels, all passed unchanged.
			Delegates.glScissor((int)x, (int)y, (int)width, (int)height);
		}

		/// <summary>
		/// The three bytes go through by value, one for each color channel.
		/// </summary>
		public static void SecondaryColor3b(byte red, byte green, byte blue)
		{
			Delegates.glSecondaryColor3b(red, green, blue);
		}

		public static void SecondaryColor3bEXT(byte red, byte green, byte blue)
		{
			Delegates.glSecondaryColor3bEXT(red, green, blue);
		}

		/// <summary>
		/// Pins v and passes its address, so the callee reads v[0], v[1] and v[2] as red, green and
		/// blue; v needs at least three elements.
		/// </summary>
		public static void SecondaryColor3bv(byte[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3bv(v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}

		// SecondaryColor3bv ( IntPtr v )
		public static void SecondaryColor3bv(IntPtr v)
		{
			Delegates.glSecondaryColor3bv((IntPtr)v);
		}

		/// <summary>
		/// EXT twin of SecondaryColor3bv, with the same pin, call and free pattern and the same
		/// need for three elements.
		/// </summary>
		public static void SecondaryColor3bvEXT(byte[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3bvEXT(v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}

		// SecondaryColor3bvEXT ( IntPtr v )
		public static void SecondaryColor3bvEXT(IntPtr v)
		{
			Delegates.glSecondaryColor3bvEXT((IntPtr)v);
		}

		// SecondaryColor3d ( Double red, Double green, Double blue )
		public static void SecondaryColor3d(double red, double green, double blue)
		{
			Delegates.glSecondaryColor3d(red, green, blue);
		}

		// SecondaryColor3dEXT ( Double red, Double green, Double blue )
		public static void SecondaryColor3dEXT(double red, double green, double blue)
		{
			Delegates.glSecondaryColor3dEXT(red, green, blue);
		}

		/// <summary>
		/// Pins a double array whose first three elements are read as the color.
		/// </summary>
		public static void SecondaryColor3dv(double[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3dv(v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}

		// SecondaryColor3dv ( IntPtr v )
		public static void SecondaryColor3dv(IntPtr v)
		{
			Delegates.glSecondaryColor3dv((IntPtr)v);
		}

		/// <summary>
		/// EXT form of the double overload above; v needs at least three elements.
		/// </summary>
		public static void SecondaryColor3dvEXT(double[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3dvEXT(v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}

		// SecondaryColor3dvEXT ( IntPtr v )
		public static void SecondaryColor3dvEXT(IntPtr v)
		{
			Delegates.glSecondaryColor3dvEXT((IntPtr)v);
		}

		// SecondaryColor3f ( Single red, Single green, Single blue )
		public static void SecondaryColor3f(float red, float green, float blue)
		{
			Delegates.glSecondaryColor3f(red, green, blue);
		}

		// SecondaryColor3fEXT ( Single red, Single green, Single blue )
		public static void SecondaryColor3fEXT(float red, float green, float blue)
		{
			Delegates.glSecondaryColor3fEXT(red, green, blue);
		}

		/// <summary>
		/// Pins a float array whose first three elements are read as red, green and blue.
		/// </summary>
		public static void SecondaryColor3fv(float[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3fv(v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}

		// SecondaryColor3fv ( IntPtr v )
		public static void SecondaryColor3fv(IntPtr v)
		{
			Delegates.glSecondaryColor3fv((IntPtr)v);
		}

		// SecondaryColor3fvEXT ( IntPtr v )
		public static void SecondaryColor3fvEXT(IntPtr v)
		{
			Delegates.glSecondaryColor3fvEXT((IntPtr)v);
		}

		/// <summary>
		/// Array overload of the EXT float call; the pointer overload just above it takes caller
		/// memory with no pinning.
		/// </summary>
		public static void SecondaryColor3fvEXT(float[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3fvEXT(v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}

		/// <summary>
		/// Each short is passed as a raw 16-bit value without conversion, so callers supply the bit
		/// patterns themselves.
		/// </summary>
		public static void SecondaryColor3hNV(short red, short green, short blue)
		{
			Delegates.glSecondaryColor3hNV(red, green, blue);
		}

		// SecondaryColor3hvNV ( IntPtr v )
		public static void SecondaryColor3hvNV(IntPtr v)
		{
			Delegates.glSecondaryColor3hvNV((IntPtr)v);
		}

		/// <summary>
		/// Pins a short array whose first three elements are read as 16-bit color values.
		/// </summary>
		public static void SecondaryColor3hvNV(short[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3hvNV(v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}

		// SecondaryColor3i ( Int32 red, Int32 green, Int32 blue )
		public static void SecondaryColor3i(int red, int green, int blue)
		{
			Delegates.glSecondaryColor3i((int)red, (int)green, (int)blue);
		}

		// SecondaryColor3iEXT ( Int32 red, Int32 green, Int32 blue )
		public static void SecondaryColor3iEXT(int red, int green, int blue)
		{
			Delegates.glSecondaryColor3iEXT((int)red, (int)green, (int)blue);
		}

		// SecondaryColor3iv ( IntPtr v )
		public static void SecondaryColor3iv(IntPtr v)
		{
			Delegates.glSecondaryColor3iv((IntPtr)v);
		}

		/// <summary>
		/// Pins an int array and passes its address; the first three elements are the color.
		/// </summary>
		public static void SecondaryColor3iv(int[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3iv(v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}

		// SecondaryColor3ivEXT ( IntPtr v )
		public static void SecondaryColor3ivEXT(IntPtr v)
		{
			Delegates.glSecondaryColor3ivEXT((IntPtr)v);
		}

		/// <summary>
		/// EXT form of the int array overload, with the same three-element need.
		/// </summary>
		public static void SecondaryColor3ivEXT(int[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3ivEXT(v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}

		// SecondaryColor3s ( Int16 red, Int16 green, Int16 blue )
		public static void SecondaryColor3s(short red, short green, short blue)
		{
			Delegates.glSecondaryColor3s(red, green, blue);
		}

		// SecondaryColor3sEXT ( Int16 red, Int16 green, Int16 blue )
		public static void SecondaryColor3sEXT(short red, short green, short blue)
		{
			Delegates.glSecondaryColor3sEXT(red, green, blue);
		}

		// SecondaryColor3sv ( IntPtr v )
		public static void SecondaryColor3sv(IntPtr v)
		{
			Delegates.glSecondaryColor3sv((IntPtr)v);
		}

		/// <summary>
		/// Pins a short array whose first three elements are read as the color.
		/// </summary>
		public static void SecondaryColor3sv(short[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3sv(v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}

		/// <summary>
		/// EXT short array overload; pins v for the call only and frees it afterwards.
		/// </summary>
		public static void SecondaryColor3svEXT(short[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3svEXT(v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}

		// SecondaryColor3svEXT ( IntPtr v )
		public static void SecondaryColor3svEXT(IntPtr v)
		{
			Delegates.glSecondaryColor3svEXT((IntPtr)v);
		}

		// SecondaryColor3ub ( Byte red, Byte green, Byte blue )
		public static void SecondaryColor3ub(byte red, byte green, byte blue)
		{
			Delegates.glSecondaryColor3ub(red, green, blue);
		}

		// SecondaryColor3ubEXT ( Byte red, Byte green, Byte blue )
		public static void SecondaryColor3ubEXT(byte red, byte green, byte blue)
		{
			Delegates.glSecondaryColor3ubEXT(red, green, blue);
		}

		// SecondaryColor3ubv ( IntPtr v )
		public static void SecondaryColor3ubv(IntPtr v)
		{
			Delegates.glSecondaryColor3ubv((IntPtr)v);
		}

		/// <summary>
		/// Pins a byte array whose first three elements are read as unsigned red, green and blue.
		/// </summary>
		public static void SecondaryColor3ubv(byte[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3ubv(v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}

		// SecondaryColor3ubvEXT ( IntPtr v )
		public static void SecondaryColor3ubvEXT(IntPtr v)
		{
			// Pointer form of the EXT unsigned-byte call; the caller keeps three readable bytes at
			// v for the length of the call.
			Delegates.glSecondaryColor3ubvEXT((IntPtr)v);
		}
	}
}
