/*
 * Exposes one group of OpenGL texture-coordinate entry points as static methods on the gl class.
 * These cover the core TexCoord2/3/4 forms, the SUN forms that also carry colour, normal and
 * vertex data, and the NV half-precision forms. Each method hands its arguments straight to the
 * matching member of Delegates. Scalar overloads pass values directly. Overloads that take managed
 * arrays pin each array with a GCHandle, pass the address of its first element, and free every
 * handle in a finally block. IntPtr arguments go through unchanged, so a caller can mix managed
 * arrays and its own buffers in one call.
 */
using System;
using System.Runtime.InteropServices;


namespace OpenGL
{
    public static partial class gl
    {
        /// <summary>
        /// All twelve values go by value, so nothing needs pinning. They are 2 texture coordinates
        /// (s, t), 4 colour components (r, g, b, a), 3 normal components and 3 position components:
        /// 2 + 4 + 3 + 3 = 12.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fSUN(float s, float t, float r, float g, float b, float a, float nx, float ny, float nz, float x, float y, float z)
        {
            Delegates.glTexCoord2fColor4fNormal3fVertex3fSUN(s, t, r, g, b, a, nx, ny, nz, x, y, z);
        }

        /// <summary>
        /// The sixteen overloads of this name below cover every mix of float[] and IntPtr for the
        /// four buffers (2^4 = 16). The native call reads the same twelve floats as the scalar
        /// form, split over four buffers, so tc needs at least 2 elements, c 4, n 3 and v 3. No
        /// length is checked here.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr tc, float[] c, IntPtr n, float[] v)
        {
            // Pinning stops the garbage collector from moving the array while native code reads
            // it. AddrOfPinnedObject then yields the address of element 0. Pinned handles need
            // blittable element types; float, byte, short, int and double all qualify.
            GCHandle gchv = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                // The pinned addresses are valid only while the handles are held. They are used
                // for the duration of this call and are not kept anywhere after it returns.
                Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(tc, gchv.AddrOfPinnedObject(), n, gchv2.AddrOfPinnedObject());
            }
            finally
            {
                // Freeing a handle releases its pin. A pinned handle that is never freed keeps the
                // array fixed in the heap for good. The finally block runs even if the native call
                // throws, and the order of the Free calls does not matter.
                gchv.Free();
                gchv2.Free();
            }

        }

