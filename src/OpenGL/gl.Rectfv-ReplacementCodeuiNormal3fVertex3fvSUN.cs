/*
 * Wraps a run of native GL entry points reached through Delegates, with several public overloads
 * for each native call that take raw IntPtr addresses, managed arrays, or a mix of both. Array
 * arguments are pinned with GCHandle so the garbage collector cannot move them while the native
 * function reads through their addresses. IntPtr arguments pass through unchanged, so every
 * overload ends in a single delegate call. Pins are normally freed in a finally block as soon as
 * the call returns. The exception is the IntPtr[] overload of ReplacementCodePointerSUN, which
 * hands its pin to KeepPinned together with a static field that is shared by every caller of that
 * overload.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenGL
{
    public static partial class gl
    {
        #region public static unsafe void Rectfv(float[] v1, IntPtr v2)

        /// <summary>
        /// Pins v1 only for the duration of the native call, while v2 is already an unmanaged
        /// address and goes through untouched. Nothing checks the length of v1, so the caller must
        /// supply as many floats as the native call reads.
        /// </summary>
        public static unsafe void Rectfv(float[] v1, IntPtr v2)
        {
            // A pinned handle fixes the array in memory, and AddrOfPinnedObject then gives the
            // address of its first element. Pinning is allowed because float is blittable; a
            // pinned Alloc on an array of a non-blittable type throws ArgumentException.
            GCHandle pinned_v1 = GCHandle.Alloc(v1, GCHandleType.Pinned);
            // Alloc sits before the try, so the finally only runs once a handle has actually been
            // created.
            try
            {
                // The address is valid only while the handle is held, so the native side must be
                // done with it by the time this call returns.
                Delegates.glRectfv(pinned_v1.AddrOfPinnedObject(), v2);
            }
            finally
            {
                // Freeing unpins the array so the garbage collector may move or collect it again;
                // without this the handle would stay allocated and the array fixed in place.
                pinned_v1.Free(); 
            }
        }

        #endregion

        #region public static unsafe void Recti(int x1, int y1, int x2, int y2)

        /// <summary>
        /// Scalar overload: the four ints go straight to the delegate with no conversion or range
        /// check.
        /// </summary>
        public static unsafe void Recti(int x1, int y1, int x2, int y2)
        {
            Delegates.glRecti(x1, y1, x2, y2);
        }

        #endregion

        #region public static unsafe void Rectiv(int[] v1, IntPtr v2)

        /// <summary>
        /// Same shape as Rectfv, but with int data: only the managed first argument needs pinning.
        /// </summary>
        public static unsafe void Rectiv(int[] v1, IntPtr v2)
        {
            GCHandle pinned_v1 = GCHandle.Alloc(v1, GCHandleType.Pinned);
            try
            {
                Delegates.glRectiv(pinned_v1.AddrOfPinnedObject(), v2);
            }
            finally
            {
                pinned_v1.Free(); 
            }
        }
        
        /// <summary>
        /// Second-argument form: v1 is the raw pointer and v2 the array, so only v2 is pinned.
        /// </summary>
        public static unsafe void Rectiv(IntPtr v1, int[] v2)
        {
            GCHandle pinned_v2 = GCHandle.Alloc(v2, GCHandleType.Pinned);
            try
            {
                Delegates.glRectiv(v1, pinned_v2.AddrOfPinnedObject());
            }
            finally
            {
                pinned_v2.Free(); 
            }
        }

        /// <summary>
        /// Both arguments are already unmanaged addresses, so nothing is pinned and the caller must
        /// keep both blocks of memory valid for the call.
        /// </summary>
        public static unsafe void Rectiv(IntPtr v1, IntPtr v2)
        {
            Delegates.glRectiv(v1, v2);
        }
        
        /// <summary>
        /// Both arrays are pinned because the one native call reads through both addresses. For
        /// example, Rectiv(new[] {0, 0}, new[] {10, 20}) passes two addresses, each pointing at two
        /// ints.
        /// </summary>
        public static unsafe void Rectiv(int[] v1, int[] v2)
        {
            GCHandle pinned_v1 = GCHandle.Alloc(v1, GCHandleType.Pinned);
            // Both pins are taken before the try so that both addresses exist when the delegate is
            // called.
            GCHandle pinned_v2 = GCHandle.Alloc(v2, GCHandleType.Pinned);
            try
            {
                Delegates.glRectiv(pinned_v1.AddrOfPinnedObject(), pinned_v2.AddrOfPinnedObject());
            }
            finally
            {
                // The two handles are independent, so the order of the Free calls does not matter;
                // both arrays are unpinned once the call has finished or thrown.
                pinned_v1.Free(); 
                pinned_v2.Free(); 
            }
        }

        #endregion

        #region public static unsafe void Rects(short x1, short y1, short x2, short y2)

        /// <summary>
        /// The short values are passed by value; as with Recti, no ordering or range of the corners
        /// is checked here.
        /// </summary>
        public static unsafe void Rects(short x1, short y1, short x2, short y2)
        {
            Delegates.glRects(x1, y1, x2, y2);
        }

        #endregion

        #region public static unsafe void Rectsv(IntPtr v1, short[] v2)

        /// <summary>
        /// Pins only the short[] second argument and forwards v1 as given.
        /// </summary>
        public static unsafe void Rectsv(IntPtr v1, short[] v2)
        {
            GCHandle pinned_v2 = GCHandle.Alloc(v2, GCHandleType.Pinned);
            try
            {
                Delegates.glRectsv(v1, pinned_v2.AddrOfPinnedObject());
            }
            finally
            {
                pinned_v2.Free(); 
            }
        }
        
        /// <summary>
        /// Pins only the short[] first argument and forwards v2 as given.
        /// </summary>
        public static unsafe void Rectsv(short[] v1, IntPtr v2)
        {
            GCHandle pinned_v1 = GCHandle.Alloc(v1, GCHandleType.Pinned);
            try
            {
                Delegates.glRectsv(pinned_v1.AddrOfPinnedObject(), v2);
            }
            finally
            {
                pinned_v1.Free(); 
            }
        }

        /// <summary>
        /// Pins both short[] arrays for the single call and releases both in the finally.
        /// </summary>
        public static unsafe void Rectsv(short[] v1, short[] v2)
        {
            GCHandle pinned_v1 = GCHandle.Alloc(v1, GCHandleType.Pinned);
            GCHandle pinned_v2 = GCHandle.Alloc(v2, GCHandleType.Pinned);
            try
            {
                Delegates.glRectsv(pinned_v1.AddrOfPinnedObject(), pinned_v2.AddrOfPinnedObject());
            }
            finally
            {
                pinned_v1.Free(); 
                pinned_v2.Free(); 
            }
        }
        
        /// <summary>
        /// Pass-through form with no pinning: both addresses must stay valid for the duration of
        /// the call.
        /// </summary>
        public static unsafe void Rectsv(IntPtr v1, IntPtr v2)
        {
            Delegates.glRectsv(v1, v2);
        }

        #endregion

        #region public static unsafe void ReferencePlaneSGIX(IntPtr equation)

        /// <summary>
        /// The equation pointer is forwarded unchanged, so the caller must keep the memory it
        /// points to valid during the call.
        /// </summary>
        public static unsafe void ReferencePlaneSGIX(IntPtr equation)
        {
            Delegates.glReferencePlaneSGIX(equation);
        }
        
        /// <summary>
        /// Pins a double[]; because double is blittable, the pinned address points directly at the
        /// array's own storage rather than at a copy.
        /// </summary>
        public static unsafe void ReferencePlaneSGIX(double[] equation)
        {
            GCHandle pinned_equation = GCHandle.Alloc(equation, GCHandleType.Pinned);
            try
            {
                Delegates.glReferencePlaneSGIX(pinned_equation.AddrOfPinnedObject());
            }
            finally
            {
                pinned_equation.Free(); 
            }
        }

        #endregion

        #region public static unsafe void RenderbufferStorageEXT(EXT target, EXT internalformat, int width, int height)

        /// <summary>
        /// Takes plain ints even though the region heading names enum types. The values reach the
        /// delegate unchanged, so the caller must pass the numeric GL constants.
        /// </summary>
        public static unsafe void RenderbufferStorageEXT(int target, int internalformat, int width, int height)
        {
            Delegates.glRenderbufferStorageEXT(target, internalformat, width, height);
        }

        #endregion

        #region public static unsafe void RenderbufferStorageMultisampleCoverageNV(NV target, int coverageSamples, int colorSamples, NV internalformat, int width, int height)

        /// <summary>
        /// The six ints are forwarded in parameter order; no sample counts or sizes are validated
        /// here.
        /// </summary>
        public static unsafe void RenderbufferStorageMultisampleCoverageNV(int target, int coverageSamples, int colorSamples, int internalformat, int width, int height)
        {
            Delegates.glRenderbufferStorageMultisampleCoverageNV(target, coverageSamples, colorSamples, internalformat, width, height);
        }

        #endregion

        #region public static unsafe void RenderbufferStorageMultisampleEXT(EXT target, int samples, EXT internalformat, int width, int height)

        /// <summary>
        /// Forwards the same way as RenderbufferStorageEXT, with samples placed as the second
        /// argument.
        /// </summary>
        public static unsafe void RenderbufferStorageMultisampleEXT(int target, int samples, int internalformat, int width, int height)
        {
            Delegates.glRenderbufferStorageMultisampleEXT(target, samples, internalformat, width, height);
        }

        #endregion

        #region public static unsafe int RenderMode(int mode)

        /// <summary>
        /// The only method here that returns a value: the int from the delegate is handed back
        /// unchanged.
        /// </summary>
        public static unsafe int RenderMode(int mode)
        {
            return Delegates.glRenderMode(mode);
        }

        #endregion

        #region public static unsafe void ReplacementCodePointerSUN(int type, int stride, IntPtr pointer)

        /// <summary>
        /// Raw-pointer form: nothing here pins or tracks the memory, so the caller alone must keep
        /// pointer valid for as long as the native side uses it.
        /// </summary>
        public static unsafe void ReplacementCodePointerSUN(int type, int stride, IntPtr pointer)
        {
            Delegates.glReplacementCodePointerSUN(type, stride, pointer);
        }
        
        /// <summary>
        /// Holds the handle stored after the last successful call of the IntPtr[] overload below.
        /// Because the field is static, it is shared by all callers and threads using gl.
        /// </summary>
        private static GCHandle pinned_replacement_code_pointer;

        /// <summary>
        /// The IntPtr array stays pinned after this call returns, because the driver keeps its
        /// address. The pin is released when a new array is set through this overload.
        /// </summary>
        public static unsafe void ReplacementCodePointerSUN(int type, int stride, IntPtr[] pointer)
        {
            // Unlike the other array overloads, this pin must outlive the call, so there is no
            // finally that frees it.
            GCHandle pinned_pointer = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                // The native side receives the address of the pinned IntPtr array, that is, the
                // address of its first pointer-sized element.
                Delegates.glReplacementCodePointerSUN(type, stride, pinned_pointer.AddrOfPinnedObject());
            }
            catch
            {
                // The pin is freed only on failure, and the exception is rethrown unchanged; in
                // that case the handle already in the static field is left as it was.
                pinned_pointer.Free();
                throw;
            }
            // On success the new handle goes to KeepPinned along with the static field by
            // reference. This method never frees the local handle on this path, so the pin stays
            // in place after the call returns.
            KeepPinned(ref pinned_replacement_code_pointer, pinned_pointer);
        }

        #endregion

        #region public static unsafe void ReplacementCodeubSUN(byte code)

        /// <summary>
        /// A single byte code is passed by value; there is nothing to pin.
        /// </summary>
        public static unsafe void ReplacementCodeubSUN(byte code)
        {
            Delegates.glReplacementCodeubSUN(code);
        }

        #endregion

        #region public static unsafe void ReplacementCodeubvSUN(IntPtr code)

        /// <summary>
        /// Forwards the code address unchanged, so the memory must stay valid for the call.
        /// </summary>
        public static unsafe void ReplacementCodeubvSUN(IntPtr code)
        {
            Delegates.glReplacementCodeubvSUN(code);
        }
        
        /// <summary>
        /// Pins the byte[] for the call only. Because byte is blittable, the address refers to the
        /// array's own storage.
        /// </summary>
        public static unsafe void ReplacementCodeubvSUN(byte[] code)
        {
            GCHandle pinned_code = GCHandle.Alloc(code, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeubvSUN(pinned_code.AddrOfPinnedObject());
            }
            finally
            {
                pinned_code.Free(); 
            }
        }

        #endregion

        #region public static unsafe void ReplacementCodeuiColor3fVertex3fSUN(uint rc, float r, float g, float b, float x, float y, float z)

        /// <summary>
        /// Seven scalars are passed by value in parameter order: rc, then r, g and b, then x, y and
        /// z.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor3fVertex3fSUN(uint rc, float r, float g, float b, float x, float y, float z)
        {
            Delegates.glReplacementCodeuiColor3fVertex3fSUN(rc, r, g, b, x, y, z);
        }

        #endregion

        #region public static unsafe void ReplacementCodeuiColor3fVertex3fvSUN(IntPtr rc, float[] c, IntPtr v)

        /// <summary>
        /// The overloads in this region cover mixes of pointer and array forms for rc, c and v, and
        /// each one pins exactly the arguments given as arrays. Here only c is pinned.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor3fVertex3fvSUN(IntPtr rc, float[] c, IntPtr v)
        {
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor3fVertex3fvSUN(rc, pinned_c.AddrOfPinnedObject(), v);
            }
            finally
            {
                pinned_c.Free(); 
            }
        }
        
        /// <summary>
        /// Only v is managed here, so rc and c pass through as raw addresses.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor3fVertex3fvSUN(IntPtr rc, IntPtr c, float[] v)
        {
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor3fVertex3fvSUN(rc, c, pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_v.Free(); 
            }
        }
        
        /// <summary>
        /// All three arrays are pinned before the try and stay pinned together for the one call.
        /// The uint[] and float[] element types are both blittable.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor3fVertex3fvSUN(uint[] rc, float[] c, float[] v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor3fVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), pinned_c.AddrOfPinnedObject(), pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                // Each handle is freed once the call has returned or thrown.
                pinned_rc.Free(); 
                pinned_c.Free(); 
                pinned_v.Free(); 
            }
        }
        
        /// <summary>
        /// rc is forwarded raw, while c and v are both pinned for the call.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor3fVertex3fvSUN(IntPtr rc, float[] c, float[] v)
        {
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor3fVertex3fvSUN(rc, pinned_c.AddrOfPinnedObject(), pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_c.Free(); 
                pinned_v.Free(); 
            }
        }

        /// <summary>
        /// No pinning happens here, so only caller-owned memory is involved.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor3fVertex3fvSUN(IntPtr rc, IntPtr c, IntPtr v)
        {
            Delegates.glReplacementCodeuiColor3fVertex3fvSUN(rc, c, v);
        }
        
        /// <summary>
        /// Only rc is pinned; c and v must already be valid unmanaged addresses.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor3fVertex3fvSUN(uint[] rc, IntPtr c, IntPtr v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor3fVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), c, v);
            }
            finally
            {
                pinned_rc.Free(); 
            }
        }
        
        /// <summary>
        /// rc and c are pinned; v is forwarded raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor3fVertex3fvSUN(uint[] rc, float[] c, IntPtr v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor3fVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), pinned_c.AddrOfPinnedObject(), v);
            }
            finally
            {
                pinned_rc.Free(); 
                pinned_c.Free(); 
            }
        }
        
        /// <summary>
        /// rc and v are pinned; c is forwarded raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor3fVertex3fvSUN(uint[] rc, IntPtr c, float[] v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor3fVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), c, pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_rc.Free(); 
                pinned_v.Free(); 
            }
        }

        #endregion

        #region public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fSUN(uint rc, float r, float g, float b, float a, float nx, float ny, float nz, float x, float y, float z)

        /// <summary>
        /// Eleven scalars are forwarded in declaration order: rc, four colour values, three normal
        /// values and three position values.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fSUN(uint rc, float r, float g, float b, float a, float nx, float ny, float nz, float x, float y, float z)
        {
            Delegates.glReplacementCodeuiColor4fNormal3fVertex3fSUN(rc, r, g, b, a, nx, ny, nz, x, y, z);
        }

        #endregion

        #region public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(IntPtr rc, float[] c, IntPtr n, IntPtr v)

        /// <summary>
        /// This region has four arguments that can each be a pointer or an array, and each overload
        /// pins only those passed as uint[] or float[]. This one pins c alone.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(IntPtr rc, float[] c, IntPtr n, IntPtr v)
        {
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(rc, pinned_c.AddrOfPinnedObject(), n, v);
            }
            finally
            {
                pinned_c.Free(); 
            }
        }
        
        /// <summary>
        /// c and v are pinned, while rc and n are forwarded as raw addresses.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(IntPtr rc, float[] c, IntPtr n, float[] v)
        {
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(rc, pinned_c.AddrOfPinnedObject(), n, pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_c.Free(); 
                pinned_v.Free(); 
            }
        }
        
        /// <summary>
        /// c and n are pinned, while rc and v stay raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(IntPtr rc, float[] c, float[] n, IntPtr v)
        {
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle pinned_n = GCHandle.Alloc(n, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(rc, pinned_c.AddrOfPinnedObject(), pinned_n.AddrOfPinnedObject(), v);
            }
            finally
            {
                pinned_c.Free(); 
                pinned_n.Free(); 
            }
        }
        
        /// <summary>
        /// n and v are pinned, while rc and c stay raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(IntPtr rc, IntPtr c, float[] n, float[] v)
        {
            GCHandle pinned_n = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(rc, c, pinned_n.AddrOfPinnedObject(), pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_n.Free(); 
                pinned_v.Free(); 
            }
        }

        /// <summary>
        /// Pure pass-through: all four addresses belong to the caller and must stay valid for the
        /// call.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(IntPtr rc, IntPtr c, IntPtr n, IntPtr v)
        {
            Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(rc, c, n, v);
        }
        
        /// <summary>
        /// Only v is pinned.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(IntPtr rc, IntPtr c, IntPtr n, float[] v)
        {
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(rc, c, n, pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_v.Free(); 
            }
        }
        
        /// <summary>
        /// Only n is pinned.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(IntPtr rc, IntPtr c, float[] n, IntPtr v)
        {
            GCHandle pinned_n = GCHandle.Alloc(n, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(rc, c, pinned_n.AddrOfPinnedObject(), v);
            }
            finally
            {
                pinned_n.Free(); 
            }
        }
        
        /// <summary>
        /// c, n and v are pinned together, and only rc is forwarded raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(IntPtr rc, float[] c, float[] n, float[] v)
        {
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle pinned_n = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(rc, pinned_c.AddrOfPinnedObject(), pinned_n.AddrOfPinnedObject(), pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_c.Free(); 
                pinned_n.Free(); 
                pinned_v.Free(); 
            }
        }
        
        /// <summary>
        /// rc, c and v are pinned, while n is forwarded raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(uint[] rc, float[] c, IntPtr n, float[] v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), pinned_c.AddrOfPinnedObject(), n, pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_rc.Free(); 
                pinned_c.Free(); 
                pinned_v.Free(); 
            }
        }
        
        /// <summary>
        /// rc and c are pinned, while n and v stay raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(uint[] rc, float[] c, IntPtr n, IntPtr v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), pinned_c.AddrOfPinnedObject(), n, v);
            }
            finally
            {
                pinned_rc.Free(); 
                pinned_c.Free(); 
            }
        }
        
        /// <summary>
        /// Every argument is managed, so four handles are held at once during the single delegate
        /// call.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(uint[] rc, float[] c, float[] n, float[] v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle pinned_n = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), pinned_c.AddrOfPinnedObject(), pinned_n.AddrOfPinnedObject(), pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                // All four handles are released in the finally, whether or not the native call
                // throws.
                pinned_rc.Free(); 
                pinned_c.Free(); 
                pinned_n.Free(); 
                pinned_v.Free(); 
            }
        }

        /// <summary>
        /// rc, c and n are pinned, and v is forwarded raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(uint[] rc, float[] c, float[] n, IntPtr v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle pinned_n = GCHandle.Alloc(n, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), pinned_c.AddrOfPinnedObject(), pinned_n.AddrOfPinnedObject(), v);
            }
            finally
            {
                pinned_rc.Free(); 
                pinned_c.Free(); 
                pinned_n.Free(); 
            }
        }
        
        /// <summary>
        /// rc and v are pinned, while c and n stay raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(uint[] rc, IntPtr c, IntPtr n, float[] v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), c, n, pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_rc.Free(); 
                pinned_v.Free(); 
            }
        }
        
        /// <summary>
        /// Only rc is pinned.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(uint[] rc, IntPtr c, IntPtr n, IntPtr v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), c, n, v);
            }
            finally
            {
                pinned_rc.Free(); 
            }
        }
        
        /// <summary>
        /// rc, n and v are pinned, and c is forwarded raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(uint[] rc, IntPtr c, float[] n, float[] v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle pinned_n = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), c, pinned_n.AddrOfPinnedObject(), pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_rc.Free(); 
                pinned_n.Free(); 
                pinned_v.Free(); 
            }
        }
        
        /// <summary>
        /// rc and n are pinned, while c and v stay raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4fNormal3fVertex3fvSUN(uint[] rc, IntPtr c, float[] n, IntPtr v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle pinned_n = GCHandle.Alloc(n, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4fNormal3fVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), c, pinned_n.AddrOfPinnedObject(), v);
            }
            finally
            {
                pinned_rc.Free(); 
                pinned_n.Free(); 
            }
        }

        #endregion

        #region public static unsafe void ReplacementCodeuiColor4ubVertex3fSUN(uint rc, byte r, byte g, byte b,  byte a, float x, float y, float z)

        /// <summary>
        /// The colour is given as four bytes and the position as three floats, all passed by value.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4ubVertex3fSUN(uint rc, byte r, byte g, byte b, byte a, float x, float y, float z)
        {
            Delegates.glReplacementCodeuiColor4ubVertex3fSUN(rc, r, g, b, a, x, y, z);
        }

        #endregion

        #region public static unsafe void ReplacementCodeuiColor4ubVertex3fvSUN(IntPtr rc, byte[] c, IntPtr v)

        /// <summary>
        /// Pins the byte[] colour, while rc and v stay raw. The overloads below follow the same
        /// rule of pinning only their array arguments.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4ubVertex3fvSUN(IntPtr rc, byte[] c, IntPtr v)
        {
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4ubVertex3fvSUN(rc, pinned_c.AddrOfPinnedObject(), v);
            }
            finally
            {
                pinned_c.Free(); 
            }
        }
        
        /// <summary>
        /// Only the float[] v is pinned.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4ubVertex3fvSUN(IntPtr rc, IntPtr c, float[] v)
        {
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4ubVertex3fvSUN(rc, c, pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_v.Free(); 
            }
        }

        /// <summary>
        /// No pinning: all three addresses are forwarded unchanged.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4ubVertex3fvSUN(IntPtr rc, IntPtr c, IntPtr v)
        {
            Delegates.glReplacementCodeuiColor4ubVertex3fvSUN(rc, c, v);
        }
        
        /// <summary>
        /// c and v are pinned, and rc is forwarded raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4ubVertex3fvSUN(IntPtr rc, byte[] c, float[] v)
        {
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4ubVertex3fvSUN(rc, pinned_c.AddrOfPinnedObject(), pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_c.Free(); 
                pinned_v.Free(); 
            }
        }
        
        /// <summary>
        /// rc and v are pinned, and c is forwarded raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4ubVertex3fvSUN(uint[] rc, IntPtr c, float[] v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4ubVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), c, pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_rc.Free(); 
                pinned_v.Free(); 
            }
        }
        
        /// <summary>
        /// Only rc is pinned.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4ubVertex3fvSUN(uint[] rc, IntPtr c, IntPtr v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4ubVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), c, v);
            }
            finally
            {
                pinned_rc.Free(); 
            }
        }
        
        /// <summary>
        /// All three arrays are pinned, holding three handles of three different element types at
        /// once.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4ubVertex3fvSUN(uint[] rc, byte[] c, float[] v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4ubVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), pinned_c.AddrOfPinnedObject(), pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_rc.Free(); 
                pinned_c.Free(); 
                pinned_v.Free(); 
            }
        }
        
        /// <summary>
        /// rc and c are pinned, and v is forwarded raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiColor4ubVertex3fvSUN(uint[] rc, byte[] c, IntPtr v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle pinned_c = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiColor4ubVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), pinned_c.AddrOfPinnedObject(), v);
            }
            finally
            {
                pinned_rc.Free(); 
                pinned_c.Free(); 
            }
        }

        #endregion

        #region public static unsafe void ReplacementCodeuiNormal3fVertex3fSUN(uint rc, float nx, float ny, float nz, float x, float y, float z)

        /// <summary>
        /// Seven scalars go straight to the delegate in parameter order.
        /// </summary>
        public static unsafe void ReplacementCodeuiNormal3fVertex3fSUN(uint rc, float nx, float ny, float nz, float x, float y, float z)
        {
            Delegates.glReplacementCodeuiNormal3fVertex3fSUN(rc, nx, ny, nz, x, y, z);
        }

        #endregion

        #region public static unsafe void ReplacementCodeuiNormal3fVertex3fvSUN(IntPtr rc, IntPtr n, IntPtr v)

        /// <summary>
        /// Only rc is pinned here; n and v are forwarded as raw addresses.
        /// </summary>
        public static unsafe void ReplacementCodeuiNormal3fVertex3fvSUN(uint[] rc, IntPtr n, IntPtr v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiNormal3fVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), n, v);
            }
            finally
            {
                pinned_rc.Free(); 
            }
        }
        
        /// <summary>
        /// n and v are pinned, and rc is forwarded raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiNormal3fVertex3fvSUN(IntPtr rc, float[] n, float[] v)
        {
            GCHandle pinned_n = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiNormal3fVertex3fvSUN(rc, pinned_n.AddrOfPinnedObject(), pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_n.Free(); 
                pinned_v.Free(); 
            }
        }
        
        /// <summary>
        /// rc and v are pinned, and n is forwarded raw.
        /// </summary>
        public static unsafe void ReplacementCodeuiNormal3fVertex3fvSUN(uint[] rc, IntPtr n, float[] v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiNormal3fVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), n, pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_rc.Free(); 
                pinned_v.Free(); 
            }
        }
        
        /// <summary>
        /// All three arrays are pinned for the one call, and all three are unpinned in the finally.
        /// </summary>
        public static unsafe void ReplacementCodeuiNormal3fVertex3fvSUN(uint[] rc, float[] n, float[] v)
        {
            GCHandle pinned_rc = GCHandle.Alloc(rc, GCHandleType.Pinned);
            GCHandle pinned_n = GCHandle.Alloc(n, GCHandleType.Pinned);
            GCHandle pinned_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glReplacementCodeuiNormal3fVertex3fvSUN(pinned_rc.AddrOfPinnedObject(), pinned_n.AddrOfPinnedObject(), pinned_v.AddrOfPinnedObject());
            }
            finally
            {
                pinned_rc.Free(); 
                pinned_n.Free(); 
                // After this last Free, none of the arrays passed in stays pinned.
                pinned_v.Free(); 
            }
        }

        #endregion
    }
}
