/*
 * Overloads of gl.ReplacementCodeuiNormal3fVertex3fvSUN each pass three addresses to the matching
 * Delegates entry. Any managed array argument is pinned for the duration of that call. Each pin is
 * freed in a finally block, so it is released even if the call throws. Four of the eight
 * array/pointer combinations for rc, n and v are provided here.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenGL
{
    public static partial class gl
    {
        public static void ReplacementCodeuiNormal3fVertex3fvSUN(uint[] rc, float[] n, IntPtr v)
        {
            // Both arrays stay pinned until the finally block, so the garbage collector can't move
            // them while native code holds their addresses.
            GCHandle rc_ptr = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiNormal3fVertex3fvSUN(rc_ptr.AddrOfPinnedObject(), n_ptr.AddrOfPinnedObject(), v);
            }
            finally {
				rc_ptr.Free();
				n_ptr.Free();
            }
        }

        public static void ReplacementCodeuiNormal3fVertex3fvSUN(IntPtr rc, IntPtr n, IntPtr v)
        {
			Delegates.glReplacementCodeuiNormal3fVertex3fvSUN(rc, n, v);
        }

        public static void ReplacementCodeuiNormal3fVertex3fvSUN(IntPtr rc, IntPtr n, float[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiNormal3fVertex3fvSUN(rc, n, v_ptr.AddrOfPinnedObject());
            }
            finally {
				v_ptr.Free();
            }
        }

        public static void ReplacementCodeuiNormal3fVertex3fvSUN(IntPtr rc, float[] n, IntPtr v)
        {
            GCHandle n_ptr = GCHandle.Alloc(n, GCHandleType.Pinned);
            try {
				Delegates.glReplacementCodeuiNormal3fVertex3fvSUN(rc, n_ptr.AddrOfPinnedObject(), v);
            }
            finally {
				n_ptr.Free();
            }
        }
    }
}
