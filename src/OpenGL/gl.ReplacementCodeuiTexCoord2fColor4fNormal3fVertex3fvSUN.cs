/*
 * Thirty-two overloads of gl.ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN cover every
 * mix of managed array or raw IntPtr across the five arguments rc, tc, c, n and v, and all end in
 * the same five-pointer Delegates call. Each array argument is pinned with GCHandle.Alloc before
 * the try, its address is taken with AddrOfPinnedObject, and its handle is freed in the finally.
 * IntPtr arguments pass through unchanged and remain the caller's to keep valid. No overload
 * checks array lengths or copies data, so the callee reads straight from the caller's arrays, and
 * each array must hold as many elements as the callee reads.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenGL
{
    public static partial class gl
    {
        /// <summary>
        /// Only rc is managed here, so a single pin keeps the uint array fixed while tc, c, n and v
        /// go through as given.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, IntPtr tc, IntPtr c, IntPtr n, IntPtr v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc, c, n, v);
            }
            finally {
				rc_ptr.Free();
            }
        }

        /// <summary>
        /// All four float arrays are pinned while rc stays a raw pointer; each of the four Alloc
        /// calls needs a matching Free below, or that handle stays pinned.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, float[] tc, float[] c, float[] n, float[] v)
        {
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc_ptr.AddrOfPinnedObject(), c_ptr.AddrOfPinnedObject(), n_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
            }
            finally {
				// The handles are independent, so freeing them in allocation order rather than
				// reverse order is fine; what matters is that each allocated handle is freed once
				// here.
				tc_ptr.Free();
				c_ptr.Free();
				n_ptr.Free();
				v_ptr.Free();
            }
        }

        /// <summary>
        /// This is the all-float-array form with v switched to IntPtr. To add a pinned argument,
        /// give it an Alloc, use its AddrOfPinnedObject in the call, and add its Free.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, float[] tc, float[] c, float[] n, IntPtr v)
        {
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc_ptr.AddrOfPinnedObject(), c_ptr.AddrOfPinnedObject(), n_ptr.AddrOfPinnedObject(), v);
            }
            finally {
				tc_ptr.Free();
				c_ptr.Free();
				n_ptr.Free();
            }
        }
		
		/// <summary>
		/// rc, n and v are arrays and tc, c are pointers; the pinned addresses go into positions
		/// one, four and five of the delegate call, keeping the order rc, tc, c, n, v.
		/// </summary>
		public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, IntPtr tc, IntPtr c, float[] n, float[] v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc, c, n_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
            }
            finally {
				rc_ptr.Free();
				n_ptr.Free();
				v_ptr.Free();
            }
        }

        /// <summary>
        /// Two pins, for rc and n. v reaches the delegate untouched, so an IntPtr.Zero or an
        /// unmanaged buffer passed for v is handed on exactly as given.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, IntPtr tc, IntPtr c, float[] n, IntPtr v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc, c, n_ptr.AddrOfPinnedObject(), v);
            }
            finally {
				rc_ptr.Free();
				n_ptr.Free();
            }
        }

        /// <summary>
        /// rc and v are pinned, and tc, c and n are forwarded. The overload is chosen by static
        /// types at the call site, so passing a float[] for n instead selects the (uint[], IntPtr,
        /// IntPtr, float[], float[]) overload.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, IntPtr tc, IntPtr c, IntPtr n, float[] v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc, c, n, v_ptr.AddrOfPinnedObject());
            }
            finally {
				rc_ptr.Free();
				v_ptr.Free();
            }
        }

        /// <summary>
        /// Only tc is a pointer; the other four arguments are pinned. Pinning fixes each array's
        /// position until Free, so the addresses stay valid throughout the native call.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, IntPtr tc, float[] c, float[] n, float[] v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc, c_ptr.AddrOfPinnedObject(), n_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
            }
            finally {
				rc_ptr.Free();
				c_ptr.Free();
				n_ptr.Free();
				v_ptr.Free();
            }
        }

        /// <summary>
        /// rc, c and n are pinned, and tc and v are forwarded. Once the finally runs the arrays may
        /// move again, so an address kept past this call would no longer be fixed.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, IntPtr tc, float[] c, float[] n, IntPtr v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc, c_ptr.AddrOfPinnedObject(), n_ptr.AddrOfPinnedObject(), v);
            }
            finally {
				rc_ptr.Free();
				c_ptr.Free();
				n_ptr.Free();
            }
        }

        /// <summary>
        /// rc, c and v are pinned, and tc and n are passed through. For example, rc = new uint[] {
        /// 5 } gives rc_ptr.AddrOfPinnedObject(), the address of element 0, as the delegate's first
        /// argument.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, IntPtr tc, float[] c, IntPtr n, float[] v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc, c_ptr.AddrOfPinnedObject(), n, v_ptr.AddrOfPinnedObject());
            }
            finally {
				rc_ptr.Free();
				c_ptr.Free();
				v_ptr.Free();
            }
        }

        /// <summary>
        /// rc and c are pinned, and tc, n and v are forwarded. If the delegate throws, the finally
        /// still frees both handles before the exception leaves this method.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, IntPtr tc, float[] c, IntPtr n, IntPtr v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc, c_ptr.AddrOfPinnedObject(), n, v);
            }
            finally {
				rc_ptr.Free();
				c_ptr.Free();
            }
        }

        /// <summary>
        /// rc is a pointer here, so unlike the uint[] overloads no uint handle is made; tc, n and v
        /// are pinned and c is forwarded.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, float[] tc, IntPtr c, float[] n, float[] v)
        {
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc_ptr.AddrOfPinnedObject(), c, n_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
            }
            finally {
				tc_ptr.Free();
				n_ptr.Free();
				v_ptr.Free();
            }
        }

        /// <summary>
        /// tc and n are pinned, and rc, c and v are forwarded. This wrapper does no null or zero
        /// check on the pointer arguments; whatever the caller passes reaches the delegate.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, float[] tc, IntPtr c, float[] n, IntPtr v)
        {
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc_ptr.AddrOfPinnedObject(), c, n_ptr.AddrOfPinnedObject(), v);
            }
            finally {
				tc_ptr.Free();
				n_ptr.Free();
            }
        }
		
        /// <summary>
        /// tc and v are pinned, and rc, c and n are forwarded unchanged. GCHandle is a struct held
        /// in locals, so no handle outlives this call or is shared with another overload.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, float[] tc, IntPtr c, IntPtr n, float[] v)
        {
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc_ptr.AddrOfPinnedObject(), c, n, v_ptr.AddrOfPinnedObject());
            }
            finally {
				tc_ptr.Free();
				v_ptr.Free();
            }
        }

        /// <summary>
        /// Only tc is pinned; the other four go straight through. Short of the all-pointer
        /// overload, this pattern costs the least: one Alloc and one Free.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, float[] tc, IntPtr c, IntPtr n, IntPtr v)
        {
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc_ptr.AddrOfPinnedObject(), c, n, v);
            }
            finally {
				tc_ptr.Free();
            }
        }
		
        /// <summary>
        /// tc, c and v are pinned, and rc and n are forwarded. Keep the delegate argument order rc,
        /// tc, c, n, v when editing, since every slot is IntPtr and two swapped addresses would
        /// still compile.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, float[] tc, float[] c, IntPtr n, float[] v)
        {
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc_ptr.AddrOfPinnedObject(), c_ptr.AddrOfPinnedObject(), n, v_ptr.AddrOfPinnedObject());
            }
            finally {
				tc_ptr.Free();
				c_ptr.Free();
				v_ptr.Free();
            }
        }

        /// <summary>
        /// tc and c are pinned, and rc, n and v are forwarded. The delegate receives only IntPtr
        /// values, so it sees no difference between a pinned array address and a caller-supplied
        /// pointer.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, float[] tc, float[] c, IntPtr n, IntPtr v)
        {
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc_ptr.AddrOfPinnedObject(), c_ptr.AddrOfPinnedObject(), n, v);
            }
            finally {
				tc_ptr.Free();
				c_ptr.Free();
            }
        }
		
		
		
        /// <summary>
        /// Every argument is an array, so five handles are pinned. The same array may be passed for
        /// two parameters: each Alloc makes its own pinned handle on it, and both handles are freed
        /// below.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, float[] tc, float[] c, float[] n, float[] v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc_ptr.AddrOfPinnedObject(), c_ptr.AddrOfPinnedObject(), n_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
            }
            finally {
				rc_ptr.Free();
				tc_ptr.Free();
				c_ptr.Free();
				n_ptr.Free();
				v_ptr.Free();
            }
        }

        /// <summary>
        /// Four pins for rc, tc, c and n, with v forwarded as a pointer. Pinned arrays are not
        /// copied, so the callee reads whatever the arrays hold at the moment of the call.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, float[] tc, float[] c, float[] n, IntPtr v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc_ptr.AddrOfPinnedObject(), c_ptr.AddrOfPinnedObject(), n_ptr.AddrOfPinnedObject(), v);
            }
            finally {
				rc_ptr.Free();
				tc_ptr.Free();
				c_ptr.Free();
				n_ptr.Free();
            }
        }

        /// <summary>
        /// rc, tc, c and v are pinned, and only n is forwarded as a pointer.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, float[] tc, float[] c, IntPtr n, float[] v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc_ptr.AddrOfPinnedObject(), c_ptr.AddrOfPinnedObject(), n, v_ptr.AddrOfPinnedObject());
            }
            finally {
				rc_ptr.Free();
				tc_ptr.Free();
				c_ptr.Free();
				v_ptr.Free();
            }
        }

        /// <summary>
        /// rc, tc and c are pinned, and n and v are forwarded. Compared with the overload above, v
        /// changes from float[] to IntPtr, which removes one Alloc and one Free.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, float[] tc, float[] c, IntPtr n, IntPtr v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc_ptr.AddrOfPinnedObject(), c_ptr.AddrOfPinnedObject(), n, v);
            }
            finally {
				rc_ptr.Free();
				tc_ptr.Free();
				c_ptr.Free();
            }
        }

        /// <summary>
        /// rc, tc, n and v are pinned, and c is the only forwarded pointer. The five overloads with
        /// exactly one pointer parameter differ only in which position skips pinning.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, float[] tc, IntPtr c, float[] n, float[] v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc_ptr.AddrOfPinnedObject(), c, n_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
            }
            finally {
				rc_ptr.Free();
				tc_ptr.Free();
				n_ptr.Free();
				v_ptr.Free();
            }
        }

        /// <summary>
        /// rc, tc and n are pinned, and c and v are forwarded. A null literal for c can only bind
        /// to float[], since IntPtr is a struct, so it picks an array overload rather than this
        /// one.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, float[] tc, IntPtr c, float[] n, IntPtr v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc_ptr.AddrOfPinnedObject(), c, n_ptr.AddrOfPinnedObject(), v);
            }
            finally {
				rc_ptr.Free();
				tc_ptr.Free();
				n_ptr.Free();
            }
        }

        /// <summary>
        /// rc, tc and v are pinned, and c and n are forwarded as given.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, float[] tc, IntPtr c, IntPtr n, float[] v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc_ptr.AddrOfPinnedObject(), c, n, v_ptr.AddrOfPinnedObject());
            }
            finally {
				rc_ptr.Free();
				tc_ptr.Free();
				v_ptr.Free();
            }
        }

        /// <summary>
        /// rc and tc are pinned, and c, n and v are forwarded. Both handles are released in the
        /// finally, whether the delegate returns or throws.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(uint[] rc, float[] tc, IntPtr c, IntPtr n, IntPtr v)
        {
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle tc_ptr = GCHandle.Alloc(tc, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), tc_ptr.AddrOfPinnedObject(), c, n, v);
            }
            finally {
				rc_ptr.Free();
				tc_ptr.Free();
            }
        }
		
		
		
        /// <summary>
        /// Only n and v are managed; the three leading pointers go through exactly as passed.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, IntPtr tc, IntPtr c, float[] n, float[] v)
        {
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc, c, n_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
            }
            finally {
				n_ptr.Free();
				v_ptr.Free();
            }
        }

        /// <summary>
        /// A single pin covers n, and rc, tc, c and v are forwarded unchanged.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, IntPtr tc, IntPtr c, float[] n, IntPtr v)
        {
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc, c, n_ptr.AddrOfPinnedObject(), v);
            }
            finally {
				n_ptr.Free();
            }
        }
		
        /// <summary>
        /// A single pin covers v, the last argument; the four preceding pointers are forwarded.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, IntPtr tc, IntPtr c, IntPtr n, float[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc, c, n, v_ptr.AddrOfPinnedObject());
            }
            finally {
				v_ptr.Free();
            }
        }

        /// <summary>
        /// All five arguments are pointers, so nothing is pinned and no try/finally is needed. The
        /// caller owns every buffer and must keep each one valid and unmoved through the call.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, IntPtr tc, IntPtr c, IntPtr n, IntPtr v)
        {
			Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc, c, n, v);
		}
		
		
		
        /// <summary>
        /// c, n and v are pinned, and rc and tc are forwarded. This is the all-pointer call with
        /// the last three slots filled from pinned arrays.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, IntPtr tc, float[] c, float[] n, float[] v)
        {
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc, c_ptr.AddrOfPinnedObject(), n_ptr.AddrOfPinnedObject(), v_ptr.AddrOfPinnedObject());
            }
            finally {
				c_ptr.Free();
				n_ptr.Free();
				v_ptr.Free();
            }
        }

        /// <summary>
        /// c and n are pinned, and rc, tc and v are forwarded.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, IntPtr tc, float[] c, float[] n, IntPtr v)
        {
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc, c_ptr.AddrOfPinnedObject(), n_ptr.AddrOfPinnedObject(), v);
            }
            finally {
				c_ptr.Free();
				n_ptr.Free();
            }
        }

        /// <summary>
        /// c and v are pinned, and rc, tc and n are forwarded. The skipped middle argument n goes
        /// through as given, between two pinned addresses.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, IntPtr tc, float[] c, IntPtr n, float[] v)
        {
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc, c_ptr.AddrOfPinnedObject(), n, v_ptr.AddrOfPinnedObject());
            }
            finally {
				c_ptr.Free();
				v_ptr.Free();
            }
        }

        /// <summary>
        /// Only c is pinned, and the remaining four pointers are forwarded. Like every overload
        /// here, it returns nothing and passes on no result from the delegate.
        /// </summary>
        public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr rc, IntPtr tc, float[] c, IntPtr n, IntPtr v)
        {
            GCHandle c_ptr = GCHandle.Alloc(c, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN(rc, tc, c_ptr.AddrOfPinnedObject(), n, v);
            }
            finally {
				c_ptr.Free();
            }
        }
    }
}
