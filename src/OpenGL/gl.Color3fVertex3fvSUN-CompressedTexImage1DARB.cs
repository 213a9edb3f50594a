/*
 * Exposes OpenGL color, color-table, register-combiner, shader-compile and compressed-texture
 * entry points as static managed methods that forward to function pointers held in Delegates.
 * Scalar overloads pass their arguments through unchanged. IntPtr overloads hand the caller's
 * address on untouched, so the caller keeps that memory valid. Array and object overloads pin the
 * managed data with a GCHandle, pass its address, and unpin it in a finally block once the native
 * call returns; with several arrays they nest one try per array and release in reverse order. The
 * four pointer-setting overloads instead keep their pin in a per-entry-point static field through
 * KeepPinned, since the driver may read that memory at a later draw; those fields are the only
 * state these methods keep between calls.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace OpenGL
{
	public static partial class gl
	{
		
	/// <summary>
	/// c is pinned before v, and v's Alloc sits inside c's try block. If pinning v throws, c is
	/// still unpinned by the outer finally. On a normal return v is freed first, then c.
	/// </summary>
	public static void Color3fVertex3fvSUN (Single[] c, Single[] v) {
			System.Runtime.InteropServices.GCHandle c_ptr = System.Runtime.InteropServices.GCHandle.Alloc(c, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
				try { 
					// Both addresses stay valid only until the finally blocks below run, so this
					// form only fits calls that read the data before returning.
					Delegates.glColor3fVertex3fvSUN(c_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
				} finally { 
					if (v_ptr.IsAllocated) v_ptr.Free();
				}
			} finally { 
				if (c_ptr.IsAllocated) c_ptr.Free();
			}
		}
		
		/// <summary>
		/// In this mixed form only the managed color array is pinned. v is forwarded as given, so
		/// keeping its memory valid during the call is the caller's job.
		/// </summary>
		public static void Color3fVertex3fvSUN (Single[] c, IntPtr v) {
			System.Runtime.InteropServices.GCHandle c_ptr = System.Runtime.InteropServices.GCHandle.Alloc(c, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor3fVertex3fvSUN(c_ptr.AddrOfPinnedObject(), (IntPtr)v);
			} finally { 
				if (c_ptr.IsAllocated) c_ptr.Free();
			}
		}
		
		
		/// <summary>
		/// All arguments are passed by value, so nothing is pinned and there is nothing to clean up
		/// afterwards.
		/// </summary>
		public static void Color3hNV (Int16 red, Int16 green, Int16 blue) {
			Delegates.glColor3hNV(red, green, blue);
		}
		
		/// <summary>
		/// Pinning fixes the array's address so the garbage collector cannot move it while native
		/// code reads it. Only an address is passed, never a length, so the wrapper does not reject
		/// an array shorter than the native call reads.
		/// </summary>
		public static void Color3hvNV (Int16[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor3hvNV(v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		/// <summary>
		/// The pointer overload skips pinning entirely, for callers that already hold unmanaged or
		/// pinned memory.
		/// </summary>
		public static void Color3hvNV (IntPtr v) {
			Delegates.glColor3hvNV(v);
		}
		
		
		public static void Color3i (Int32 red, Int32 green, Int32 blue) {
			Delegates.glColor3i(red, green, blue);
		}
		
		/// <summary>
		/// Freeing in finally unpins the array even when the native call throws. A handle lost
		/// without Free would keep the array fixed in the heap for the rest of the process.
		/// </summary>
		public static void Color3iv (Int32[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor3iv(v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		public static void Color3iv (IntPtr v) {
			Delegates.glColor3iv(v);
		}
		
		
		public static void Color3s (Int16 red, Int16 green, Int16 blue) {
			Delegates.glColor3s(red, green, blue);
		}
		
		public static void Color3sv (Int16[] v) {
			// GCHandleType.Pinned accepts arrays of primitive elements such as Int16, so Alloc
			// does not reject this argument on type grounds.
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor3sv(v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		public static void Color3sv (IntPtr v) {
			Delegates.glColor3sv(v);
		}
		
		
		public static void Color3ub (Byte red, Byte green, Byte blue) {
			Delegates.glColor3ub(red, green, blue);
		}
		
		/// <summary>
		/// This overload and the IntPtr overload below call the same delegate. They differ only in
		/// who keeps the data's address fixed during the call: here the wrapper does, there the
		/// caller.
		/// </summary>
		public static void Color3ubv (Byte[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor3ubv(v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		public static void Color3ubv (IntPtr v) {
			Delegates.glColor3ubv(v);
		}
		
		
		public static void Color3ui (UInt32 red, UInt32 green, UInt32 blue) {
			Delegates.glColor3ui(red, green, blue);
		}
		
		public static void Color3uiv (UInt32[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor3uiv(v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		public static void Color3uiv (IntPtr v) {
			Delegates.glColor3uiv(v);
		}
		
		
		public static void Color3us (Int16 red, Int16 green, Int16 blue) {
			Delegates.glColor3us(red, green, blue);
		}
		
		public static void Color3usv (Int16[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor3usv(v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		public static void Color3usv (IntPtr v) {
			Delegates.glColor3usv(v);
		}
		
		
		public static void Color4b (Byte red, Byte green, Byte blue, Byte alpha) {
			Delegates.glColor4b(red, green, blue, alpha);
		}
		
		public static void Color4bv (Byte[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4bv(v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		public static void Color4bv (IntPtr v) {
			Delegates.glColor4bv(v);
		}
		
		
		public static void Color4d (Double red, Double green, Double blue, Double alpha) {
			Delegates.glColor4d(red, green, blue, alpha);
		}
		
		/// <summary>
		/// For an array, AddrOfPinnedObject returns the address of element 0, so the native
		/// function reads the values in array order starting from the first.
		/// </summary>
		public static void Color4dv (Double[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4dv(v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		public static void Color4dv (IntPtr v) {
			Delegates.glColor4dv(v);
		}
		
		
		public static void Color4f (Single red, Single green, Single blue, Single alpha) {
			Delegates.glColor4f(red, green, blue, alpha);
		}
		
		/// <summary>
		/// Ten scalars are forwarded in their declared order. None is passed by address, so nothing
		/// is pinned.
		/// </summary>
		public static void Color4fNormal3fVertex3fSUN (Single r, Single g, Single b, Single a, Single nx, Single ny, Single nz, Single x, Single y, Single z) {
			Delegates.glColor4fNormal3fVertex3fSUN(r, g, b, a, nx, ny, nz, x, y, z);
		}

		
		/// <summary>
		/// The vector form has one overload for each mix of Single[] and IntPtr across c, n and v,
		/// eight in all. Each pins only its array arguments and passes pointer arguments through.
		/// This one pins c alone.
		/// </summary>
		public static void Color4fNormal3fVertex3fvSUN (Single[] c, IntPtr n, IntPtr v) {
			System.Runtime.InteropServices.GCHandle c_ptr = System.Runtime.InteropServices.GCHandle.Alloc(c, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4fNormal3fVertex3fvSUN(c_ptr.AddrOfPinnedObject(), n, v);
			} finally { 
				if (c_ptr.IsAllocated) c_ptr.Free();
			}
		}
		
		/// <summary>
		/// c is pinned in the outer try and v in the inner one, while n passes through. Pinning
		/// order does not change which argument slot each address goes to.
		/// </summary>
		public static void Color4fNormal3fVertex3fvSUN (Single[] c, IntPtr n, Single[] v) {
			System.Runtime.InteropServices.GCHandle c_ptr = System.Runtime.InteropServices.GCHandle.Alloc(c, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
				try { 
					Delegates.glColor4fNormal3fVertex3fvSUN(c_ptr.AddrOfPinnedObject(), n, v_ptr.AddrOfPinnedObject());
				} finally { 
					if (v_ptr.IsAllocated) v_ptr.Free();
				}
			} finally { 
				if (c_ptr.IsAllocated) c_ptr.Free();
			}
		}
		
		/// <summary>
		/// Only n is managed here, so a single handle is enough; c and v are passed through
		/// unchanged.
		/// </summary>
		public static void Color4fNormal3fVertex3fvSUN (IntPtr c, Single[] n, IntPtr v) {
			System.Runtime.InteropServices.GCHandle n_ptr = System.Runtime.InteropServices.GCHandle.Alloc(n, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4fNormal3fVertex3fvSUN(c, n_ptr.AddrOfPinnedObject(), v);
			} finally { 
				if (n_ptr.IsAllocated) n_ptr.Free();
			}
		}
		
		public static void Color4fNormal3fVertex3fvSUN (IntPtr c, Single[] n, Single[] v) {
			System.Runtime.InteropServices.GCHandle n_ptr = System.Runtime.InteropServices.GCHandle.Alloc(n, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				// v is pinned inside n's try, so a failure while pinning v still releases n.
				System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
				try { 
					Delegates.glColor4fNormal3fVertex3fvSUN(c, n_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
				} finally { 
					if (v_ptr.IsAllocated) v_ptr.Free();
				}
			} finally { 
				if (n_ptr.IsAllocated) n_ptr.Free();
			}
		}
		
		/// <summary>
		/// Only v is pinned; c and n already point at memory the caller controls.
		/// </summary>
		public static void Color4fNormal3fVertex3fvSUN (IntPtr c, IntPtr n, Single[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4fNormal3fVertex3fvSUN(c, n, v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		/// <summary>
		/// With three arrays the trace is: pin c, pin n, pin v, call, then free v, n and c. If
		/// pinning n throws, control reaches the outermost finally, c is freed and v is never
		/// pinned. If the native call throws, all three are freed before the exception leaves.
		/// </summary>
		public static void Color4fNormal3fVertex3fvSUN (Single[] c, Single[] n, Single[] v) {
			System.Runtime.InteropServices.GCHandle c_ptr = System.Runtime.InteropServices.GCHandle.Alloc(c, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				System.Runtime.InteropServices.GCHandle n_ptr = System.Runtime.InteropServices.GCHandle.Alloc(n, System.Runtime.InteropServices.GCHandleType.Pinned);
				try { 
					System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
					try { 
						Delegates.glColor4fNormal3fVertex3fvSUN(c_ptr.AddrOfPinnedObject(), n_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
					} finally { 
						if (v_ptr.IsAllocated) v_ptr.Free();
					}
				} finally { 
					if (n_ptr.IsAllocated) n_ptr.Free();
				}
			} finally { 
				if (c_ptr.IsAllocated) c_ptr.Free();
			}
		}
		
		/// <summary>
		/// n is freed before c, the reverse of the order they were pinned; v is a caller-owned
		/// address.
		/// </summary>
		public static void Color4fNormal3fVertex3fvSUN (Single[] c, Single[] n, IntPtr v) {
			System.Runtime.InteropServices.GCHandle c_ptr = System.Runtime.InteropServices.GCHandle.Alloc(c, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				System.Runtime.InteropServices.GCHandle n_ptr = System.Runtime.InteropServices.GCHandle.Alloc(n, System.Runtime.InteropServices.GCHandleType.Pinned);
				try { 
					Delegates.glColor4fNormal3fVertex3fvSUN(c_ptr.AddrOfPinnedObject(), n_ptr.AddrOfPinnedObject(), v);
				} finally { 
					if (n_ptr.IsAllocated) n_ptr.Free();
				}
			} finally { 
				if (c_ptr.IsAllocated) c_ptr.Free();
			}
		}
		
		/// <summary>
		/// All three addresses belong to the caller, so this overload is a direct forward with
		/// nothing to release.
		/// </summary>
		public static void Color4fNormal3fVertex3fvSUN (IntPtr c, IntPtr n, IntPtr v) {
			Delegates.glColor4fNormal3fVertex3fvSUN(c, n, v);
		}
		
		
		public static void Color4hNV (Int16 red, Int16 green, Int16 blue, Int16 alpha) {
			Delegates.glColor4hNV(red, green, blue, alpha);
		}
		
		/// <summary>
		/// The handle is a local, so calls on different threads each pin their own array and share
		/// no handle.
		/// </summary>
		public static void Color4hvNV (Int16[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4hvNV(v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		public static void Color4hvNV (IntPtr v) {
			Delegates.glColor4hvNV(v);
		}
		
		
		public static void Color4i (Int32 red, Int32 green, Int32 blue, Int32 alpha) {
			Delegates.glColor4i(red, green, blue, alpha);
		}
		
		public static void Color4iv (Int32[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4iv(v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		public static void Color4iv (IntPtr v) {
			Delegates.glColor4iv(v);
		}
		
		
		public static void Color4s (Int16 red, Int16 green, Int16 blue, Int16 alpha) {
			Delegates.glColor4s(red, green, blue, alpha);
		}
		
		/// <summary>
		/// Same pin, call, free sequence as the other array overloads; the array is unpinned before
		/// the method returns.
		/// </summary>
		public static void Color4sv (Int16[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4sv(v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		public static void Color4sv (IntPtr v) {
			Delegates.glColor4sv(v);
		}
		
		
		public static void Color4ub (Byte red, Byte green, Byte blue, Byte alpha) {
			Delegates.glColor4ub(red, green, blue, alpha);
		}
		
		public static void Color4ubv (Byte[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4ubv(v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		public static void Color4ubv (IntPtr v) {
			Delegates.glColor4ubv(v);
		}
		
		/// <summary>
		/// Four Byte values and two Single coordinates go straight through; this 2f form carries no
		/// z argument.
		/// </summary>
		public static void Color4ubVertex2fSUN (Byte r, Byte g, Byte b, Byte a, Single x, Single y) {
			Delegates.glColor4ubVertex2fSUN(r, g, b, a, x, y);
		}

		
		/// <summary>
		/// c is a Byte[] while v in the sibling overloads is a Single[]. Each managed argument gets
		/// its own handle because the two arrays are separate objects.
		/// </summary>
		public static void Color4ubVertex2fvSUN (Byte[] c, IntPtr v) {
			System.Runtime.InteropServices.GCHandle c_ptr = System.Runtime.InteropServices.GCHandle.Alloc(c, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4ubVertex2fvSUN(c_ptr.AddrOfPinnedObject(), v);
			} finally { 
				if (c_ptr.IsAllocated) c_ptr.Free();
			}
		}
		
		public static void Color4ubVertex2fvSUN (Byte[] c, Single[] v) {
			System.Runtime.InteropServices.GCHandle c_ptr = System.Runtime.InteropServices.GCHandle.Alloc(c, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
				try { 
					// With both arrays pinned, c's handle outlives v's: v is freed in the inner
					// finally first.
					Delegates.glColor4ubVertex2fvSUN(c_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
				} finally { 
					if (v_ptr.IsAllocated) v_ptr.Free();
				}
			} finally { 
				if (c_ptr.IsAllocated) c_ptr.Free();
			}
		}
		
		public static void Color4ubVertex2fvSUN (IntPtr c, IntPtr v) {
			Delegates.glColor4ubVertex2fvSUN(c, v);
		}
		
		/// <summary>
		/// Only v is pinned; c is forwarded as the caller's address.
		/// </summary>
		public static void Color4ubVertex2fvSUN (IntPtr c, Single[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4ubVertex2fvSUN(c, v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		public static void Color4ubVertex3fSUN (Byte r, Byte g, Byte b, Byte a, Single x, Single y, Single z) {
			Delegates.glColor4ubVertex3fSUN(r, g, b, a, x, y, z);
		}

		
		public static void Color4ubVertex3fvSUN (Byte[] c, IntPtr v) {
			System.Runtime.InteropServices.GCHandle c_ptr = System.Runtime.InteropServices.GCHandle.Alloc(c, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4ubVertex3fvSUN(c_ptr.AddrOfPinnedObject(), v);
			} finally { 
				if (c_ptr.IsAllocated) c_ptr.Free();
			}
		}
		
		/// <summary>
		/// Same nesting as the 2f form: c outer, v inner, v freed first. A failure pinning v still
		/// unpins c.
		/// </summary>
		public static void Color4ubVertex3fvSUN (Byte[] c, Single[] v) {
			System.Runtime.InteropServices.GCHandle c_ptr = System.Runtime.InteropServices.GCHandle.Alloc(c, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
				try { 
					Delegates.glColor4ubVertex3fvSUN(c_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
				} finally { 
					if (v_ptr.IsAllocated) v_ptr.Free();
				}
			} finally { 
				if (c_ptr.IsAllocated) c_ptr.Free();
			}
		}
		
		public static void Color4ubVertex3fvSUN (IntPtr c, IntPtr v) {
			Delegates.glColor4ubVertex3fvSUN(c, v);
		}
		
		/// <summary>
		/// Only the Single[] is pinned; c is used as given.
		/// </summary>
		public static void Color4ubVertex3fvSUN (IntPtr c, Single[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4ubVertex3fvSUN(c, v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		
		public static void Color4ui (UInt32 red, UInt32 green, UInt32 blue, UInt32 alpha) {
			Delegates.glColor4ui(red, green, blue, alpha);
		}
		
		public static void Color4uiv (UInt32[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4uiv(v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		public static void Color4uiv (IntPtr v) {
			Delegates.glColor4uiv(v);
		}
		
		
		public static void Color4us (Int16 red, Int16 green, Int16 blue, Int16 alpha) {
			Delegates.glColor4us(red, green, blue, alpha);
		}
		
		/// <summary>
		/// The IntPtr overload is declared before the array one here. C# picks an overload by
		/// argument type, not declaration order, so the order has no effect.
		/// </summary>
		public static void Color4usv (IntPtr v) {
			Delegates.glColor4usv(v);
		}
		
		public static void Color4usv (Int16[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4usv(v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}
		
		
		public static void Color4fv (IntPtr v) {
			Delegates.glColor4fv(v);
		}
		
		/// <summary>
		/// Same pinning as the other array overloads; the address of element 0 is what the native
		/// call receives.
		/// </summary>
		public static void Color4fv (Single[] v) {
			System.Runtime.InteropServices.GCHandle v_ptr = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColor4fv(v_ptr.AddrOfPinnedObject());
			} finally { 
				if (v_ptr.IsAllocated) v_ptr.Free();
			}
		}


		
		
		/// <summary>
		/// Op1, Op2 and Op3 differ only in how many argument triples of value, Rep and Mod they
		/// forward: one, two or three. All values go through unchanged, with no range checks in the
		/// wrapper.
		/// </summary>
		public static void ColorFragmentOp1ATI (Int32 op, UInt32 dst, UInt32 dstMask, UInt32 dstMod, UInt32 arg1, UInt32 arg1Rep, UInt32 arg1Mod) {
			Delegates.glColorFragmentOp1ATI(op, dst, dstMask, dstMod, arg1, arg1Rep, arg1Mod);
		}
		
		public static void ColorFragmentOp2ATI (Int32 op, UInt32 dst, UInt32 dstMask, UInt32 dstMod, UInt32 arg1, UInt32 arg1Rep, UInt32 arg1Mod, UInt32 arg2, UInt32 arg2Rep, UInt32 arg2Mod) {
			Delegates.glColorFragmentOp2ATI(op, dst, dstMask, dstMod, arg1, arg1Rep, arg1Mod, arg2, arg2Rep, arg2Mod);
		}
		
		public static void ColorFragmentOp3ATI (Int32 op, UInt32 dst, UInt32 dstMask, UInt32 dstMod, UInt32 arg1, UInt32 arg1Rep, UInt32 arg1Mod, UInt32 arg2, UInt32 arg2Rep, UInt32 arg2Mod, UInt32 arg3, UInt32 arg3Rep, UInt32 arg3Mod) {
			Delegates.glColorFragmentOp3ATI(op, dst, dstMask, dstMod, arg1, arg1Rep, arg1Mod, arg2, arg2Rep, arg2Mod, arg3, arg3Rep, arg3Mod);
		}
		
		
		public static void ColorMask (Boolean red, Boolean green, Boolean blue, Boolean alpha) {
			Delegates.glColorMask(red, green, blue, alpha);
		}
		
		
		/// <summary>
		/// index comes first, ahead of the four flags, exactly as forwarded to the delegate.
		/// </summary>
		public static void ColorMaskIndexedEXT (UInt32 index, Boolean r, Boolean g, Boolean b, Boolean a) {
			Delegates.glColorMaskIndexedEXT(index, r, g, b, a);
		}
		
		
		public static void ColorMaterial (Int32 face, Int32 mode) {
			Delegates.glColorMaterial(face, mode);
		}
		
		
		/// <summary>
		/// This overload forwards a caller-owned address and keeps no pin. The caller must keep
		/// that memory fixed and alive for as long as later draws may read it.
		/// </summary>
		public static void ColorPointer (Int32 size, Int32 type, Int32 stride, IntPtr pointer) {
			Delegates.glColorPointer(size, type, stride, pointer);
		}
		
		/// <summary>
		/// One retained handle per pointer-setting entry point, so replacing the array for one
		/// entry point does not release the pin held for another. Each field starts as a default,
		/// unallocated handle.
		/// </summary>
		private static System.Runtime.InteropServices.GCHandle colorPointerPin;
		private static System.Runtime.InteropServices.GCHandle colorPointerEXTPin;
		private static System.Runtime.InteropServices.GCHandle colorPointerListIBMPin;
		private static System.Runtime.InteropServices.GCHandle colorPointervINTELPin;
		
		// Keeps an array pinned while native code holds its address, releasing the pin it replaces.
		private static void KeepPinned (ref System.Runtime.InteropServices.GCHandle held, System.Runtime.InteropServices.GCHandle next) {
			// The IsAllocated test covers the first call, when the field still holds its default
			// handle. Example: a first call with array A frees nothing and stores A's handle; a
			// second call with array B frees A's handle and stores B's.
			if (held.IsAllocated) held.Free();
			// The old handle is freed before the new one is stored, so passing the same array
			// twice still leaves it pinned: the new handle keeps it fixed after the old one is
			// released.
			held = next;
		}
		
		/// <summary>
		/// The object overload pins whatever object is passed, such as an array of any blittable
		/// element type. An object that cannot be pinned makes Alloc throw before anything reaches
		/// the driver. The pin is held until the next call to this overload replaces it, so the
		/// driver can keep reading the data at draw time.
		/// </summary>
		public static void ColorPointer (Int32 size, Int32 type, Int32 stride, object pointer) {
			// Alloc runs before the try block, so if it throws there is no handle to free and the
			// stored pin is untouched.
			System.Runtime.InteropServices.GCHandle pointer_ptr = System.Runtime.InteropServices.GCHandle.Alloc(pointer, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColorPointer(size, type, stride, pointer_ptr.AddrOfPinnedObject());
				// KeepPinned runs only after the native call returns. If the call throws, the
				// catch frees the new handle, and the previously stored pin stays in place for
				// whatever array the driver last accepted.
				KeepPinned(ref colorPointerPin, pointer_ptr);
			} catch { 
				if (pointer_ptr.IsAllocated) pointer_ptr.Free();
				// A bare throw rethrows the original exception with its stack trace intact, so the
				// catch only cleans up and never swallows the error.
				throw;
			}
		}
		
		
		/// <summary>
		/// No pin is kept for the caller's address; count is forwarded as given.
		/// </summary>
		public static void ColorPointerEXT (Int32 size, Int32 type, Int32 stride, Int32 count, IntPtr pointer) {
			Delegates.glColorPointerEXT(size, type, stride, count, pointer);
		}
		
		/// <summary>
		/// Same retain-on-success pattern as ColorPointer, but the pin goes into its own field.
		/// ColorPointer and ColorPointerEXT can therefore point at different arrays without
		/// releasing each other's pin.
		/// </summary>
		public static void ColorPointerEXT (Int32 size, Int32 type, Int32 stride, Int32 count, object pointer) {
			System.Runtime.InteropServices.GCHandle pointer_ptr = System.Runtime.InteropServices.GCHandle.Alloc(pointer, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColorPointerEXT(size, type, stride, count, pointer_ptr.AddrOfPinnedObject());
				KeepPinned(ref colorPointerEXTPin, pointer_ptr);
			} catch { 
				if (pointer_ptr.IsAllocated) pointer_ptr.Free();
				throw;
			}
		}
		
		public static void ColorPointerListIBM (Int32 size, Int32 type, Int32 stride, IntPtr pointer, Int32 ptrstride) {
			Delegates.glColorPointerListIBM(size, type, stride, pointer, ptrstride);
		}
		
		/// <summary>
		/// Only the IntPtr[] itself is pinned. The buffers its entries point to are not, so the
		/// caller keeps those fixed. After a successful call the handle is kept in
		/// colorPointerListIBMPin.
		/// </summary>
		public static void ColorPointerListIBM (Int32 size, Int32 type, Int32 stride, IntPtr[] pointer, Int32 ptrstride) {
			System.Runtime.InteropServices.GCHandle pointer_ptr = System.Runtime.InteropServices.GCHandle.Alloc(pointer, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColorPointerListIBM(size, type, stride, pointer_ptr.AddrOfPinnedObject(), ptrstride);
				KeepPinned(ref colorPointerListIBMPin, pointer_ptr);
			} catch { 
				if (pointer_ptr.IsAllocated) pointer_ptr.Free();
				throw;
			}
		}
		
		public static void ColorPointervINTEL (Int32 size, Int32 type, IntPtr pointer) {
			Delegates.glColorPointervINTEL(size, type, pointer);
		}
		
		/// <summary>
		/// As with the list form, only the array of pointers is pinned, not the memory each entry
		/// points to, and the pin is held until the next call.
		/// </summary>
		public static void ColorPointervINTEL (Int32 size, Int32 type, IntPtr[] pointer) {
			System.Runtime.InteropServices.GCHandle pointer_ptr = System.Runtime.InteropServices.GCHandle.Alloc(pointer, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColorPointervINTEL(size, type, pointer_ptr.AddrOfPinnedObject());
			} finally { 
				// Here the handle is stored in finally rather than after the call returns, so it
				// is kept even when the native call throws. It stays pinned until the next call to
				// this overload frees it.
				KeepPinned(ref colorPointervINTELPin, pointer_ptr);
			}
		}
		
		
		public static void ColorSubTable (Int32 target, Int32 start, Int32 count, Int32 format, Int32 type, IntPtr data) {
			Delegates.glColorSubTable(target, start, count, format, type, data);
		}
		
		/// <summary>
		/// Unlike the pointer-setting calls, this pin is released as soon as the native call
		/// returns, so the data only has to stay fixed for the duration of the call.
		/// </summary>
		public static void ColorSubTable (Int32 target, Int32 start, Int32 count, Int32 format, Int32 type, object data) {
			System.Runtime.InteropServices.GCHandle data_ptr = System.Runtime.InteropServices.GCHandle.Alloc(data, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColorSubTable(target, start, count, format, type, data_ptr.AddrOfPinnedObject());
			} finally { 
				if (data_ptr.IsAllocated) data_ptr.Free();
			}
		}
		
		public static void ColorSubTableEXT (Int32 target, Int32 start, Int32 count, Int32 format, Int32 type, IntPtr data) {
			Delegates.glColorSubTableEXT(target, start, count, format, type, data);
		}
		
		/// <summary>
		/// Same pin, call, free pattern as ColorSubTable, forwarding to its own delegate.
		/// </summary>
		public static void ColorSubTableEXT (Int32 target, Int32 start, Int32 count, Int32 format, Int32 type, object data) {
			System.Runtime.InteropServices.GCHandle data_ptr = System.Runtime.InteropServices.GCHandle.Alloc(data, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColorSubTableEXT(target, start, count, format, type, data_ptr.AddrOfPinnedObject());
			} finally { 
				if (data_ptr.IsAllocated) data_ptr.Free();
			}
		}
		
		/// <summary>
		/// Nothing here checks that table is large enough for width entries in the given format and
		/// type; all of these values are forwarded unchanged.
		/// </summary>
		public static void ColorTable (Int32 target, Int32 internalformat, Int32 width, Int32 format, Int32 type, object table) {
			System.Runtime.InteropServices.GCHandle table_ptr = System.Runtime.InteropServices.GCHandle.Alloc(table, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColorTable(target, internalformat, width, format, type, table_ptr.AddrOfPinnedObject());
			} finally { 
				if (table_ptr.IsAllocated) table_ptr.Free();
			}
		}
		
		public static void ColorTable (Int32 target, Int32 internalformat, Int32 width, Int32 format, Int32 type, IntPtr table) {
			Delegates.glColorTable(target, internalformat, width, format, type, table);
		}
		
		
		public static void ColorTableEXT (Int32 target, Int32 internalFormat, Int32 width, Int32 format, Int32 type, IntPtr table) {
			Delegates.glColorTableEXT(target, internalFormat, width, format, type, table);
		}
		
		/// <summary>
		/// Pinned and released around the single call, like ColorTable.
		/// </summary>
		public static void ColorTableEXT (Int32 target, Int32 internalFormat, Int32 width, Int32 format, Int32 type, object table) {
			System.Runtime.InteropServices.GCHandle table_ptr = System.Runtime.InteropServices.GCHandle.Alloc(table, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColorTableEXT(target, internalFormat, width, format, type, table_ptr.AddrOfPinnedObject());
			} finally { 
				if (table_ptr.IsAllocated) table_ptr.Free();
			}
		}
		
		
		public static void ColorTableParameterfv (Int32 target, Int32 pname, IntPtr @params) {
			Delegates.glColorTableParameterfv(target, pname, @params);
		}
		
		/// <summary>
		/// params is a C# keyword, hence the @ prefix on the parameter and on its handle variable.
		/// </summary>
		public static void ColorTableParameterfv (Int32 target, Int32 pname, Single[] @params) {
			System.Runtime.InteropServices.GCHandle @params_ptr = System.Runtime.InteropServices.GCHandle.Alloc(@params, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColorTableParameterfv(target, pname, (IntPtr)@params_ptr.AddrOfPinnedObject());
			} finally { 
				if (@params_ptr.IsAllocated) @params_ptr.Free();
			}
		}
		
		
		public static void ColorTableParameterfvSGI (Int32 target, Int32 pname, Single[] @params) {
			System.Runtime.InteropServices.GCHandle @params_ptr = System.Runtime.InteropServices.GCHandle.Alloc(@params, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColorTableParameterfvSGI(target, pname, (IntPtr)@params_ptr.AddrOfPinnedObject());
			} finally { 
				if (@params_ptr.IsAllocated) @params_ptr.Free();
			}
		}
		
		public static void ColorTableParameterfvSGI (Int32 target, Int32 pname, IntPtr @params) {
			Delegates.glColorTableParameterfvSGI(target, pname, @params);
		}
		
		
		/// <summary>
		/// Same handling with Int32 elements: the array is pinned for the call and released in
		/// finally.
		/// </summary>
		public static void ColorTableParameteriv (Int32 target, Int32 pname, Int32[] @params) {
			System.Runtime.InteropServices.GCHandle @params_ptr = System.Runtime.InteropServices.GCHandle.Alloc(@params, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColorTableParameteriv(target, pname, (IntPtr)@params_ptr.AddrOfPinnedObject());
			} finally { 
				if (@params_ptr.IsAllocated) @params_ptr.Free();
			}
		}
		
		public static void ColorTableParameteriv (Int32 target, Int32 pname, IntPtr @params) {
			Delegates.glColorTableParameteriv(target, pname, @params);
		}
		
		
		public static void ColorTableParameterivSGI (Int32 target, Int32 pname, IntPtr @params) {
			Delegates.glColorTableParameterivSGI(target, pname, @params);
		}
		
		/// <summary>
		/// The array is unpinned before return, so the native call must consume the values during
		/// the call.
		/// </summary>
		public static void ColorTableParameterivSGI (Int32 target, Int32 pname, Int32[] @params) {
			System.Runtime.InteropServices.GCHandle @params_ptr = System.Runtime.InteropServices.GCHandle.Alloc(@params, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColorTableParameterivSGI(target, pname, (IntPtr)@params_ptr.AddrOfPinnedObject());
			} finally { 
				if (@params_ptr.IsAllocated) @params_ptr.Free();
			}
		}
		
		
		public static void ColorTableSGI (Int32 target, Int32 internalformat, Int32 width, Int32 format, Int32 type, object table) {
			System.Runtime.InteropServices.GCHandle table_ptr = System.Runtime.InteropServices.GCHandle.Alloc(table, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glColorTableSGI(target, internalformat, width, format, type, table_ptr.AddrOfPinnedObject());
			} finally { 
				if (table_ptr.IsAllocated) table_ptr.Free();
			}
		}
		
		public static void ColorTableSGI (Int32 target, Int32 internalformat, Int32 width, Int32 format, Int32 type, IntPtr table) {
			Delegates.glColorTableSGI(target, internalformat, width, format, type, table);
		}
		
		
		/// <summary>
		/// Six Int32 values are forwarded unchanged, with no validation in the wrapper.
		/// </summary>
		public static void CombinerInputNV (Int32 stage, Int32 portion, Int32 variable, Int32 input, Int32 mapping, Int32 componentUsage) {
			Delegates.glCombinerInputNV(stage, portion, variable, input, mapping, componentUsage);
		}
		
		
		/// <summary>
		/// Ten arguments are forwarded by position, so swapping two same-typed arguments still
		/// compiles but changes what the native call receives.
		/// </summary>
		public static void CombinerOutputNV (Int32 stage, Int32 portion, Int32 abOutput, Int32 cdOutput, Int32 sumOutput, Int32 scale, Int32 bias, Boolean abDotProduct, Boolean cdDotProduct, Boolean muxSum) {
			Delegates.glCombinerOutputNV(stage, portion, abOutput, cdOutput, sumOutput, scale, bias, abDotProduct, cdDotProduct, muxSum);
		}
		
		
		public static void CombinerParameterfNV (Int32 pname, Single param) {
			Delegates.glCombinerParameterfNV(pname, param);
		}
		
		/// <summary>
		/// The array is pinned for the call only, and no count is passed, so params must hold as
		/// many values as pname requires.
		/// </summary>
		public static void CombinerParameterfvNV (Int32 pname, Single[] @params) {
			System.Runtime.InteropServices.GCHandle @params_ptr = System.Runtime.InteropServices.GCHandle.Alloc(@params, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glCombinerParameterfvNV(pname, (IntPtr)@params_ptr.AddrOfPinnedObject());
			} finally { 
				if (@params_ptr.IsAllocated) @params_ptr.Free();
			}
		}
		
		public static void CombinerParameterfvNV (Int32 pname, IntPtr @params) {
			Delegates.glCombinerParameterfvNV(pname, @params);
		}
		
		
		public static void CombinerParameteriNV (Int32 pname, Int32 param) {
			Delegates.glCombinerParameteriNV(pname, param);
		}
		
		/// <summary>
		/// Same pattern as the Single[] form, with Int32 elements.
		/// </summary>
		public static void CombinerParameterivNV (Int32 pname, Int32[] @params) {
			System.Runtime.InteropServices.GCHandle @params_ptr = System.Runtime.InteropServices.GCHandle.Alloc(@params, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glCombinerParameterivNV(pname, (IntPtr)@params_ptr.AddrOfPinnedObject());
			} finally { 
				if (@params_ptr.IsAllocated) @params_ptr.Free();
			}
		}
		
		public static void CombinerParameterivNV (Int32 pname, IntPtr @params) {
			Delegates.glCombinerParameterivNV(pname, @params);
		}
		
		
		public static void CombinerStageParameterfvNV (Int32 stage, Int32 pname, IntPtr @params) {
			Delegates.glCombinerStageParameterfvNV(stage, pname, @params);
		}
		
		/// <summary>
		/// The stage index and pname pass through; only the parameter array is pinned.
		/// </summary>
		public static void CombinerStageParameterfvNV (Int32 stage, Int32 pname, Single[] @params) {
			System.Runtime.InteropServices.GCHandle @params_ptr = System.Runtime.InteropServices.GCHandle.Alloc(@params, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glCombinerStageParameterfvNV(stage, pname, (IntPtr)@params_ptr.AddrOfPinnedObject());
			} finally { 
				if (@params_ptr.IsAllocated) @params_ptr.Free();
			}
		}
		
		
		/// <summary>
		/// shader is UInt32 here, while CompileShaderARB below takes an Int32. The two are separate
		/// entry points with separate delegates.
		/// </summary>
		public static void CompileShader (UInt32 shader) {
			Delegates.glCompileShader(shader);
		}
		
		
		public static void CompileShaderARB (Int32 shaderObj) {
			Delegates.glCompileShaderARB(shaderObj);
		}
		
		
		/// <summary>
		/// imageSize is forwarded as given and never compared with the memory behind data.
		/// </summary>
		public static void CompressedTexImage1D (Int32 target, Int32 level, Int32 internalformat, Int32 width, Int32 border, Int32 imageSize, IntPtr data) {
			Delegates.glCompressedTexImage1D(target, level, internalformat, width, border, imageSize, data);
		}
		
		/// <summary>
		/// data is pinned as a whole, so for an array the address passed is that of its first
		/// element. imageSize then tells the native call how many bytes to read from there.
		/// </summary>
		public static void CompressedTexImage1D (Int32 target, Int32 level, Int32 internalformat, Int32 width, Int32 border, Int32 imageSize, object data) {
			System.Runtime.InteropServices.GCHandle data_ptr = System.Runtime.InteropServices.GCHandle.Alloc(data, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glCompressedTexImage1D(target, level, internalformat, width, border, imageSize, data_ptr.AddrOfPinnedObject());
			} finally { 
				if (data_ptr.IsAllocated) data_ptr.Free();
			}
		}
		
		/// <summary>
		/// Pinned and released around the call in the same way as CompressedTexImage1D, but
		/// forwarding to its own delegate.
		/// </summary>
		public static void CompressedTexImage1DARB (Int32 target, Int32 level, Int32 internalformat, Int32 width, Int32 border, Int32 imageSize, object data) {
			System.Runtime.InteropServices.GCHandle data_ptr = System.Runtime.InteropServices.GCHandle.Alloc(data, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				Delegates.glCompressedTexImage1DARB(target, level, internalformat, width, border, imageSize, data_ptr.AddrOfPinnedObject());
			} finally { 
				if (data_ptr.IsAllocated) data_ptr.Free();
			}
		}
		
	}// class 


}// namespace
