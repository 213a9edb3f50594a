/*
 * Forwards OpenGL texture-coordinate, texture-environment, texture-generation, texture-parameter
 * and texture-image commands to the matching Delegates entry points. Overloads that take IntPtr
 * pass the address through unchanged, and the caller owns that memory. Overloads that take arrays
 * or objects pin them with GCHandle so their addresses stay fixed while native code reads them,
 * and free each handle in a finally block, innermost first. The array-pointer setters hand their
 * handle to KeepPinned and a static field instead of freeing it, because GL reads those arrays
 * later during drawing. Sizes and lengths are forwarded as given, so the caller must supply at
 * least as many elements as the native command reads.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenGL
{
    public static partial class gl
    {
        #region gl
        /// <summary>
        /// Pins tc, c and v and passes n as a raw address. The command's encoded shape means GL
        /// reads four texture-coordinate floats, four color floats, three normal floats and four
        /// vertex floats, so each pinned array needs at least that many elements.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(float[] tc, float[] c, IntPtr n, float[] v)
        {
            // Each handle gets its own try/finally, so if a later Alloc throws, every handle
            // already taken is still freed before the exception leaves the method.
            GCHandle tch = GCHandle.Alloc(tc, GCHandleType.Pinned);
            try
            {
                GCHandle ch = GCHandle.Alloc(c, GCHandleType.Pinned);
                try
                {
                    GCHandle vh = GCHandle.Alloc(v, GCHandleType.Pinned);
                    try
                    {
                        // AddrOfPinnedObject on an array gives the address of element 0. For a
                        // float[] of length 4 that is the start of 16 contiguous bytes.
                        Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(tch.AddrOfPinnedObject(), ch.AddrOfPinnedObject(), n, vh.AddrOfPinnedObject());
                    }
                    finally
                    {
                        // Handles are released in reverse order of allocation. GL has consumed the
                        // values by the time the call returns, so no pin needs to outlive it.
                        vh.Free();
                    }
                }
                finally
                {
                    ch.Free();
                }
            }
            finally
            {
                tch.Free();
            }
        }


        /// <summary>
        /// tc is a caller-owned address that nothing here pins, so it must stay valid until the
        /// call returns. Only c and v are pinned.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(IntPtr tc, float[] c, IntPtr n, float[] v)
        {
            GCHandle ch = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                GCHandle vh = GCHandle.Alloc(v, GCHandleType.Pinned);
                try
                {
                    Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(tc, ch.AddrOfPinnedObject(), n, vh.AddrOfPinnedObject());
                }
                finally
                {
                    vh.Free();
                }
            }
            finally
            {
                ch.Free();
            }
        }


        /// <summary>
        /// Only the color array is pinned. tc, n and v are forwarded unchanged.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(IntPtr tc, float[] c, IntPtr n, IntPtr v)
        {
            GCHandle ch = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(tc, ch.AddrOfPinnedObject(), n, v);
            }
            finally
            {
                ch.Free();
            }
        }


        /// <summary>
        /// Only v is pinned. It must hold at least four floats for the vertex.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(IntPtr tc, IntPtr c, IntPtr n, float[] v)
        {
            GCHandle vh = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(tc, c, n, vh.AddrOfPinnedObject());
            }
            finally
            {
                vh.Free();
            }
        }


        /// <summary>
        /// Here c is the raw address. tc, n and v are pinned, and GL reads three floats from n.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(float[] tc, IntPtr c, float[] n, float[] v)
        {
            GCHandle tch = GCHandle.Alloc(tc, GCHandleType.Pinned);
            try
            {
                GCHandle nh = GCHandle.Alloc(n, GCHandleType.Pinned);
                try
                {
                    GCHandle vh = GCHandle.Alloc(v, GCHandleType.Pinned);
                    try
                    {
                        Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(tch.AddrOfPinnedObject(), c, nh.AddrOfPinnedObject(), vh.AddrOfPinnedObject());
                    }
                    finally
                    {
                        vh.Free();
                    }
                }
                finally
                {
                    nh.Free();
                }
            }
            finally
            {
                tch.Free();
            }
        }


        /// <summary>
        /// Pins tc and n. c and v pass through as raw addresses.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(float[] tc, IntPtr c, float[] n, IntPtr v)
        {
            GCHandle tch = GCHandle.Alloc(tc, GCHandleType.Pinned);
            try
            {
                GCHandle nh = GCHandle.Alloc(n, GCHandleType.Pinned);
                try
                {
                    Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(tch.AddrOfPinnedObject(), c, nh.AddrOfPinnedObject(), v);
                }
                finally
                {
                    nh.Free();
                }
            }
            finally
            {
                tch.Free();
            }
        }


        /// <summary>
        /// Pins the color, normal and vertex arrays in that order. The finally blocks free them in
        /// the opposite order.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(IntPtr tc, float[] c, float[] n, float[] v)
        {
            GCHandle ch = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                GCHandle nh = GCHandle.Alloc(n, GCHandleType.Pinned);
                try
                {
                    GCHandle vh = GCHandle.Alloc(v, GCHandleType.Pinned);
                    try
                    {
                        Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(tc, ch.AddrOfPinnedObject(), nh.AddrOfPinnedObject(), vh.AddrOfPinnedObject());
                    }
                    finally
                    {
                        vh.Free();
                    }
                }
                finally
                {
                    nh.Free();
                }
            }
            finally
            {
                ch.Free();
            }
        }


        /// <summary>
        /// Only tc is pinned. The other three addresses are the caller's responsibility.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(float[] tc, IntPtr c, IntPtr n, IntPtr v)
        {
            GCHandle tch = GCHandle.Alloc(tc, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(tch.AddrOfPinnedObject(), c, n, v);
            }
            finally
            {
                tch.Free();
            }
        }


        /// <summary>
        /// Pins c and n, and forwards tc and v unchanged.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(IntPtr tc, float[] c, float[] n, IntPtr v)
        {
            GCHandle ch = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                GCHandle nh = GCHandle.Alloc(n, GCHandleType.Pinned);
                try
                {
                    Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(tc, ch.AddrOfPinnedObject(), nh.AddrOfPinnedObject(), v);
                }
                finally
                {
                    nh.Free();
                }
            }
            finally
            {
                ch.Free();
            }
        }


        /// <summary>
        /// Only the normal array is pinned, and GL reads three floats from it.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(IntPtr tc, IntPtr c, float[] n, IntPtr v)
        {
            GCHandle nh = GCHandle.Alloc(n, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(tc, c, nh.AddrOfPinnedObject(), v);
            }
            finally
            {
                nh.Free();
            }
        }


        /// <summary>
        /// Pins tc, c and n. v is forwarded as a raw address.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(float[] tc, float[] c, float[] n, IntPtr v)
        {
            GCHandle tch = GCHandle.Alloc(tc, GCHandleType.Pinned);
            try
            {
                GCHandle ch = GCHandle.Alloc(c, GCHandleType.Pinned);
                try
                {
                    GCHandle nh = GCHandle.Alloc(n, GCHandleType.Pinned);
                    try
                    {
                        Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(tch.AddrOfPinnedObject(), ch.AddrOfPinnedObject(), nh.AddrOfPinnedObject(), v);
                    }
                    finally
                    {
                        nh.Free();
                    }
                }
                finally
                {
                    ch.Free();
                }
            }
            finally
            {
                tch.Free();
            }
        }


        /// <summary>
        /// Pins tc and v. c and n are passed through unchanged.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(float[] tc, IntPtr c, IntPtr n, float[] v)
        {
            GCHandle tch = GCHandle.Alloc(tc, GCHandleType.Pinned);
            try
            {
                GCHandle vh = GCHandle.Alloc(v, GCHandleType.Pinned);
                try
                {
                    Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(tch.AddrOfPinnedObject(), c, n, vh.AddrOfPinnedObject());
                }
                finally
                {
                    vh.Free();
                }
            }
            finally
            {
                tch.Free();
            }
        }


        /// <summary>
        /// The fully managed form nests four pins. With lengths 4, 4, 3 and 4, GL reads 15 floats
        /// from four separate memory blocks, not one interleaved buffer.
        /// </summary>
        public static void TexCoord4fColor4fNormal3fVertex4fvSUN(float[] tc, float[] c, float[] n, float[] v)
        {
            GCHandle tch = GCHandle.Alloc(tc, GCHandleType.Pinned);
            try
            {
                GCHandle ch = GCHandle.Alloc(c, GCHandleType.Pinned);
                try
                {
                    GCHandle nh = GCHandle.Alloc(n, GCHandleType.Pinned);
                    try
                    {
                        GCHandle vh = GCHandle.Alloc(v, GCHandleType.Pinned);
                        try
                        {
                            Delegates.glTexCoord4fColor4fNormal3fVertex4fvSUN(tch.AddrOfPinnedObject(), ch.AddrOfPinnedObject(), nh.AddrOfPinnedObject(), vh.AddrOfPinnedObject());
                        }
                        finally
                        {
                            vh.Free();
                        }
                    }
                    finally
                    {
                        nh.Free();
                    }
                }
                finally
                {
                    ch.Free();
                }
            }
            finally
            {
                tch.Free();
            }
        }


        /// <summary>
        /// GL reads four floats starting at v[0], so v needs at least four elements. Any elements
        /// past the fourth are ignored.
        /// </summary>
        public static void TexCoord4fv(float[] v)
        {
            GCHandle vh = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                // The pin only has to last for this call, because GL copies the current texture
                // coordinate before returning.
                Delegates.glTexCoord4fv(vh.AddrOfPinnedObject());
            }
            finally
            {
                vh.Free();
            }
        }


        /// <summary>
        /// The memory behind v only has to remain valid until this call returns.
        /// </summary>
        public static void TexCoord4fv(IntPtr v)
        {
            Delegates.glTexCoord4fv(v);
        }


        /// <summary>
        /// All eight values are passed by value, so this overload needs no pinning.
        /// </summary>
        public static void TexCoord4fVertex4fSUN(float s, float t, float p, float q, float x, float y, float z, float w)
        {
            Delegates.glTexCoord4fVertex4fSUN(s, t, p, q, x, y, z, w);
        }


        /// <summary>
        /// Both addresses are forwarded as given. Each must point at four floats.
        /// </summary>
        public static void TexCoord4fVertex4fvSUN(IntPtr tc, IntPtr v)
        {
            Delegates.glTexCoord4fVertex4fvSUN(tc, v);
        }


        /// <summary>
        /// tc is pinned before v and freed after it. Both must hold at least four floats.
        /// </summary>
        public static void TexCoord4fVertex4fvSUN(float[] tc, float[] v)
        {
            GCHandle tch = GCHandle.Alloc(tc, GCHandleType.Pinned);
            try
            {
                GCHandle vh = GCHandle.Alloc(v, GCHandleType.Pinned);
                try
                {
                    Delegates.glTexCoord4fVertex4fvSUN(tch.AddrOfPinnedObject(), vh.AddrOfPinnedObject());
                }
                finally
                {
                    vh.Free();
                }
            }
            finally
            {
                tch.Free();
            }
        }


        /// <summary>
        /// Pins only tc. v must still address four readable floats.
        /// </summary>
        public static void TexCoord4fVertex4fvSUN(float[] tc, IntPtr v)
        {
            GCHandle tch = GCHandle.Alloc(tc, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord4fVertex4fvSUN(tch.AddrOfPinnedObject(), v);
            }
            finally
            {
                tch.Free();
            }
        }


        /// <summary>
        /// Pins only v. tc must address four floats the caller keeps valid for the call.
        /// </summary>
        public static void TexCoord4fVertex4fvSUN(IntPtr tc, float[] v)
        {
            GCHandle vh = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord4fVertex4fvSUN(tc, vh.AddrOfPinnedObject());
            }
            finally
            {
                vh.Free();
            }
        }


        /// <summary>
        /// The four shorts carry raw 16-bit half-float bit patterns as defined by NV_half_float,
        /// not integers to be converted. For example, 1.0 is the pattern 0x3C00, not the value 1.
        /// </summary>
        public static void TexCoord4hNV(short s, short t, short r, short q)
        {
            Delegates.glTexCoord4hNV(s, t, r, q);
        }


        public static void TexCoord4hvNV(IntPtr v)
        {
            Delegates.glTexCoord4hvNV(v);
        }


        /// <summary>
        /// v must hold at least four half-float bit patterns. short[] is blittable, so the pinned
        /// Alloc accepts it.
        /// </summary>
        public static void TexCoord4hvNV(short[] v)
        {
            GCHandle vh = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord4hvNV(vh.AddrOfPinnedObject());
            }
            finally
            {
                vh.Free();
            }
        }


        /// <summary>
        /// GL converts the integers to float without normalizing them, so TexCoord4i(1, 2, 0, 1)
        /// sets the coordinate to (1.0, 2.0, 0.0, 1.0).
        /// </summary>
        public static void TexCoord4i(int s, int t, int r, int q)
        {
            Delegates.glTexCoord4i(s, t, r, q);
        }


        public static void TexCoord4iv(IntPtr v)
        {
            Delegates.glTexCoord4iv(v);
        }


        /// <summary>
        /// The pin covers only the call, and GL reads four ints from v[0].
        /// </summary>
        public static void TexCoord4iv(int[] v)
        {
            GCHandle vh = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord4iv(vh.AddrOfPinnedObject());
            }
            finally
            {
                vh.Free();
            }
        }


        /// <summary>
        /// Shorts are widened to float without normalization, the same as the int form.
        /// </summary>
        public static void TexCoord4s(short s, short t, short r, short q)
        {
            Delegates.glTexCoord4s(s, t, r, q);
        }


        /// <summary>
        /// v needs at least four shorts. The handle is freed as soon as GL returns.
        /// </summary>
        public static void TexCoord4sv(short[] v)
        {
            GCHandle vh = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoord4sv(vh.AddrOfPinnedObject());
            }
            finally
            {
                vh.Free();
            }
        }


        /// <summary>
        /// Forwards the caller's address, which must point at four shorts.
        /// </summary>
        public static void TexCoord4sv(IntPtr v)
        {
            Delegates.glTexCoord4sv(v);
        }


        // OpenGL reads the array at draw time, so the pin is held until the next call replaces it.
        private static GCHandle texCoordPointerHandle;

        /// <summary>
        /// pointer may be any blittable object, such as a float[]. If the object holds references,
        /// GCHandle.Alloc with Pinned throws ArgumentException before the native call is made. The
        /// pin is held until the next call to this method.
        /// </summary>
        public static void TexCoordPointer(int size, int type, int stride, object pointer)
        {
            // If the object cannot be pinned, Alloc throws here, outside the try. KeepPinned is
            // then never reached, and the handle stored by the previous call stays as it was.
            GCHandle pointerh = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                // stride is the byte distance between consecutive coordinate sets, and 0 means
                // tightly packed. For example, size 2 of floats with stride 0 steps 8 bytes per
                // vertex, while stride 16 leaves 8 unused bytes after each pair.
                Delegates.glTexCoordPointer(size, type, stride, pointerh.AddrOfPinnedObject());
            }
            finally
            {
                // Because this runs in finally, the new handle reaches KeepPinned even when the
                // native call throws. This method never calls Free on it directly.
                KeepPinned(ref texCoordPointerHandle, pointerh);
            }
        }


        /// <summary>
        /// When a buffer object is bound to the array target, GL treats pointer as a byte offset
        /// into that buffer. Otherwise the memory it names must stay valid through every draw that
        /// uses it, because nothing here keeps it alive.
        /// </summary>
        public static void TexCoordPointer(int size, int type, int stride, IntPtr pointer)
        {
            Delegates.glTexCoordPointer(size, type, stride, pointer);
        }


        /// <summary>
        /// count is forwarded untouched. Under EXT_vertex_array it is the number of elements the
        /// caller states are valid starting at pointer.
        /// </summary>
        public static void TexCoordPointerEXT(int size, int type, int stride, int count, IntPtr pointer)
        {
            Delegates.glTexCoordPointerEXT(size, type, stride, count, pointer);
        }


        // OpenGL reads the array at draw time, so the pin is held until the next call replaces it.
        private static GCHandle texCoordPointerEXTHandle;

        /// <summary>
        /// Same pinning rule as TexCoordPointer. The object must be blittable, and the pin lasts
        /// until the next call to this method.
        /// </summary>
        public static void TexCoordPointerEXT(int size, int type, int stride, int count, object pointer)
        {
            GCHandle pointerh = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                // Aside from the extra count argument, the arguments reach GL in the same order as
                // in TexCoordPointer.
                Delegates.glTexCoordPointerEXT(size, type, stride, count, pointerh.AddrOfPinnedObject());
            }
            finally
            {
                // The handle is stored in its own field, separate from texCoordPointerHandle, so a
                // call to either setter does not affect the other's pin.
                KeepPinned(ref texCoordPointerEXTHandle, pointerh);
            }
        }


        // OpenGL reads the pointer list at draw time, so the pin is held until the next call.
        private static GCHandle texCoordPointerListIBMHandle;

        /// <summary>
        /// Only the IntPtr[] list itself is pinned, not the buffers its entries point to. Each of
        /// those buffers must stay valid on its own for as long as GL may draw from it. ptrstride
        /// is forwarded as the step between list entries.
        /// </summary>
        public static void TexCoordPointerListIBM(int size, int type, int stride, IntPtr[] pointer, int ptrstride)
        {
            GCHandle pointerh = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoordPointerListIBM(size, type, stride, pointerh.AddrOfPinnedObject(), ptrstride);
            }
            finally
            {
                // The handle goes to KeepPinned from finally, so the list stays pinned after this
                // method returns, even if the native call fails.
                KeepPinned(ref texCoordPointerListIBMHandle, pointerh);
            }
        }


        /// <summary>
        /// The address of the pointer list is forwarded unchanged. Keeping it and its targets alive
        /// is up to the caller.
        /// </summary>
        public static void TexCoordPointerListIBM(int size, int type, int stride, IntPtr pointer, int ptrstride)
        {
            Delegates.glTexCoordPointerListIBM(size, type, stride, pointer, ptrstride);
        }


        /// <summary>
        /// pointer is passed straight through. It must address a list of per-array pointers the
        /// caller keeps valid for later draws.
        /// </summary>
        public static void TexCoordPointervINTEL(int size, int type, IntPtr pointer)
        {
            Delegates.glTexCoordPointervINTEL(size, type, pointer);
        }


        // OpenGL reads the pointer list at draw time, so the pin is held until the next call.
        private static GCHandle texCoordPointervINTELHandle;

        /// <summary>
        /// As with the IBM list form, this pins only the array of addresses, not the memory each
        /// address refers to.
        /// </summary>
        public static void TexCoordPointervINTEL(int size, int type, IntPtr[] pointer)
        {
            GCHandle pointerh = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glTexCoordPointervINTEL(size, type, pointerh.AddrOfPinnedObject());
            }
            finally
            {
                // The handle goes into its own static field, so this entry point and the IBM one
                // do not share a pin.
                KeepPinned(ref texCoordPointervINTELHandle, pointerh);
            }
        }


        /// <summary>
        /// Takes a single scalar. Vector-valued names such as the environment color need TexEnvfv,
        /// which reads four floats.
        /// </summary>
        public static void TexEnvf(int target, int pname, float param)
        {
            Delegates.glTexEnvf(target, pname, param);
        }


        public static void TexEnvfv(int target, int pname, IntPtr @params)
        {
            Delegates.glTexEnvfv(target, pname, @params);
        }


        /// <summary>
        /// The handle is freed right after the call because GL copies the environment values before
        /// returning. For the environment color, the array needs four elements.
        /// </summary>
        public static void TexEnvfv(int target, int pname, float[] @params)
        {
            GCHandle paramsh = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glTexEnvfv(target, pname, paramsh.AddrOfPinnedObject());
            }
            finally
            {
                paramsh.Free();
            }
        }


        /// <summary>
        /// The integer form of TexEnvf. Enum-valued parameters such as the environment mode are
        /// usually set through this overload.
        /// </summary>
        public static void TexEnvi(int target, int pname, int param)
        {
            Delegates.glTexEnvi(target, pname, param);
        }


        /// <summary>
        /// Pins the int array only for the call. GL reads as many ints as the chosen pname defines.
        /// </summary>
        public static void TexEnviv(int target, int pname, int[] @params)
        {
            GCHandle paramsh = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glTexEnviv(target, pname, paramsh.AddrOfPinnedObject());
            }
            finally
            {
                paramsh.Free();
            }
        }


        public static void TexEnviv(int target, int pname, IntPtr @params)
        {
            Delegates.glTexEnviv(target, pname, @params);
        }


        /// <summary>
        /// n is the number of weights, and GL reads n floats starting at weights[0]. For example,
        /// TexFilterFuncSGIS(target, filter, 5, w) requires w.Length of at least 5.
        /// </summary>
        public static void TexFilterFuncSGIS(int target, int filter, int n, float[] weights)
        {
            GCHandle weightsh = GCHandle.Alloc(weights, GCHandleType.Pinned);
            try
            {
                Delegates.glTexFilterFuncSGIS(target, filter, n, weightsh.AddrOfPinnedObject());
            }
            finally
            {
                weightsh.Free();
            }
        }


        /// <summary>
        /// The raw-address form. The caller guarantees n readable floats at weights.
        /// </summary>
        public static void TexFilterFuncSGIS(int target, int filter, int n, IntPtr weights)
        {
            Delegates.glTexFilterFuncSGIS(target, filter, n, weights);
        }


        /// <summary>
        /// Passes a double scalar, such as a generation mode enum value carried as a number.
        /// </summary>
        public static void TexGend(int coord, int pname, double param)
        {
            Delegates.glTexGend(coord, pname, param);
        }


        public static void TexGendv(int coord, int pname, IntPtr @params)
        {
            Delegates.glTexGendv(coord, pname, @params);
        }


        /// <summary>
        /// The plane parameters make GL read four doubles, the plane coefficients. The array length
        /// must therefore match the pname chosen.
        /// </summary>
        public static void TexGendv(int coord, int pname, double[] @params)
        {
            GCHandle paramsh = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glTexGendv(coord, pname, paramsh.AddrOfPinnedObject());
            }
            finally
            {
                paramsh.Free();
            }
        }


        public static void TexGenf(int coord, int pname, float param)
        {
            Delegates.glTexGenf(coord, pname, param);
        }


        /// <summary>
        /// The float counterpart of TexGendv. A plane pname again needs four elements.
        /// </summary>
        public static void TexGenfv(int coord, int pname, float[] @params)
        {
            GCHandle paramsh = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glTexGenfv(coord, pname, paramsh.AddrOfPinnedObject());
            }
            finally
            {
                paramsh.Free();
            }
        }


        public static void TexGenfv(int coord, int pname, IntPtr @params)
        {
            Delegates.glTexGenfv(coord, pname, @params);
        }


        /// <summary>
        /// Integer scalar form, most often used for the generation mode.
        /// </summary>
        public static void TexGeni(int coord, int pname, int param)
        {
            Delegates.glTexGeni(coord, pname, param);
        }


        /// <summary>
        /// The pin is released immediately because GL copies the values during the call.
        /// </summary>
        public static void TexGeniv(int coord, int pname, int[] @params)
        {
            GCHandle paramsh = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glTexGeniv(coord, pname, paramsh.AddrOfPinnedObject());
            }
            finally
            {
                paramsh.Free();
            }
        }


        public static void TexGeniv(int coord, int pname, IntPtr @params)
        {
            Delegates.glTexGeniv(coord, pname, @params);
        }


        /// <summary>
        /// pixels must be a blittable object such as a byte[] or int[], because an object holding
        /// references makes Alloc throw before GL is called. GL copies the image during the call,
        /// so the pin can be dropped in finally instead of kept like the pointer setters.
        /// </summary>
        public static void TexImage1D(int target, int level, int internalformat, int width, int border, int format, int type, object pixels)
        {
            GCHandle pixelsh = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try
            {
                // For width 256, format GL_RGBA and type GL_UNSIGNED_BYTE, GL reads 256 × 4 = 1024
                // bytes from the pinned address.
                Delegates.glTexImage1D(target, level, internalformat, width, border, format, type, pixelsh.AddrOfPinnedObject());
            }
            finally
            {
                pixelsh.Free();
            }
        }


        public static void TexImage1D(int target, int level, int internalformat, int width, int border, int format, int type, IntPtr pixels)
        {
            Delegates.glTexImage1D(target, level, internalformat, width, border, format, type, pixels);
        }


        /// <summary>
        /// With a pixel-unpack buffer bound, pixels is taken as a byte offset into that buffer.
        /// IntPtr.Zero with no buffer bound makes GL allocate the level without uploading any data.
        /// </summary>
        public static void TexImage2D(int target, int level, int internalformat, int width, int height, int border, int format, int type, IntPtr pixels)
        {
            Delegates.glTexImage2D(target, level, internalformat, width, height, border, format, type, pixels);
        }


        /// <summary>
        /// For a 64 × 64 GL_RGBA / GL_UNSIGNED_BYTE level, the pinned object must hold 64 × 64 × 4
        /// = 16384 bytes under the default unpack alignment of 4.
        /// </summary>
        public static void TexImage2D(int target, int level, int internalformat, int width, int height, int border, int format, int type, object pixels)
        {
            GCHandle pixelsh = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try
            {
                Delegates.glTexImage2D(target, level, internalformat, width, height, border, format, type, pixelsh.AddrOfPinnedObject());
            }
            finally
            {
                pixelsh.Free();
            }
        }


        /// <summary>
        /// The raw-address form for volume textures. The same offset rule applies when an unpack
        /// buffer is bound.
        /// </summary>
        public static void TexImage3D(int target, int level, int internalformat, int width, int height, int depth, int border, int format, int type, IntPtr pixels)
        {
            Delegates.glTexImage3D(target, level, internalformat, width, height, depth, border, format, type, pixels);
        }


        /// <summary>
        /// For 128 × 128 × 4 texels of RGBA bytes, GL reads 128 × 128 × 4 × 4 = 262144 bytes from
        /// the pinned object.
        /// </summary>
        public static void TexImage3D(int target, int level, int internalformat, int width, int height, int depth, int border, int format, int type, object pixels)
        {
            GCHandle pixelsh = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try
            {
                Delegates.glTexImage3D(target, level, internalformat, width, height, depth, border, format, type, pixelsh.AddrOfPinnedObject());
            }
            finally
            {
                pixelsh.Free();
            }
        }


        /// <summary>
        /// Same pinning rule as TexImage3D, routed through the EXT entry point.
        /// </summary>
        public static void TexImage3DEXT(int target, int level, int internalformat, int width, int height, int depth, int border, int format, int type, object pixels)
        {
            GCHandle pixelsh = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try
            {
                Delegates.glTexImage3DEXT(target, level, internalformat, width, height, depth, border, format, type, pixelsh.AddrOfPinnedObject());
            }
            finally
            {
                pixelsh.Free();
            }
        }


        /// <summary>
        /// The EXT raw-address form, forwarded without any pinning.
        /// </summary>
        public static void TexImage3DEXT(int target, int level, int internalformat, int width, int height, int depth, int border, int format, int type, IntPtr pixels)
        {
            Delegates.glTexImage3DEXT(target, level, internalformat, width, height, depth, border, format, type, pixels);
        }


        /// <summary>
        /// size4d adds a fourth extent, so the data length is width × height × depth × size4d ×
        /// bytes per texel. For example, 8 × 8 × 8 × 2 RGBA bytes needs 4096 bytes.
        /// </summary>
        public static void TexImage4DSGIS(int target, int level, int internalformat, int width, int height, int depth, int size4d, int border, int format, int type, object pixels)
        {
            GCHandle pixelsh = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try
            {
                Delegates.glTexImage4DSGIS(target, level, internalformat, width, height, depth, size4d, border, format, type, pixelsh.AddrOfPinnedObject());
            }
            finally
            {
                pixelsh.Free();
            }
        }


        /// <summary>
        /// Forwards the caller's address, which must cover the full four-dimensional image.
        /// </summary>
        public static void TexImage4DSGIS(int target, int level, int internalformat, int width, int height, int depth, int size4d, int border, int format, int type, IntPtr pixels)
        {
            Delegates.glTexImage4DSGIS(target, level, internalformat, width, height, depth, size4d, border, format, type, pixels);
        }


        /// <summary>
        /// Scalar form, used for parameters such as filters and wrap modes.
        /// </summary>
        public static void TexParameterf(int target, int pname, float param)
        {
            Delegates.glTexParameterf(target, pname, param);
        }


        public static void TexParameterfv(int target, int pname, float[] @params)
        {
            GCHandle paramsh = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glTexParameterfv(target, pname, paramsh.AddrOfPinnedObject());
            }
            finally
            {
                paramsh.Free();
            }
        }


        public static void TexParameterfv(int target, int pname, IntPtr @params)
        {
            Delegates.glTexParameterfv(target, pname, @params);
        }


        /// <summary>
        /// Integer scalar form of TexParameterf.
        /// </summary>
        public static void TexParameteri(int target, int pname, int param)
        {
            Delegates.glTexParameteri(target, pname, param);
        }


        public static void TexParameterIivEXT(int target, int pname, int[] @params)
        {
            GCHandle paramsh = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glTexParameterIivEXT(target, pname, paramsh.AddrOfPinnedObject());
            }
            finally
            {
                paramsh.Free();
            }
        }


        public static void TexParameterIivEXT(int target, int pname, IntPtr @params)
        {
            Delegates.glTexParameterIivEXT(target, pname, @params);
        }


        public static void TexParameterIuivEXT(int target, int pname, IntPtr @params)
        {
            Delegates.glTexParameterIuivEXT(target, pname, @params);
        }


        /// <summary>
        /// The unsigned variant. A uint[] is pinned so values above int.MaxValue reach GL without
        /// reinterpretation.
        /// </summary>
        public static void TexParameterIuivEXT(int target, int pname, uint[] @params)
        {
            GCHandle paramsh = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glTexParameterIuivEXT(target, pname, paramsh.AddrOfPinnedObject());
            }
            finally
            {
                paramsh.Free();
            }
        }


        /// <summary>
        /// Pins the int array only for the call. GL reads as many ints as pname defines.
        /// </summary>
        public static void TexParameteriv(int target, int pname, int[] @params)
        {
            GCHandle paramsh = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glTexParameteriv(target, pname, paramsh.AddrOfPinnedObject());
            }
            finally
            {
                paramsh.Free();
            }
        }


        public static void TexParameteriv(int target, int pname, IntPtr @params)
        {
            Delegates.glTexParameteriv(target, pname, @params);
        }


        /// <summary>
        /// Writes into an existing level. For example, xoffset 16 with width 32 replaces texels 16
        /// through 47, and GL reports an error if xoffset + width exceeds the level width.
        /// </summary>
        public static void TexSubImage1D(int target, int level, int xoffset, int width, int format, int type, IntPtr pixels)
        {
            Delegates.glTexSubImage1D(target, level, xoffset, width, format, type, pixels);
        }


        /// <summary>
        /// The pin is freed after the call because GL copies the sub-image before returning.
        /// </summary>
        public static void TexSubImage1D(int target, int level, int xoffset, int width, int format, int type, object pixels)
        {
            GCHandle pixelsh = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try
            {
                Delegates.glTexSubImage1D(target, level, xoffset, width, format, type, pixelsh.AddrOfPinnedObject());
            }
            finally
            {
                pixelsh.Free();
            }
        }


        /// <summary>
        /// Pins pixels the same way as TexSubImage1D, but routes through the EXT entry point.
        /// </summary>
        public static void TexSubImage1DEXT(int target, int level, int xoffset, int width, int format, int type, object pixels)
        {
            GCHandle pixelsh = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try
            {
                Delegates.glTexSubImage1DEXT(target, level, xoffset, width, format, type, pixelsh.AddrOfPinnedObject());
            }
            finally
            {
                pixelsh.Free();
            }
        }


        public static void TexSubImage1DEXT(int target, int level, int xoffset, int width, int format, int type, IntPtr pixels)
        {
            Delegates.glTexSubImage1DEXT(target, level, xoffset, width, format, type, pixels);
        }


        /// <summary>
        /// For xoffset 8, yoffset 4, width 16 and height 16 of RGBA bytes, GL reads 1024 bytes and
        /// writes the rectangle spanning columns 8 to 23 and rows 4 to 19.
        /// </summary>
        public static void TexSubImage2D(int target, int level, int xoffset, int yoffset, int width, int height, int format, int type, object pixels)
        {
            GCHandle pixelsh = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try
            {
                Delegates.glTexSubImage2D(target, level, xoffset, yoffset, width, height, format, type, pixelsh.AddrOfPinnedObject());
            }
            finally
            {
                pixelsh.Free();
            }
        }


        /// <summary>
        /// A non-zero pixels value is treated as a buffer offset when an unpack buffer is bound.
        /// </summary>
        public static void TexSubImage2D(int target, int level, int xoffset, int yoffset, int width, int height, int format, int type, IntPtr pixels)
        {
            Delegates.glTexSubImage2D(target, level, xoffset, yoffset, width, height, format, type, pixels);
        }


        /// <summary>
        /// The EXT counterpart of TexSubImage2D, with identical pinning and release.
        /// </summary>
        public static void TexSubImage2DEXT(int target, int level, int xoffset, int yoffset, int width, int height, int format, int type, object pixels)
        {
            GCHandle pixelsh = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try
            {
                Delegates.glTexSubImage2DEXT(target, level, xoffset, yoffset, width, height, format, type, pixelsh.AddrOfPinnedObject());
            }
            finally
            {
                pixelsh.Free();
            }
        }


        public static void TexSubImage2DEXT(int target, int level, int xoffset, int yoffset, int width, int height, int format, int type, IntPtr pixels)
        {
            Delegates.glTexSubImage2DEXT(target, level, xoffset, yoffset, width, height, format, type, pixels);
        }


        /// <summary>
        /// The raw-address form. The region given by the offsets and extents must fit inside the
        /// level in all three axes.
        /// </summary>
        public static void TexSubImage3D(int target, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, int format, int type, IntPtr pixels)
        {
            Delegates.glTexSubImage3D(target, level, xoffset, yoffset, zoffset, width, height, depth, format, type, pixels);
        }


        /// <summary>
        /// The pinned object must hold width × height × depth texels in the given format and type.
        /// </summary>
        public static void TexSubImage3D(int target, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, int format, int type, object pixels)
        {
            GCHandle pixelsh = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try
            {
                Delegates.glTexSubImage3D(target, level, xoffset, yoffset, zoffset, width, height, depth, format, type, pixelsh.AddrOfPinnedObject());
            }
            finally
            {
                pixelsh.Free();
            }
        }


        /// <summary>
        /// Pins the object for the call only, the same as TexSubImage3D.
        /// </summary>
        public static void TexSubImage3DEXT(int target, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, int format, int type, object pixels)
        {
            GCHandle pixelsh = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try
            {
                Delegates.glTexSubImage3DEXT(target, level, xoffset, yoffset, zoffset, width, height, depth, format, type, pixelsh.AddrOfPinnedObject());
            }
            finally
            {
                pixelsh.Free();
            }
        }


        /// <summary>
        /// Forwards the caller's address unchanged to the EXT entry point.
        /// </summary>
        public static void TexSubImage3DEXT(int target, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, int format, int type, IntPtr pixels)
        {
            Delegates.glTexSubImage3DEXT(target, level, xoffset, yoffset, zoffset, width, height, depth, format, type, pixels);
        }


        /// <summary>
        /// woffset and size4d extend the region into the fourth axis. For example, woffset 1 with
        /// size4d 2 writes slices 1 and 2, and the caller-owned address must cover every texel of
        /// the region.
        /// </summary>
        public static void TexSubImage4DSGIS(int target, int level, int xoffset, int yoffset, int zoffset, int woffset, int width, int height, int depth, int size4d, int format, int type, IntPtr pixels)
        {
            Delegates.glTexSubImage4DSGIS(target, level, xoffset, yoffset, zoffset, woffset, width, height, depth, size4d, format, type, pixels);
        }
        #endregion
    }
}
