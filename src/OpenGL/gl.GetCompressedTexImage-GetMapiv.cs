/*
 * Exposes a run of GL query entry points as static methods on the partial class gl, each a thin
 * forwarder to the same-named member of Delegates. Most queries come in two overloads. One takes a
 * raw IntPtr that the caller already owns and passes it straight through. The other takes a
 * managed array or object, pins it with a GCHandle for one call, hands over its address, and
 * unpins it in a finally block. A few queries return a value directly and need no buffer, and no
 * method keeps state, checks sizes or translates results.
 */
namespace OpenGL
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public static partial class gl
    {
        /// <summary>
        /// Raw-pointer form: img is forwarded unchanged, with no pinning or size check, so the
        /// caller must supply memory that stays valid for the call and is large enough for the
        /// compressed image stored at level.
        /// </summary>
        public static void GetCompressedTexImage(int target, int level, [In, Out] IntPtr img)
        {
            Delegates.glGetCompressedTexImage(target, level, img);
        }

        /// <summary>
        /// Managed form: any object can be passed, typically a byte array sized for the compressed
        /// image. A value-type argument is boxed on the way in, so anything written lands in the
        /// temporary box and never reaches the caller's variable; pass an array to get the data
        /// back.
        /// </summary>
        public static void GetCompressedTexImage(int target, int level, object img)
        {
            // Pinning stops the garbage collector from moving img while unmanaged code holds its
            // address. Alloc sits outside the try because if it throws, for example on an object
            // with non-blittable fields, there is no handle yet to free.
            GCHandle handle = GCHandle.Alloc(img, GCHandleType.Pinned);
            try
            {
                // For an array, AddrOfPinnedObject yields the address of element 0, so data is
                // written from the start of the array. A caller holding an IntPtr binds to the
                // overload above instead, since that exact match beats boxing to object.
                Delegates.glGetCompressedTexImage(target, level, handle.AddrOfPinnedObject());
            }
            finally
            {
                // Freeing in finally releases the pin even when the delegate throws; without it
                // the handle would leak and the object would stay pinned. The address taken above
                // must not be used after this point.
                handle.Free();
            }
        }

        /// <summary>
        /// Same shape as GetCompressedTexImage but calls the separate ARB delegate; nothing here
        /// picks one over the other, so the caller decides which entry point to use.
        /// </summary>
        public static void GetCompressedTexImageARB(int target, int level, [In, Out] IntPtr img)
        {
            Delegates.glGetCompressedTexImageARB(target, level, img);
        }

        public static void GetCompressedTexImageARB(int target, int level, object img)
        {
            // Same pin, call, free order as the core overload; the handle never escapes this
            // method.
            GCHandle handle = GCHandle.Alloc(img, GCHandleType.Pinned);
            try
            {
                Delegates.glGetCompressedTexImageARB(target, level, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// format and type are forwarded untouched and, with the filter's dimensions, decide how
        /// many bytes are written; the wrapper computes none of this, so image must already point
        /// at enough room.
        /// </summary>
        public static void GetConvolutionFilter(int target, int format, int type, [In, Out] IntPtr image)
        {
            Delegates.glGetConvolutionFilter(target, format, type, image);
        }

        /// <summary>
        /// Pinned counterpart of the pointer overload above, with the same boxing rule as
        /// GetCompressedTexImage: only a reference object such as an array receives the filter
        /// where the caller can see it.
        /// </summary>
        public static void GetConvolutionFilter(int target, int format, int type, object image)
        {
            GCHandle handle = GCHandle.Alloc(image, GCHandleType.Pinned);
            try
            {
                Delegates.glGetConvolutionFilter(target, format, type, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetConvolutionFilterEXT(int target, int format, int type, [In, Out] IntPtr image)
        {
            Delegates.glGetConvolutionFilterEXT(target, format, type, image);
        }

        /// <summary>
        /// EXT variant with the same arguments and pinning steps, routed to its own delegate.
        /// </summary>
        public static void GetConvolutionFilterEXT(int target, int format, int type, object image)
        {
            GCHandle handle = GCHandle.Alloc(image, GCHandleType.Pinned);
            try
            {
                Delegates.glGetConvolutionFilterEXT(target, format, type, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetConvolutionParameterfv(int target, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetConvolutionParameterfv(target, pname, @params);
        }

        /// <summary>
        /// params is pinned as a whole and floats are written from element 0 onward. Its length is
        /// never compared with what pname returns, so a one-value parameter needs at least 1
        /// element and a four-value one at least 4.
        /// </summary>
        public static void GetConvolutionParameterfv(int target, int pname, float[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetConvolutionParameterfv(target, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// The array overload precedes the pointer one here, which has no effect on binding: a
        /// float[] argument, including a null literal, always resolves to this overload because
        /// null cannot convert to IntPtr.
        /// </summary>
        public static void GetConvolutionParameterfvEXT(int target, int pname, float[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetConvolutionParameterfvEXT(target, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetConvolutionParameterfvEXT(int target, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetConvolutionParameterfvEXT(target, pname, @params);
        }

        /// <summary>
        /// Integer variant: results arrive as 32-bit ints, so an array of n elements gives the
        /// native side 4n bytes, for example 16 bytes for 4 values.
        /// </summary>
        public static void GetConvolutionParameteriv(int target, int pname, int[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetConvolutionParameteriv(target, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetConvolutionParameteriv(int target, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetConvolutionParameteriv(target, pname, @params);
        }

        public static void GetConvolutionParameterivEXT(int target, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetConvolutionParameterivEXT(target, pname, @params);
        }

        /// <summary>
        /// EXT integer form; the same length rule applies, and the array must already be big enough
        /// before the call.
        /// </summary>
        public static void GetConvolutionParameterivEXT(int target, int pname, int[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetConvolutionParameterivEXT(target, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// points is passed through untouched; the caller must supply a buffer large enough for
        /// every point written for target.
        /// </summary>
        public static void GetDetailTexFuncSGIS(int target, [In, Out] IntPtr points)
        {
            Delegates.glGetDetailTexFuncSGIS(target, points);
        }

        /// <summary>
        /// Only target selects the data; the array's length is not passed on, so it bounds nothing
        /// on the native side.
        /// </summary>
        public static void GetDetailTexFuncSGIS(int target, float[] points)
        {
            GCHandle handle = GCHandle.Alloc(points, GCHandleType.Pinned);
            try
            {
                Delegates.glGetDetailTexFuncSGIS(target, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// Raw form of the double query; eight bytes per value must be available at params.
        /// </summary>
        public static void GetDoublev(int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetDoublev(pname, @params);
        }

        /// <summary>
        /// Double-array form. With a 16-element array the pinned block is 16 × 8 = 128 bytes,
        /// enough for a query returning 16 values; a shorter array is not rejected here.
        /// </summary>
        public static void GetDoublev(int pname, double[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetDoublev(pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// Returns the delegate's int unchanged; no mapping to an enum or exception happens, so
        /// callers compare against the raw error codes themselves.
        /// </summary>
        public static int GetError()
        {
            return Delegates.glGetError();
        }

        /// <summary>
        /// fence is an unsigned name passed by value, not a buffer; only params is pinned.
        /// </summary>
        public static void GetFenceivNV(uint fence, int pname, int[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetFenceivNV(fence, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetFenceivNV(uint fence, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetFenceivNV(fence, pname, @params);
        }

        /// <summary>
        /// variable and pname are passed by value; params is the only memory handed across and so
        /// the only thing pinned.
        /// </summary>
        public static void GetFinalCombinerInputParameterfvNV(int variable, int pname, float[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetFinalCombinerInputParameterfvNV(variable, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetFinalCombinerInputParameterfvNV(int variable, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetFinalCombinerInputParameterfvNV(variable, pname, @params);
        }

        /// <summary>
        /// Integer counterpart of the float query above, with identical pin and free steps.
        /// </summary>
        public static void GetFinalCombinerInputParameterivNV(int variable, int pname, int[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetFinalCombinerInputParameterivNV(variable, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetFinalCombinerInputParameterivNV(int variable, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetFinalCombinerInputParameterivNV(variable, pname, @params);
        }

        /// <summary>
        /// Pointer form of the general float query; no pinning because the caller owns the memory.
        /// </summary>
        public static void GetFloatv(int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetFloatv(pname, @params);
        }

        /// <summary>
        /// Array form. A query returning four values needs an array of 4, giving 4 × 4 = 16 bytes
        /// at the pinned address.
        /// </summary>
        public static void GetFloatv(int pname, float[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetFloatv(pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// Takes no selector at all; everything written goes into points, whose size the caller
        /// must set in advance.
        /// </summary>
        public static void GetFogFuncSGIS(float[] points)
        {
            GCHandle handle = GCHandle.Alloc(points, GCHandleType.Pinned);
            try
            {
                Delegates.glGetFogFuncSGIS(handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetFogFuncSGIS([In, Out] IntPtr points)
        {
            Delegates.glGetFogFuncSGIS(points);
        }

        /// <summary>
        /// The name string goes to the delegate as is, and its int result is returned without
        /// interpretation.
        /// </summary>
        public static int GetFragDataLocationEXT(uint program, string name)
        {
            return Delegates.glGetFragDataLocationEXT(program, name);
        }

        public static void GetFragmentLightfvSGIX(int light, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetFragmentLightfvSGIX(light, pname, @params);
        }

        /// <summary>
        /// light and pname pick the value; params receives it and is pinned only for this call.
        /// </summary>
        public static void GetFragmentLightfvSGIX(int light, int pname, float[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetFragmentLightfvSGIX(light, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetFragmentLightivSGIX(int light, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetFragmentLightivSGIX(light, pname, @params);
        }

        /// <summary>
        /// Integer light query, same pin, call, free pattern as the float form above.
        /// </summary>
        public static void GetFragmentLightivSGIX(int light, int pname, int[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetFragmentLightivSGIX(light, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// face and pname are plain values; params is pinned only for the single delegate call.
        /// </summary>
        public static void GetFragmentMaterialfvSGIX(int face, int pname, float[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetFragmentMaterialfvSGIX(face, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetFragmentMaterialfvSGIX(int face, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetFragmentMaterialfvSGIX(face, pname, @params);
        }

        public static void GetFragmentMaterialivSGIX(int face, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetFragmentMaterialivSGIX(face, pname, @params);
        }

        /// <summary>
        /// Integer material query; the int array must hold every value pname yields.
        /// </summary>
        public static void GetFragmentMaterialivSGIX(int face, int pname, int[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetFragmentMaterialivSGIX(face, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// Three int selectors precede the output pointer; since all are plain ints, swapping
        /// target, attachment or pname still compiles, so their order must match the delegate's
        /// exactly.
        /// </summary>
        public static void GetFramebufferAttachmentParameterivEXT(int target, int attachment, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetFramebufferAttachmentParameterivEXT(target, attachment, pname, @params);
        }

        /// <summary>
        /// Array form; the array must be at least as long as the count pname produces, as nothing
        /// here checks it.
        /// </summary>
        public static void GetFramebufferAttachmentParameterivEXT(int target, int attachment, int pname, int[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetFramebufferAttachmentParameterivEXT(target, attachment, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// Returns the delegate's int directly; no buffer is involved.
        /// </summary>
        public static int GetHandleARB(int pname)
        {
            return Delegates.glGetHandleARB(pname);
        }

        /// <summary>
        /// reset is forwarded as a bool alongside format and type; values receives the table and is
        /// pinned like the other object overloads, so a boxed value type would lose the result.
        /// </summary>
        public static void GetHistogram(int target, bool reset, int format, int type, object values)
        {
            GCHandle handle = GCHandle.Alloc(values, GCHandleType.Pinned);
            try
            {
                Delegates.glGetHistogram(target, reset, format, type, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// Pointer overload: values must already cover every entry the table holds in the given
        /// format and type.
        /// </summary>
        public static void GetHistogram(int target, bool reset, int format, int type, [In, Out] IntPtr values)
        {
            Delegates.glGetHistogram(target, reset, format, type, values);
        }

        public static void GetHistogramEXT(int target, bool reset, int format, int type, [In, Out] IntPtr values)
        {
            Delegates.glGetHistogramEXT(target, reset, format, type, values);
        }

        /// <summary>
        /// EXT form of the object overload; Alloc precedes the try for the same reason as in
        /// GetCompressedTexImage.
        /// </summary>
        public static void GetHistogramEXT(int target, bool reset, int format, int type, object values)
        {
            GCHandle handle = GCHandle.Alloc(values, GCHandleType.Pinned);
            try
            {
                Delegates.glGetHistogramEXT(target, reset, format, type, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetHistogramParameterfv(int target, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetHistogramParameterfv(target, pname, @params);
        }

        /// <summary>
        /// Float histogram parameter query; params is pinned and released around one call.
        /// </summary>
        public static void GetHistogramParameterfv(int target, int pname, float[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetHistogramParameterfv(target, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetHistogramParameterfvEXT(int target, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetHistogramParameterfvEXT(target, pname, @params);
        }

        public static void GetHistogramParameterfvEXT(int target, int pname, float[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetHistogramParameterfvEXT(target, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// Integer form; each element takes 4 bytes of the pinned block.
        /// </summary>
        public static void GetHistogramParameteriv(int target, int pname, int[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetHistogramParameteriv(target, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetHistogramParameteriv(int target, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetHistogramParameteriv(target, pname, @params);
        }

        public static void GetHistogramParameterivEXT(int target, int pname, int[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetHistogramParameterivEXT(target, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetHistogramParameterivEXT(int target, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetHistogramParameterivEXT(target, pname, @params);
        }

        /// <summary>
        /// Float image-transform query; params is pinned only for the call.
        /// </summary>
        public static void GetImageTransformParameterfvHP(int target, int pname, float[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetImageTransformParameterfvHP(target, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetImageTransformParameterfvHP(int target, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetImageTransformParameterfvHP(target, pname, @params);
        }

        public static void GetImageTransformParameterivHP(int target, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetImageTransformParameterivHP(target, pname, @params);
        }

        /// <summary>
        /// Integer image-transform query with the same pinning steps.
        /// </summary>
        public static void GetImageTransformParameterivHP(int target, int pname, int[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetImageTransformParameterivHP(target, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// Only length is pinned; infoLog is passed as the StringBuilder itself. length is an int
        /// array so the count written back can be read from length[0]. Nothing here compares
        /// maxLength with infoLog's capacity, so the caller keeps them consistent.
        /// </summary>
        public static void GetInfoLogARB(int obj, int maxLength, int[] length, [In, Out] StringBuilder infoLog)
        {
            GCHandle handle = GCHandle.Alloc(length, GCHandleType.Pinned);
            try
            {
                Delegates.glGetInfoLogARB(obj, maxLength, handle.AddrOfPinnedObject(), infoLog);
            }
            finally
            {
                // Released in finally so an exception during the log read still unpins length.
                handle.Free();
            }
        }

        /// <summary>
        /// Pointer form: length may point at caller-owned memory for the returned count; infoLog is
        /// handed over the same way as in the array form.
        /// </summary>
        public static void GetInfoLogARB(int obj, int maxLength, [In, Out] IntPtr length, [In, Out] StringBuilder infoLog)
        {
            Delegates.glGetInfoLogARB(obj, maxLength, length, infoLog);
        }

        /// <summary>
        /// Returns the delegate's int directly with no buffer or pinning.
        /// </summary>
        public static int GetInstrumentsSGIX()
        {
            return Delegates.glGetInstrumentsSGIX();
        }

        /// <summary>
        /// index is an unsigned slot number passed by value; data is the only pinned argument.
        /// </summary>
        public static void GetIntegerIndexedvEXT(int target, uint index, int[] data)
        {
            GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                Delegates.glGetIntegerIndexedvEXT(target, index, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetIntegerIndexedvEXT(int target, uint index, [In, Out] IntPtr data)
        {
            Delegates.glGetIntegerIndexedvEXT(target, index, data);
        }

        /// <summary>
        /// General integer query. An array of 2 gives 8 bytes; a query producing more values than
        /// the array holds is not caught here.
        /// </summary>
        public static void GetIntegerv(int pname, int[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetIntegerv(pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetIntegerv(int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetIntegerv(pname, @params);
        }

        /// <summary>
        /// The bool array is pinned and its start address passed; no element conversion happens in
        /// this method.
        /// </summary>
        public static void GetInvariantBooleanvEXT(uint id, int value, bool[] data)
        {
            GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                Delegates.glGetInvariantBooleanvEXT(id, value, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetInvariantBooleanvEXT(uint id, int value, [In, Out] IntPtr data)
        {
            Delegates.glGetInvariantBooleanvEXT(id, value, data);
        }

        /// <summary>
        /// Float invariant query; id and value are passed by value, data is pinned.
        /// </summary>
        public static void GetInvariantFloatvEXT(uint id, int value, float[] data)
        {
            GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                Delegates.glGetInvariantFloatvEXT(id, value, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetInvariantFloatvEXT(uint id, int value, [In, Out] IntPtr data)
        {
            Delegates.glGetInvariantFloatvEXT(id, value, data);
        }

        /// <summary>
        /// Integer invariant query with the same shape as the float one.
        /// </summary>
        public static void GetInvariantIntegervEXT(uint id, int value, int[] data)
        {
            GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                Delegates.glGetInvariantIntegervEXT(id, value, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetInvariantIntegervEXT(uint id, int value, [In, Out] IntPtr data)
        {
            Delegates.glGetInvariantIntegervEXT(id, value, data);
        }

        /// <summary>
        /// Float light-parameter query; one pinned array per call.
        /// </summary>
        public static void GetLightfv(int light, int pname, float[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetLightfv(light, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetLightfv(int light, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetLightfv(light, pname, @params);
        }

        /// <summary>
        /// Integer light-parameter query, 4 bytes per element.
        /// </summary>
        public static void GetLightiv(int light, int pname, int[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetLightiv(light, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetLightiv(int light, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetLightiv(light, pname, @params);
        }

        public static void GetListParameterfvSGIX(uint list, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetListParameterfvSGIX(list, pname, @params);
        }

        /// <summary>
        /// list is an unsigned name passed by value; params alone is pinned.
        /// </summary>
        public static void GetListParameterfvSGIX(uint list, int pname, float[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetListParameterfvSGIX(list, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetListParameterivSGIX(uint list, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetListParameterivSGIX(list, pname, @params);
        }

        /// <summary>
        /// Integer list-parameter query with the same pinning steps.
        /// </summary>
        public static void GetListParameterivSGIX(uint list, int pname, int[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetListParameterivSGIX(list, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// Like GetInvariantBooleanvEXT, the bool array is pinned as is, with no element
        /// conversion.
        /// </summary>
        public static void GetLocalConstantBooleanvEXT(uint id, int value, bool[] data)
        {
            GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                Delegates.glGetLocalConstantBooleanvEXT(id, value, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetLocalConstantBooleanvEXT(uint id, int value, [In, Out] IntPtr data)
        {
            Delegates.glGetLocalConstantBooleanvEXT(id, value, data);
        }

        /// <summary>
        /// Float local-constant query; data is pinned only for the call.
        /// </summary>
        public static void GetLocalConstantFloatvEXT(uint id, int value, float[] data)
        {
            GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                Delegates.glGetLocalConstantFloatvEXT(id, value, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetLocalConstantFloatvEXT(uint id, int value, [In, Out] IntPtr data)
        {
            Delegates.glGetLocalConstantFloatvEXT(id, value, data);
        }

        /// <summary>
        /// Integer local-constant query, same pattern.
        /// </summary>
        public static void GetLocalConstantIntegervEXT(uint id, int value, int[] data)
        {
            GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                Delegates.glGetLocalConstantIntegervEXT(id, value, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetLocalConstantIntegervEXT(uint id, int value, [In, Out] IntPtr data)
        {
            Delegates.glGetLocalConstantIntegervEXT(id, value, data);
        }

        /// <summary>
        /// Adds an unsigned index between target and pname; params receives the floats and is
        /// pinned for that one call.
        /// </summary>
        public static void GetMapAttribParameterfvNV(int target, uint index, int pname, float[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetMapAttribParameterfvNV(target, index, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetMapAttribParameterfvNV(int target, uint index, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetMapAttribParameterfvNV(target, index, pname, @params);
        }

        public static void GetMapAttribParameterivNV(int target, uint index, int pname, [In, Out] IntPtr @params)
        {
            Delegates.glGetMapAttribParameterivNV(target, index, pname, @params);
        }

        /// <summary>
        /// Integer form; its pointer sibling above takes caller-owned memory instead.
        /// </summary>
        public static void GetMapAttribParameterivNV(int target, uint index, int pname, int[] @params)
        {
            GCHandle handle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetMapAttribParameterivNV(target, index, pname, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// type, ustride, vstride and packed together describe the layout written at points, and
        /// none are checked against the buffer's size.
        /// </summary>
        public static void GetMapControlPointsNV(int target, uint index, int type, int ustride, int vstride, bool packed, [In, Out] IntPtr points)
        {
            Delegates.glGetMapControlPointsNV(target, index, type, ustride, vstride, packed, points);
        }

        /// <summary>
        /// points is pinned as a whole, so the strides must describe offsets that stay inside that
        /// one object.
        /// </summary>
        public static void GetMapControlPointsNV(int target, uint index, int type, int ustride, int vstride, bool packed, object points)
        {
            GCHandle handle = GCHandle.Alloc(points, GCHandleType.Pinned);
            try
            {
                Delegates.glGetMapControlPointsNV(target, index, type, ustride, vstride, packed, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// Double map query: v is pinned and receives doubles at eight bytes each.
        /// </summary>
        public static void GetMapdv(int target, int query, double[] v)
        {
            GCHandle handle = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glGetMapdv(target, query, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetMapdv(int target, int query, [In, Out] IntPtr v)
        {
            Delegates.glGetMapdv(target, query, v);
        }

        /// <summary>
        /// Float map query, same shape as GetMapdv with four bytes per value.
        /// </summary>
        public static void GetMapfv(int target, int query, float[] v)
        {
            GCHandle handle = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glGetMapfv(target, query, handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static void GetMapfv(int target, int query, [In, Out] IntPtr v)
        {
            Delegates.glGetMapfv(target, query, v);
        }

        public static void GetMapiv(int target, int query, [In, Out] IntPtr v)
        {
            Delegates.glGetMapiv(target, query, v);
        }

        /// <summary>
        /// Integer map query; an array of 2 gives 8 bytes of room at the pinned address.
        /// </summary>
        public static void GetMapiv(int target, int query, int[] v)
        {
            GCHandle handle = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glGetMapiv(target, query, handle.AddrOfPinnedObject());
            }
            finally
            {
                // As with every array overload here, the handle's life ends inside the method that
                // created it.
                handle.Free();
            }
        }
    }
}