        /// <summary>
        /// Only tc is managed here. The caller owns the memory behind c, n and v and must keep it
        /// valid until this call returns.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(float[] tc, IntPtr c, IntPtr n, IntPtr v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(gchv.AddrOfPinnedObject(), c, n, v);
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// Pins the two managed buffers, tc and v, and forwards n and c as raw pointers. Argument
        /// positions stay in the native order tc, c, n, v whichever buffers are managed.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(float[] tc, IntPtr c, IntPtr n, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(gchv.AddrOfPinnedObject(), c, n, gchv2.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
            }

        }

        /// <summary>
        /// Here the colour and normal arrays are pinned. The first handle serves c and the second
        /// serves n, matching their positions in the native call.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr tc, float[] c, float[] n, IntPtr v)
        {
            GCHandle gchv = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(n, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(tc, gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject(), v);
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
            }

        }

        /// <summary>
        /// Three handles are taken, in parameter order c, n, v. Each handle's address goes to the
        /// slot of the array it pinned.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr tc, float[] c, float[] n, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle gchv3 = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(tc, gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject(), gchv3.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
                gchv3.Free();
            }

        }

        /// <summary>
        /// With v as the only array, just the four-float-wide position buffer (at least 3 elements)
        /// is pinned. The other three pointers pass through.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr tc, IntPtr c, IntPtr n, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(tc, c, n, gchv.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// Pure pass-through with no allocation or pinning. Any IntPtr value, including
        /// IntPtr.Zero, reaches the native call unchanged.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr tc, IntPtr c, IntPtr n, IntPtr v)
        {
            Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(tc, c, n, v);
        }

        /// <summary>
        /// Pins the normal array (at least 3 floats) and forwards the other three caller-owned
        /// pointers.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr tc, IntPtr c, float[] n, IntPtr v)
        {
            GCHandle gchv = GCHandle.Alloc(n, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(tc, c, gchv.AddrOfPinnedObject(), v);
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// Pins only the colour array, which must hold at least 4 floats (r, g, b, a).
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr tc, float[] c, IntPtr n, IntPtr v)
        {
            GCHandle gchv = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(tc, gchv.AddrOfPinnedObject(), n, v);
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// Pins n and v. gchv maps to the normal slot and gchv2 to the vertex slot.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(IntPtr tc, IntPtr c, float[] n, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(tc, c, gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
            }

        }

        /// <summary>
        /// Pins tc and n. The colour and vertex pointers belong to the caller.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(float[] tc, IntPtr c, float[] n, IntPtr v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(n, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(gchv.AddrOfPinnedObject(), c, gchv2.AddrOfPinnedObject(), v);
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
            }

        }

        /// <summary>
        /// Pins tc, c and n in that order. Only the vertex data comes from a caller-owned pointer.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(float[] tc, float[] c, float[] n, IntPtr v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle gchv3 = GCHandle.Alloc(n, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject(), gchv3.AddrOfPinnedObject(), v);
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
                gchv3.Free();
            }

        }

        /// <summary>
        /// The fully managed form pins all four arrays and frees all four handles. Together they
        /// supply 12 floats: 2 from tc, 4 from c, 3 from n and 3 from v.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(float[] tc, float[] c, float[] n, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle gchv3 = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle gchv4 = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject(), gchv3.AddrOfPinnedObject(), gchv4.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
                gchv3.Free();
                gchv4.Free();
            }

        }

        /// <summary>
        /// Pins tc, c and v. n is passed through as a raw pointer in the third position.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(float[] tc, float[] c, IntPtr n, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle gchv3 = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject(), n, gchv3.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
                gchv3.Free();
            }

        }

        /// <summary>
        /// Pins tc, n and v. gchv2 maps to n and gchv3 to v, so the colour slot keeps the caller's
        /// c pointer.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(float[] tc, IntPtr c, float[] n, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle gchv3 = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(gchv.AddrOfPinnedObject(), c, gchv2.AddrOfPinnedObject(), gchv3.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
                gchv3.Free();
            }

        }

        /// <summary>
        /// Pins tc and c. The normal and vertex pointers are forwarded untouched.
        /// </summary>
        public static void TexCoord2fColor4fNormal3fVertex3fvSUN(float[] tc, float[] c, IntPtr n, IntPtr v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4fNormal3fVertex3fvSUN(gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject(), n, v);
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
            }

        }

        /// <summary>
        /// Colour is given as four bytes instead of floats, so this takes 2 + 4 + 3 = 9 arguments,
        /// with no normal.
        /// </summary>
        public static void TexCoord2fColor4ubVertex3fSUN(float s, float t, byte r, byte g, byte b, byte a, float x, float y, float z)
        {
            Delegates.glTexCoord2fColor4ubVertex3fSUN(s, t, r, g, b, a, x, y, z);
        }

        /// <summary>
        /// The eight overloads of this name cover every mix of managed array and IntPtr for the
        /// three buffers (2^3 = 8). tc needs 2 floats, c 4 bytes and v 3 floats.
        /// </summary>
        public static void TexCoord2fColor4ubVertex3fvSUN(IntPtr tc, IntPtr c, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4ubVertex3fvSUN(tc, c, gchv.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// A byte[] colour is pinned the same way as a float array. AddrOfPinnedObject points at
        /// its first byte, which gives the native side four consecutive bytes.
        /// </summary>
        public static void TexCoord2fColor4ubVertex3fvSUN(float[] tc, byte[] c, IntPtr v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4ubVertex3fvSUN(gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject(), v);
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
            }

        }

        /// <summary>
        /// No pinning. All three buffers are caller-owned and must stay valid until the call
        /// returns.
        /// </summary>
        public static void TexCoord2fColor4ubVertex3fvSUN(IntPtr tc, IntPtr c, IntPtr v)
        {
            Delegates.glTexCoord2fColor4ubVertex3fvSUN(tc, c, v);
        }

        /// <summary>
        /// Pins only tc; c and v pass through unchanged.
        /// </summary>
        public static void TexCoord2fColor4ubVertex3fvSUN(float[] tc, IntPtr c, IntPtr v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4ubVertex3fvSUN(gchv.AddrOfPinnedObject(), c, v);
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// Pins tc and v around a caller-owned colour pointer. gchv2 maps to the third, vertex
        /// slot.
        /// </summary>
        public static void TexCoord2fColor4ubVertex3fvSUN(float[] tc, IntPtr c, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4ubVertex3fvSUN(gchv.AddrOfPinnedObject(), c, gchv2.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
            }

        }

        /// <summary>
        /// Pins only the byte colour array.
        /// </summary>
        public static void TexCoord2fColor4ubVertex3fvSUN(IntPtr tc, byte[] c, IntPtr v)
        {
            GCHandle gchv = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4ubVertex3fvSUN(tc, gchv.AddrOfPinnedObject(), v);
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// Pins the byte colour array and the float vertex array. They are two separate handles
        /// with separate element types, freed together in finally.
        /// </summary>
        public static void TexCoord2fColor4ubVertex3fvSUN(IntPtr tc, byte[] c, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4ubVertex3fvSUN(tc, gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
            }

        }

        /// <summary>
        /// The fully managed form pins all three arrays. Together they supply 2 floats, 4 bytes and
        /// 3 floats.
        /// </summary>
        public static void TexCoord2fColor4ubVertex3fvSUN(float[] tc, byte[] c, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle gchv3 = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fColor4ubVertex3fvSUN(gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject(), gchv3.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
                gchv3.Free();
            }

        }

        /// <summary>
        /// Texture coordinate, normal and position with no colour: 2 + 3 + 3 = 8 values passed
        /// directly.
        /// </summary>
        public static void TexCoord2fNormal3fVertex3fSUN(float s, float t, float nx, float ny, float nz, float x, float y, float z)
        {
            Delegates.glTexCoord2fNormal3fVertex3fSUN(s, t, nx, ny, nz, x, y, z);
        }

        /// <summary>
        /// The eight overloads of this name cover every array/IntPtr mix for tc, n and v. The
        /// native side reads 2, 3 and 3 floats from them.
        /// </summary>
        public static void TexCoord2fNormal3fVertex3fvSUN(IntPtr tc, float[] n, IntPtr v)
        {
            GCHandle gchv = GCHandle.Alloc(n, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fNormal3fVertex3fvSUN(tc, gchv.AddrOfPinnedObject(), v);
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// Pins only v; tc and n go through as caller pointers.
        /// </summary>
        public static void TexCoord2fNormal3fVertex3fvSUN(IntPtr tc, IntPtr n, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fNormal3fVertex3fvSUN(tc, n, gchv.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// Pins only tc.
        /// </summary>
        public static void TexCoord2fNormal3fVertex3fvSUN(float[] tc, IntPtr n, IntPtr v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fNormal3fVertex3fvSUN(gchv.AddrOfPinnedObject(), n, v);
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// Pins n and v in that order. The addresses go into the second and third native slots.
        /// </summary>
        public static void TexCoord2fNormal3fVertex3fvSUN(IntPtr tc, float[] n, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fNormal3fVertex3fvSUN(tc, gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
            }

        }

        /// <summary>
        /// The fully managed form pins three arrays, which together supply 8 floats.
        /// </summary>
        public static void TexCoord2fNormal3fVertex3fvSUN(float[] tc, float[] n, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle gchv3 = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fNormal3fVertex3fvSUN(gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject(), gchv3.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
                gchv3.Free();
            }

        }

        /// <summary>
        /// Pins tc and v; n passes through in the middle slot.
        /// </summary>
        public static void TexCoord2fNormal3fVertex3fvSUN(float[] tc, IntPtr n, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fNormal3fVertex3fvSUN(gchv.AddrOfPinnedObject(), n, gchv2.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
            }

        }

        /// <summary>
        /// Pure pass-through with no handles.
        /// </summary>
        public static void TexCoord2fNormal3fVertex3fvSUN(IntPtr tc, IntPtr n, IntPtr v)
        {
            Delegates.glTexCoord2fNormal3fVertex3fvSUN(tc, n, v);
        }

        /// <summary>
        /// Pins tc and n; v is caller-owned.
        /// </summary>
        public static void TexCoord2fNormal3fVertex3fvSUN(float[] tc, float[] n, IntPtr v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(n, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fNormal3fVertex3fvSUN(gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject(), v);
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
            }

        }

        /// <summary>
        /// Under the OpenGL definition of glTexCoord2fv the native side reads two floats from v.
        /// The array therefore needs at least 2 elements, and nothing here checks that.
        /// </summary>
        public static void TexCoord2fv(float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fv(gchv.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// Forwards a caller-owned pointer, which must address at least two floats.
        /// </summary>
        public static void TexCoord2fv(IntPtr v)
        {
            Delegates.glTexCoord2fv(v);
        }

        /// <summary>
        /// Texture coordinate plus position: 2 + 3 = 5 values by value.
        /// </summary>
        public static void TexCoord2fVertex3fSUN(float s, float t, float x, float y, float z)
        {
            Delegates.glTexCoord2fVertex3fSUN(s, t, x, y, z);
        }

        /// <summary>
        /// The four overloads of this name cover every mix for the two buffers. tc is read as 2
        /// floats and v as 3.
        /// </summary>
        public static void TexCoord2fVertex3fvSUN(IntPtr tc, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fVertex3fvSUN(tc, gchv.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// No pinning. Both pointers are caller-owned.
        /// </summary>
        public static void TexCoord2fVertex3fvSUN(IntPtr tc, IntPtr v)
        {
            Delegates.glTexCoord2fVertex3fvSUN(tc, v);
        }

        /// <summary>
        /// Pins both arrays. gchv maps to tc and gchv2 to v.
        /// </summary>
        public static void TexCoord2fVertex3fvSUN(float[] tc, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fVertex3fvSUN(gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
            }

        }

        /// <summary>
        /// Pins tc only and forwards v.
        /// </summary>
        public static void TexCoord2fVertex3fvSUN(float[] tc, IntPtr v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2fVertex3fvSUN(gchv.AddrOfPinnedObject(), v);
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// The two shorts are given straight to the native call as their 16-bit patterns. Nothing
        /// here converts them from or to float.
        /// </summary>
        public static void TexCoord2hNV(short s, short t)
        {
            Delegates.glTexCoord2hNV(s, t);
        }

        /// <summary>
        /// Forwards a pointer to at least two 16-bit values.
        /// </summary>
        public static void TexCoord2hvNV(IntPtr v)
        {
            Delegates.glTexCoord2hvNV(v);
        }

        /// <summary>
        /// Pins a short[] so the native side reads its first two 16-bit elements in place.
        /// </summary>
        public static void TexCoord2hvNV(short[] v)
        {
            GCHandle gchv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2hvNV(gchv.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// Integer coordinates go through as given. Any conversion to floating point happens on the
        /// native side.
        /// </summary>
        public static void TexCoord2i(int s, int t)
        {
            Delegates.glTexCoord2i(s, t);
        }

        /// <summary>
        /// Pins an int[] that must hold at least two elements, s then t.
        /// </summary>
        public static void TexCoord2iv(int[] v)
        {
            GCHandle gchv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2iv(gchv.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
            }

        }

        public static void TexCoord2iv(IntPtr v)
        {
            Delegates.glTexCoord2iv(v);
        }

        /// <summary>
        /// Two 16-bit integer coordinates passed by value.
        /// </summary>
        public static void TexCoord2s(short s, short t)
        {
            Delegates.glTexCoord2s(s, t);
        }

        public static void TexCoord2sv(IntPtr v)
        {
            Delegates.glTexCoord2sv(v);
        }

        /// <summary>
        /// Pins a short[] that must hold at least 2 elements.
        /// </summary>
        public static void TexCoord2sv(short[] v)
        {
            GCHandle gchv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord2sv(gchv.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// Three double-precision coordinates (s, t, r) passed by value.
        /// </summary>
        public static void TexCoord3d(double s, double t, double r)
        {
            Delegates.glTexCoord3d(s, t, r);
        }

        public static void TexCoord3dv(IntPtr v)
        {
            Delegates.glTexCoord3dv(v);
        }

        /// <summary>
        /// Pins a double[] that must hold at least 3 elements, which is 3 × 8 = 24 bytes read from
        /// element 0.
        /// </summary>
        public static void TexCoord3dv(double[] v)
        {
            GCHandle gchv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord3dv(gchv.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
            }

        }

        /// <summary>
        /// Three single-precision coordinates by value.
        /// </summary>
        public static void TexCoord3f(float s, float t, float r)
        {
            Delegates.glTexCoord3f(s, t, r);
        }

        /// <summary>
        /// Pins a float[] of at least 3 elements for the duration of the native call.
        /// </summary>
        public static void TexCoord3fv(float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord3fv(gchv.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
            }

        }

        public static void TexCoord3fv(IntPtr v)
        {
            Delegates.glTexCoord3fv(v);
        }

        /// <summary>
        /// Three 16-bit values passed through with their bits unchanged.
        /// </summary>
        public static void TexCoord3hNV(short s, short t, short r)
        {
            Delegates.glTexCoord3hNV(s, t, r);
        }

        /// <summary>
        /// Pins a short[] of at least 3 elements.
        /// </summary>
        public static void TexCoord3hvNV(short[] v)
        {
            GCHandle gchv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord3hvNV(gchv.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
            }

        }

        public static void TexCoord3hvNV(IntPtr v)
        {
            Delegates.glTexCoord3hvNV(v);
        }

        /// <summary>
        /// Three integer coordinates by value.
        /// </summary>
        public static void TexCoord3i(int s, int t, int r)
        {
            Delegates.glTexCoord3i(s, t, r);
        }

        public static void TexCoord3iv(IntPtr v)
        {
            Delegates.glTexCoord3iv(v);
        }

        /// <summary>
        /// Pins an int[] of at least 3 elements.
        /// </summary>
        public static void TexCoord3iv(int[] v)
        {
            GCHandle gchv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord3iv(gchv.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
            }

        }

        public static void TexCoord3s(short s, short t, short r)
        {
            Delegates.glTexCoord3s(s, t, r);
        }

        /// <summary>
        /// Pins a short[] of at least 3 elements.
        /// </summary>
        public static void TexCoord3sv(short[] v)
        {
            GCHandle gchv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord3sv(gchv.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
            }

        }

        public static void TexCoord3sv(IntPtr v)
        {
            Delegates.glTexCoord3sv(v);
        }

        /// <summary>
        /// Four double-precision coordinates (s, t, r, q) by value.
        /// </summary>
        public static void TexCoord4d(double s, double t, double r, double q)
        {
            Delegates.glTexCoord4d(s, t, r, q);
        }

        /// <summary>
        /// Pins a double[] of at least 4 elements, which is 32 bytes read in place.
        /// </summary>
        public static void TexCoord4dv(double[] v)
        {
            GCHandle gchv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord4dv(gchv.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
            }

        }

        public static void TexCoord4dv(IntPtr v)
        {
            Delegates.glTexCoord4dv(v);
        }

        /// <summary>
        /// Four single-precision coordinates by value.
        /// </summary>
        public static void TexCoord4f(float s, float t, float r, float q)
        {
            Delegates.glTexCoord4f(s, t, r, q);
        }

        /// <summary>
        /// Fifteen values passed directly: 4 texture coordinates (s, t, p, q), 4 colour, 3 normal
        /// and 4 position including w. That gives 4 + 4 + 3 + 4 = 15.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fSUN(float s, float t, float p, float q, float r, float g, float b, float a, float nx, float ny, float nz, float x, float y, float z, float w)
        {
            Delegates.glTexCoord4fColor4fNormal3fVertex4fSUN(s, t, p, q, r, g, b, a, nx, ny, nz, x, y, z, w);
        }

        /// <summary>
        /// The pointer form reads the same 15 floats as the scalar form, so tc and c need 4
        /// elements each, n 3 and v 4. Here tc and c are pinned, and n and v come from the caller.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(float[] tc, float[] c, IntPtr n, IntPtr v)
        {
            GCHandle gchv = GCHandle.Alloc(tc, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject(), n, v);
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
            }

        }

        /// <summary>
        /// Pure pass-through of four caller-owned pointers with no allocation.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(IntPtr tc, IntPtr c, IntPtr n, IntPtr v)
        {
            Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(tc, c, n, v);
        }

        /// <summary>
        /// Pins n (at least 3 floats) and v (at least 4 floats, since this form takes a w
        /// component). tc and c are forwarded unchanged.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(IntPtr tc, IntPtr c, float[] n, float[] v)
        {
            GCHandle gchv = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle gchv2 = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(tc, c, gchv.AddrOfPinnedObject(), gchv2.AddrOfPinnedObject());
            }
            finally
            {
                gchv.Free();
                gchv2.Free();
            }

        }

    }
}
