/*
 * Exposes a block of OpenGL entry points, from uniform and vertex-attribute queries through
 * color-index, lighting and Is* checks, as static methods that forward to same-named members of
 * Delegates. Most functions come in two forms. One takes an IntPtr the caller already owns and
 * passes it on unchanged. The other takes a managed array or object, pins it with GCHandle so the
 * garbage collector cannot move it, passes the pinned address, and frees the pin in a finally
 * block once the call returns. The five methods whose memory OpenGL may use after returning
 * (IndexPointer, IndexPointerEXT, IndexPointerListIBM, InstrumentsBufferSGIX, InterleavedArrays)
 * instead hand their handle to KeepPinned together with a static field of their own, so that state
 * is shared by successive calls to the same method; none of the wrappers check lengths, enum
 * values or results.
 */
namespace OpenGL
{
    using System;
    using System.Runtime.InteropServices;

    public static partial class gl
    {
        /// <summary>
        /// Static handle slot for IndexPointer(object), passed by reference to KeepPinned with each
        /// newly pinned object. Being static, one slot serves every call to that overload in the
        /// process, not one per GL context or per thread.
        /// </summary>
        private static GCHandle indexPointerPin;
        /// <summary>
        /// Same role as indexPointerPin, but used only by IndexPointerEXT(object), so the two entry
        /// points never share a kept handle.
        /// </summary>
        private static GCHandle indexPointerEXTPin;
        /// <summary>
        /// Slot for IndexPointerListIBM(IntPtr[]); the handle kept here pins the list of pointers,
        /// not the buffers those pointers refer to.
        /// </summary>
        private static GCHandle indexPointerListIBMPin;
        /// <summary>
        /// Slot for InstrumentsBufferSGIX(Int32[]), which keeps its buffer pinned through this
        /// field instead of freeing it after the call.
        /// </summary>
        private static GCHandle instrumentsBufferPin;
        /// <summary>
        /// Slot for InterleavedArrays(object); one handle here covers every array GL derives from
        /// that single interleaved block.
        /// </summary>
        private static GCHandle interleavedArraysPin;

        /// <summary>
        /// glGetUniformfvARB
        /// </summary>
        public static void GetUniformfvARB(int programObj, int location, float[] @params)
        {
            // Alloc sits before the try on purpose: if pinning throws, for example because the
            // argument holds non-blittable data, no handle exists yet and the finally must not
            // call Free on a default GCHandle, which would throw. The array must be long enough
            // for every value GL writes for this uniform, e.g. 4 floats for a vec4 or 16 for a
            // mat4; nothing here checks the length.
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                // AddrOfPinnedObject on an array gives the address of element 0, so GL writes the
                // uniform's components into @params[0], @params[1] and so on in order, and the
                // caller reads them back from the same array afterwards.
                Delegates.glGetUniformfvARB(programObj, location, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                // Unpinning right after the call is enough because GL writes the values before
                // returning and keeps no reference to the array; the finally also runs if the
                // Delegates call throws, so the array is never left pinned.
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetUniformiv
        /// </summary>
        public static 
            void GetUniformiv(
                UInt32 program, 
                Int32 location, 
                [In, Out]
                IntPtr @params)
        {
            // Raw-pointer form: the caller owns the memory and must keep it valid and unmoved
            // until this returns; the address is handed on as is, with no pinning or copying.
            Delegates.glGetUniformiv(program, location, @params);
        }
        
        /// <summary>
        /// glGetUniformiv
        /// </summary>
        public static void GetUniformiv(UInt32 program, Int32 location, Int32[] @params)
        {
            // Same pin, call, free sequence as GetUniformfvARB, with Int32 storage for integer,
            // boolean or sampler uniforms; a sampler uniform, for instance, yields one Int32, the
            // texture unit it is bound to.
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetUniformiv(program, location, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetUniformivARB
        /// </summary>
        public static void GetUniformivARB(Int32 programObj, Int32 location, Int32[] @params)
        {
            // The ARB form takes a signed programObj where GetUniformiv takes UInt32 program; each
            // value goes to its own Delegates member as given.
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetUniformivARB(programObj, location, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetUniformivARB
        /// </summary>
        public static 
            void GetUniformivARB(
                Int32 programObj, 
                Int32 location, 
                [In, Out]
                IntPtr @params)
        {
            // Caller-owned pointer variant of the ARB query; the memory must hold as many Int32
            // values as the uniform has components.
            Delegates.glGetUniformivARB(programObj, location, @params);
        }
        
        /// <summary>
        /// glGetUniformLocation
        /// </summary>
        public static int GetUniformLocation(UInt32 program, string name)
        {
            // The name goes straight to the Delegates member; GL returns -1 when it is not an
            // active uniform of the linked program, and that -1 comes back unchanged, so callers
            // must test for it rather than expect an exception.
            return Delegates.glGetUniformLocation(program, name);
        }
        
        /// <summary>
        /// glGetUniformLocationARB
        /// </summary>
        public static int GetUniformLocationARB(Int32 programObj, string name)
        {
            // Same lookup for ARB program objects; a location is only meaningful for the
            // programObj it was fetched from, and should be looked up again after that object is
            // relinked.
            return Delegates.glGetUniformLocationARB(programObj, name);
        }
        
        /// <summary>
        /// glGetUniformOffsetEXT
        /// </summary>
        public static IntPtr GetUniformOffsetEXT(UInt32 program, Int32 location)
        {
            // The IntPtr result comes back from the Delegates member untouched; this method
            // neither reads nor frees what it refers to.
            return Delegates.glGetUniformOffsetEXT(program, location);
        }
        
        /// <summary>
        /// glGetUniformuivEXT
        /// </summary>
        public static 
            void GetUniformuivEXT(
                UInt32 program, 
                Int32 location, 
                [In, Out]
                IntPtr @params)
        {
            // Caller-owned pointer variant; the memory must hold one UInt32 per component of the
            // uniform.
            Delegates.glGetUniformuivEXT(program, location, @params);
        }
        
        /// <summary>
        /// glGetUniformuivEXT
        /// </summary>
        public static void GetUniformuivEXT(UInt32 program, Int32 location, UInt32[] @params)
        {
            // Unsigned counterpart of the Int32 overloads, pinned and released the same way; a
            // uvec3 uniform, for example, fills @params[0] through @params[2].
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetUniformuivEXT(program, location, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVariantArrayObjectfvATI
        /// </summary>
        public static 
            void GetVariantArrayObjectfvATI(
                UInt32 id, 
                Int32 pname, 
                [In, Out]
                IntPtr @params)
        {
            // Raw-pointer overload; pname selects what GL reports about the variant array object,
            // and so how many floats it writes into the caller's memory.
            Delegates.glGetVariantArrayObjectfvATI(id, pname, @params);
        }
        
        /// <summary>
        /// glGetVariantArrayObjectfvATI
        /// </summary>
        public static void GetVariantArrayObjectfvATI(UInt32 id, Int32 pname, Single[] @params)
        {
            // Pins the float array only for the duration of the query; the results are read back
            // from the same array afterwards, since GL wrote into its pinned storage.
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVariantArrayObjectfvATI(id, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVariantArrayObjectivATI
        /// </summary>
        public static void GetVariantArrayObjectivATI(UInt32 id, Int32 pname, Int32[] @params)
        {
            // Integer version of the query above, with the same pin lifetime and the same need for
            // @params to be large enough for what pname returns.
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVariantArrayObjectivATI(id, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVariantArrayObjectivATI
        /// </summary>
        public static 
            void GetVariantArrayObjectivATI(
                UInt32 id, 
                Int32 pname, 
                [In, Out]
                IntPtr @params)
        {
            Delegates.glGetVariantArrayObjectivATI(id, pname, @params);
        }
        
        /// <summary>
        /// glGetVariantBooleanvEXT
        /// </summary>
        public static void GetVariantBooleanvEXT(UInt32 id, Int32 value, Boolean[] data)
        {
            // Pins data for the length of the call, with results written into its elements; the
            // pin is released in the finally as in the uniform getters.
            GCHandle dataHandle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVariantBooleanvEXT(id, value, dataHandle.AddrOfPinnedObject());
            }
            finally
            {
                dataHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVariantBooleanvEXT
        /// </summary>
        public static 
            void GetVariantBooleanvEXT(
                UInt32 id, 
                Int32 value, 
                [In, Out]
                IntPtr data)
        {
            // Caller-owned pointer form of the boolean query; passed on without pinning.
            Delegates.glGetVariantBooleanvEXT(id, value, data);
        }
        
        /// <summary>
        /// glGetVariantFloatvEXT
        /// </summary>
        public static 
            void GetVariantFloatvEXT(
                UInt32 id, 
                Int32 value, 
                [In, Out]
                IntPtr data)
        {
            Delegates.glGetVariantFloatvEXT(id, value, data);
        }
        
        /// <summary>
        /// glGetVariantFloatvEXT
        /// </summary>
        public static void GetVariantFloatvEXT(UInt32 id, Int32 value, Single[] data)
        {
            // Float variant of the variant query; same lifetime rules as the Boolean[] overload,
            // with results landing in data.
            GCHandle dataHandle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVariantFloatvEXT(id, value, dataHandle.AddrOfPinnedObject());
            }
            finally
            {
                dataHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVariantIntegervEXT
        /// </summary>
        public static 
            void GetVariantIntegervEXT(
                UInt32 id, 
                Int32 value, 
                [In, Out]
                IntPtr data)
        {
            // Caller-owned pointer form of the integer variant query.
            Delegates.glGetVariantIntegervEXT(id, value, data);
        }
        
        /// <summary>
        /// glGetVariantIntegervEXT
        /// </summary>
        public static void GetVariantIntegervEXT(UInt32 id, Int32 value, Int32[] data)
        {
            GCHandle dataHandle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVariantIntegervEXT(id, value, dataHandle.AddrOfPinnedObject());
            }
            finally
            {
                dataHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVariantPointervEXT
        /// </summary>
        public static 
            void GetVariantPointervEXT(
                UInt32 id, 
                Int32 value, 
                [In, Out]
                IntPtr data)
        {
            Delegates.glGetVariantPointervEXT(id, value, data);
        }
        
        /// <summary>
        /// glGetVariantPointervEXT
        /// </summary>
        public static void GetVariantPointervEXT(UInt32 id, Int32 value, IntPtr[] data)
        {
            // The IntPtr[] is pinned so GL can write pointer values into it; those returned
            // pointers refer to memory this method neither pins nor frees, and the pin on data
            // itself ends in the finally.
            GCHandle dataHandle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVariantPointervEXT(id, value, dataHandle.AddrOfPinnedObject());
            }
            finally
            {
                dataHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVaryingLocationNV
        /// </summary>
        public static int GetVaryingLocationNV(UInt32 program, string name)
        {
            // The return value is passed back unchanged with no check, so any failure value GL
            // produces for an unknown name reaches the caller as is.
            return Delegates.glGetVaryingLocationNV(program, name);
        }
        
        /// <summary>
        /// glGetVertexAttribArrayObjectfvATI
        /// </summary>
        public static void GetVertexAttribArrayObjectfvATI(UInt32 index, Int32 pname, Single[] @params)
        {
            // Float query on a vertex attribute's array object; the array is pinned only while GL
            // writes into it.
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribArrayObjectfvATI(index, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVertexAttribArrayObjectfvATI
        /// </summary>
        public static 
            void GetVertexAttribArrayObjectfvATI(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr @params)
        {
            // Pointer form of the same query; the caller's memory must stay valid until the call
            // returns.
            Delegates.glGetVertexAttribArrayObjectfvATI(index, pname, @params);
        }
        
        /// <summary>
        /// glGetVertexAttribArrayObjectivATI
        /// </summary>
        public static void GetVertexAttribArrayObjectivATI(UInt32 index, Int32 pname, Int32[] @params)
        {
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribArrayObjectivATI(index, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVertexAttribArrayObjectivATI
        /// </summary>
        public static 
            void GetVertexAttribArrayObjectivATI(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr @params)
        {
            Delegates.glGetVertexAttribArrayObjectivATI(index, pname, @params);
        }
        
        /// <summary>
        /// glGetVertexAttribdv
        /// </summary>
        public static void GetVertexAttribdv(UInt32 index, Int32 pname, Double[] @params)
        {
            // Double-precision attribute query; each element is 8 bytes, and a pname that returns
            // four values, such as the current attribute value, needs a Double[4].
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribdv(index, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVertexAttribdv
        /// </summary>
        public static 
            void GetVertexAttribdv(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr @params)
        {
            // Caller-owned pointer form; the memory must have room for as many doubles as pname
            // yields.
            Delegates.glGetVertexAttribdv(index, pname, @params);
        }
        
        /// <summary>
        /// glGetVertexAttribdvARB
        /// </summary>
        public static 
            void GetVertexAttribdvARB(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr @params)
        {
            Delegates.glGetVertexAttribdvARB(index, pname, @params);
        }
        
        /// <summary>
        /// glGetVertexAttribdvARB
        /// </summary>
        public static void GetVertexAttribdvARB(UInt32 index, Int32 pname, Double[] @params)
        {
            // The ARB and NV forms mirror GetVertexAttribdv; the only difference is which
            // Delegates member receives the pinned address.
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribdvARB(index, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVertexAttribdvNV
        /// </summary>
        public static 
            void GetVertexAttribdvNV(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr @params)
        {
            Delegates.glGetVertexAttribdvNV(index, pname, @params);
        }
        
        /// <summary>
        /// glGetVertexAttribdvNV
        /// </summary>
        public static void GetVertexAttribdvNV(UInt32 index, Int32 pname, Double[] @params)
        {
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribdvNV(index, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVertexAttribfv
        /// </summary>
        public static void GetVertexAttribfv(UInt32 index, Int32 pname, Single[] @params)
        {
            // Single-precision form of the attribute query; the current attribute value again
            // fills four elements.
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribfv(index, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVertexAttribfv
        /// </summary>
        public static 
            void GetVertexAttribfv(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr @params)
        {
            Delegates.glGetVertexAttribfv(index, pname, @params);
        }
        
        /// <summary>
        /// glGetVertexAttribfvARB
        /// </summary>
        public static void GetVertexAttribfvARB(UInt32 index, Int32 pname, Single[] @params)
        {
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribfvARB(index, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVertexAttribfvARB
        /// </summary>
        public static 
            void GetVertexAttribfvARB(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr @params)
        {
            Delegates.glGetVertexAttribfvARB(index, pname, @params);
        }
        
        /// <summary>
        /// glGetVertexAttribfvNV
        /// </summary>
        public static 
            void GetVertexAttribfvNV(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr @params)
        {
            Delegates.glGetVertexAttribfvNV(index, pname, @params);
        }
        
        /// <summary>
        /// glGetVertexAttribfvNV
        /// </summary>
        public static void GetVertexAttribfvNV(UInt32 index, Int32 pname, Single[] @params)
        {
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribfvNV(index, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVertexAttribIivEXT
        /// </summary>
        public static 
            void GetVertexAttribIivEXT(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr @params)
        {
            Delegates.glGetVertexAttribIivEXT(index, pname, @params);
        }
        
        /// <summary>
        /// glGetVertexAttribIivEXT
        /// </summary>
        public static void GetVertexAttribIivEXT(UInt32 index, Int32 pname, Int32[] @params)
        {
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribIivEXT(index, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVertexAttribIuivEXT
        /// </summary>
        public static 
            void GetVertexAttribIuivEXT(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr @params)
        {
            Delegates.glGetVertexAttribIuivEXT(index, pname, @params);
        }
        
        /// <summary>
        /// glGetVertexAttribIuivEXT
        /// </summary>
        public static void GetVertexAttribIuivEXT(UInt32 index, Int32 pname, UInt32[] @params)
        {
            // Same pinning as the signed version, with UInt32 storage so values at or above 2^31
            // are not read back as negative: 3000000000 stays 3000000000 here but would appear as
            // -1294967296 in an Int32.
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribIuivEXT(index, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVertexAttribiv
        /// </summary>
        public static 
            void GetVertexAttribiv(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr @params)
        {
            Delegates.glGetVertexAttribiv(index, pname, @params);
        }
        
        /// <summary>
        /// glGetVertexAttribiv
        /// </summary>
        public static void GetVertexAttribiv(UInt32 index, Int32 pname, Int32[] @params)
        {
            // Core integer query; the same pin, call, free pattern, writing into @params from
            // element 0.
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribiv(index, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVertexAttribivARB
        /// </summary>
        public static 
            void GetVertexAttribivARB(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr @params)
        {
            Delegates.glGetVertexAttribivARB(index, pname, @params);
        }
        
        /// <summary>
        /// glGetVertexAttribivARB
        /// </summary>
        public static void GetVertexAttribivARB(UInt32 index, Int32 pname, Int32[] @params)
        {
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribivARB(index, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVertexAttribivNV
        /// </summary>
        public static 
            void GetVertexAttribivNV(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr @params)
        {
            Delegates.glGetVertexAttribivNV(index, pname, @params);
        }
        
        /// <summary>
        /// glGetVertexAttribivNV
        /// </summary>
        public static void GetVertexAttribivNV(UInt32 index, Int32 pname, Int32[] @params)
        {
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribivNV(index, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVertexAttribPointerv
        /// </summary>
        public static 
            void GetVertexAttribPointerv(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr pointer)
        {
            Delegates.glGetVertexAttribPointerv(index, pname, pointer);
        }
        
        /// <summary>
        /// glGetVertexAttribPointerv
        /// </summary>
        public static void GetVertexAttribPointerv(UInt32 index, Int32 pname, IntPtr[] pointer)
        {
            // GL writes one pointer into pointer[0] for the attribute's array pointer query, so a
            // one-element IntPtr[] suffices; only that array is pinned, not whatever the returned
            // address refers to.
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribPointerv(index, pname, pointerHandle.AddrOfPinnedObject());
            }
            finally
            {
                pointerHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVertexAttribPointervARB
        /// </summary>
        public static void GetVertexAttribPointervARB(UInt32 index, Int32 pname, IntPtr[] pointer)
        {
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribPointervARB(index, pname, pointerHandle.AddrOfPinnedObject());
            }
            finally
            {
                pointerHandle.Free();
            }
        }
        
        /// <summary>
        /// glGetVertexAttribPointervARB
        /// </summary>
        public static 
            void GetVertexAttribPointervARB(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr pointer)
        {
            // Caller-owned pointer form; GL writes the pointer value into the memory it addresses.
            Delegates.glGetVertexAttribPointervARB(index, pname, pointer);
        }
        
        /// <summary>
        /// glGetVertexAttribPointervNV
        /// </summary>
        public static 
            void GetVertexAttribPointervNV(
                UInt32 index, 
                Int32 pname, 
                [In, Out]
                IntPtr pointer)
        {
            Delegates.glGetVertexAttribPointervNV(index, pname, pointer);
        }
        
        /// <summary>
        /// glGetVertexAttribPointervNV
        /// </summary>
        public static void GetVertexAttribPointervNV(UInt32 index, Int32 pname, IntPtr[] pointer)
        {
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glGetVertexAttribPointervNV(index, pname, pointerHandle.AddrOfPinnedObject());
            }
            finally
            {
                pointerHandle.Free();
            }
        }
        
        /// <summary>
        /// glGlobalAlphaFactorbSUN
        /// </summary>
        public static void GlobalAlphaFactorbSUN(Byte factor)
        {
            // Each GlobalAlphaFactor*SUN overload forwards its typed factor to the matching
            // Delegates member; no scaling or conversion happens in this class, so any normalising
            // of integer factors is left to GL.
            Delegates.glGlobalAlphaFactorbSUN(factor);
        }
        
        /// <summary>
        /// glGlobalAlphaFactordSUN
        /// </summary>
        public static void GlobalAlphaFactordSUN(Double factor)
        {
            Delegates.glGlobalAlphaFactordSUN(factor);
        }
        
        /// <summary>
        /// glGlobalAlphaFactorfSUN
        /// </summary>
        public static void GlobalAlphaFactorfSUN(Single factor)
        {
            Delegates.glGlobalAlphaFactorfSUN(factor);
        }
        
        /// <summary>
        /// glGlobalAlphaFactoriSUN
        /// </summary>
        public static void GlobalAlphaFactoriSUN(Int32 factor)
        {
            Delegates.glGlobalAlphaFactoriSUN(factor);
        }
        
        /// <summary>
        /// glGlobalAlphaFactorsSUN
        /// </summary>
        public static void GlobalAlphaFactorsSUN(Int16 factor)
        {
            Delegates.glGlobalAlphaFactorsSUN(factor);
        }
        
        /// <summary>
        /// glGlobalAlphaFactorubSUN
        /// </summary>
        public static void GlobalAlphaFactorubSUN(Byte factor)
        {
            Delegates.glGlobalAlphaFactorubSUN(factor);
        }
        
        /// <summary>
        /// glGlobalAlphaFactoruiSUN
        /// </summary>
        public static void GlobalAlphaFactoruiSUN(UInt32 factor)
        {
            Delegates.glGlobalAlphaFactoruiSUN(factor);
        }
        
        /// <summary>
        /// glGlobalAlphaFactorusSUN
        /// </summary>
        public static void GlobalAlphaFactorusSUN(Int16 factor)
        {
            Delegates.glGlobalAlphaFactorusSUN(factor);
        }
        
        /// <summary>
        /// glHint
        /// </summary>
        public static void Hint(Int32 target, Int32 mode)
        {
            // Target and mode are raw enum values; an unrecognised one is not caught here and
            // shows up only through GL's own error state.
            Delegates.glHint(target, mode);
        }
        
        /// <summary>
        /// glHintPGI
        /// </summary>
        public static void HintPGI(Int32 target, Int32 mode)
        {
            Delegates.glHintPGI(target, mode);
        }
        
        /// <summary>
        /// glHistogram
        /// </summary>
        public static void Histogram(Int32 target, Int32 width, Int32 internalformat, Boolean sink)
        {
            // Arguments pass straight through; GL requires width to be a power of two, e.g. 256,
            // and records an error otherwise, which this wrapper does not check. With sink true,
            // pixels are counted but go no further down the pipeline.
            Delegates.glHistogram(target, width, internalformat, sink);
        }
        
        /// <summary>
        /// glHistogramEXT
        /// </summary>
        public static void HistogramEXT(Int32 target, Int32 width, Int32 internalformat, Boolean sink)
        {
            Delegates.glHistogramEXT(target, width, internalformat, sink);
        }
        
        /// <summary>
        /// glIglooInterfaceSGIX
        /// </summary>
        public static void IglooInterfaceSGIX(Int32 pname, object @params)
        {
            // Pins an arbitrary object for this one call; Alloc throws for objects with reference
            // fields, and because that happens before the try nothing has to be freed. The pin
            // ends in the finally, so GL must not keep the address.
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glIglooInterfaceSGIX(pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glIglooInterfaceSGIX
        /// </summary>
        public static 
            void IglooInterfaceSGIX(
                Int32 pname, 
                IntPtr @params)
        {
            // Plain pointer version; the address is passed on untouched and the caller keeps
            // ownership of the memory.
            Delegates.glIglooInterfaceSGIX(pname, @params);
        }
        
        /// <summary>
        /// glImageTransformParameterfHP
        /// </summary>
        public static void ImageTransformParameterfHP(Int32 target, Int32 pname, Single param)
        {
            Delegates.glImageTransformParameterfHP(target, pname, param);
        }
        
        /// <summary>
        /// glImageTransformParameterfvHP
        /// </summary>
        public static void ImageTransformParameterfvHP(Int32 target, Int32 pname, Single[] @params)
        {
            // GL reads the parameter values during the call, so releasing the pin in the finally
            // afterwards is enough.
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glImageTransformParameterfvHP(target, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glImageTransformParameterfvHP
        /// </summary>
        public static 
            void ImageTransformParameterfvHP(
                Int32 target, 
                Int32 pname, 
                IntPtr @params)
        {
            Delegates.glImageTransformParameterfvHP(target, pname, @params);
        }
        
        /// <summary>
        /// glImageTransformParameteriHP
        /// </summary>
        public static void ImageTransformParameteriHP(Int32 target, Int32 pname, Int32 param)
        {
            Delegates.glImageTransformParameteriHP(target, pname, param);
        }
        
        /// <summary>
        /// glImageTransformParameterivHP
        /// </summary>
        public static 
            void ImageTransformParameterivHP(
                Int32 target, 
                Int32 pname, 
                IntPtr @params)
        {
            Delegates.glImageTransformParameterivHP(target, pname, @params);
        }
        
        /// <summary>
        /// glImageTransformParameterivHP
        /// </summary>
        public static void ImageTransformParameterivHP(Int32 target, Int32 pname, Int32[] @params)
        {
            // Integer counterpart of the fv overload, with the same short pin lifetime.
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glImageTransformParameterivHP(target, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glIndexd
        /// </summary>
        public static void Indexd(Double c)
        {
            // Sets the current color index from one double, passed to the Delegates member as is.
            Delegates.glIndexd(c);
        }
        
        /// <summary>
        /// glIndexdv
        /// </summary>
        public static void Indexdv(Double[] c)
        {
            // glIndexdv reads only c[0], so a one-element array is enough; c must hold at least
            // one element.
            GCHandle cHandle = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glIndexdv(cHandle.AddrOfPinnedObject());
            }
            finally
            {
                cHandle.Free();
            }
        }
        
        /// <summary>
        /// glIndexdv
        /// </summary>
        public static void Indexdv(IntPtr c)
        {
            // Pointer form; the caller's memory must hold at least one double.
            Delegates.glIndexdv(c);
        }
        
        /// <summary>
        /// glIndexf
        /// </summary>
        public static void Indexf(Single c)
        {
            Delegates.glIndexf(c);
        }
        
        /// <summary>
        /// glIndexFuncEXT
        /// </summary>
        public static void IndexFuncEXT(Int32 func, Single @ref)
        {
            Delegates.glIndexFuncEXT(func, @ref);
        }
        
        /// <summary>
        /// glIndexfv
        /// </summary>
        public static void Indexfv(Single[] c)
        {
            // Same single-element read as Indexdv, with Single storage.
            GCHandle cHandle = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glIndexfv(cHandle.AddrOfPinnedObject());
            }
            finally
            {
                cHandle.Free();
            }
        }
        
        /// <summary>
        /// glIndexfv
        /// </summary>
        public static void Indexfv(IntPtr c)
        {
            Delegates.glIndexfv(c);
        }
        
        /// <summary>
        /// glIndexi
        /// </summary>
        public static void Indexi(Int32 c)
        {
            Delegates.glIndexi(c);
        }
        
        /// <summary>
        /// glIndexiv
        /// </summary>
        public static void Indexiv(Int32[] c)
        {
            // Int32 form of the single-element index read; only c[0] is used.
            GCHandle cHandle = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glIndexiv(cHandle.AddrOfPinnedObject());
            }
            finally
            {
                cHandle.Free();
            }
        }
        
        /// <summary>
        /// glIndexiv
        /// </summary>
        public static void Indexiv(IntPtr c)
        {
            Delegates.glIndexiv(c);
        }
        
        /// <summary>
        /// glIndexMask
        /// </summary>
        public static void IndexMask(UInt32 mask)
        {
            // Bits set in mask are the color-index bits that later writes may change; e.g. a mask
            // of 0x0F lets only the low four bits of each index be written.
            Delegates.glIndexMask(mask);
        }
        
        /// <summary>
        /// glIndexMaterialEXT
        /// </summary>
        public static void IndexMaterialEXT(Int32 face, Int32 mode)
        {
            Delegates.glIndexMaterialEXT(face, mode);
        }
        
        /// <summary>
        /// glIndexPointer
        /// </summary>
        public static void IndexPointer(Int32 type, Int32 stride, IntPtr pointer)
        {
            // Caller-owned address, or an offset when a buffer is bound: passed unchanged. Since
            // GL keeps it and reads through it at draw time, the caller must keep the memory valid
            // and unmoved until the array is replaced or disabled.
            Delegates.glIndexPointer(type, stride, pointer);
        }
        
        /// <summary>
        /// glIndexPointer
        /// </summary>
        public static void IndexPointer(Int32 type, Int32 stride, object pointer)
        {
            // Pins the object so the address GL stores stays valid after return; a stride of 0
            // means tightly packed, so with short indices each element is read 2 bytes after the
            // previous one.
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                // If this call throws, the finally still runs and the handle still goes to
                // KeepPinned rather than being freed.
                Delegates.glIndexPointer(type, stride, pointerHandle.AddrOfPinnedObject());
            }
            finally
            {
                // Instead of Free, the handle goes to KeepPinned with indexPointerPin by
                // reference, which lets KeepPinned keep it past this call; the object stays pinned
                // as long as that handle is not freed, which GL needs because it reads the array
                // at draw time, not now.
                KeepPinned(ref indexPointerPin, pointerHandle);
            }
        }
        
        /// <summary>
        /// glIndexPointerEXT
        /// </summary>
        public static void IndexPointerEXT(Int32 type, Int32 stride, Int32 count, IntPtr pointer)
        {
            Delegates.glIndexPointerEXT(type, stride, count, pointer);
        }
        
        /// <summary>
        /// glIndexPointerEXT
        /// </summary>
        public static void IndexPointerEXT(Int32 type, Int32 stride, Int32 count, object pointer)
        {
            // The EXT form adds count, passed through with the other arguments; otherwise it pins
            // exactly as IndexPointer does.
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glIndexPointerEXT(type, stride, count, pointerHandle.AddrOfPinnedObject());
            }
            finally
            {
                // Uses its own slot, indexPointerEXTPin, so pinning for the EXT entry point leaves
                // the handle kept for IndexPointer alone.
                KeepPinned(ref indexPointerEXTPin, pointerHandle);
            }
        }
        
        /// <summary>
        /// glIndexPointerListIBM
        /// </summary>
        public static void IndexPointerListIBM(Int32 type, Int32 stride, IntPtr[] pointer, Int32 ptrstride)
        {
            // Only the IntPtr[] list itself is pinned; each element is an address GL will read
            // through later, and keeping those target buffers valid and unmoved is the caller's
            // job.
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glIndexPointerListIBM(type, stride, pointerHandle.AddrOfPinnedObject(), ptrstride);
            }
            finally
            {
                // The list handle is kept through indexPointerListIBMPin rather than freed, since
                // GL may read the list after this call.
                KeepPinned(ref indexPointerListIBMPin, pointerHandle);
            }
        }
        
        /// <summary>
        /// glIndexPointerListIBM
        /// </summary>
        public static void IndexPointerListIBM(Int32 type, Int32 stride, IntPtr pointer, Int32 ptrstride)
        {
            // Here pointer is already the address of a caller-owned list of pointers; neither the
            // list nor its targets are pinned.
            Delegates.glIndexPointerListIBM(type, stride, pointer, ptrstride);
        }
        
        /// <summary>
        /// glIndexs
        /// </summary>
        public static void Indexs(Int16 c)
        {
            Delegates.glIndexs(c);
        }
        
        /// <summary>
        /// glIndexsv
        /// </summary>
        public static void Indexsv(Int16[] c)
        {
            GCHandle cHandle = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glIndexsv(cHandle.AddrOfPinnedObject());
            }
            finally
            {
                cHandle.Free();
            }
        }
        
        /// <summary>
        /// glIndexsv
        /// </summary>
        public static void Indexsv(IntPtr c)
        {
            Delegates.glIndexsv(c);
        }
        
        /// <summary>
        /// glIndexub
        /// </summary>
        public static void Indexub(Byte c)
        {
            // Byte form of the index setter; the value is passed as is.
            Delegates.glIndexub(c);
        }
        
        /// <summary>
        /// glIndexubv
        /// </summary>
        public static void Indexubv(IntPtr c)
        {
            Delegates.glIndexubv(c);
        }
        
        /// <summary>
        /// glIndexubv
        /// </summary>
        public static void Indexubv(Byte[] c)
        {
            // Reads c[0] as an unsigned byte index; the pin ends as soon as the call returns.
            GCHandle cHandle = GCHandle.Alloc(c, GCHandleType.Pinned);
            try
            {
                Delegates.glIndexubv(cHandle.AddrOfPinnedObject());
            }
            finally
            {
                cHandle.Free();
            }
        }
        
        /// <summary>
        /// glInitNames
        /// </summary>
        public static void InitNames()
        {
            // Clears the selection-mode name stack; no arguments and nothing pinned.
            Delegates.glInitNames();
        }
        
        /// <summary>
        /// glInsertComponentEXT
        /// </summary>
        public static void InsertComponentEXT(UInt32 res, UInt32 src, UInt32 num)
        {
            Delegates.glInsertComponentEXT(res, src, num);
        }
        
        /// <summary>
        /// glInstrumentsBufferSGIX
        /// </summary>
        public static 
            void InstrumentsBufferSGIX(
                Int32 size, 
                [In, Out]
                IntPtr buffer)
        {
            // GL may use this buffer after the call returns, so the caller must keep the memory
            // valid for as long as it is registered.
            Delegates.glInstrumentsBufferSGIX(size, buffer);
        }
        
        /// <summary>
        /// glInstrumentsBufferSGIX
        /// </summary>
        public static void InstrumentsBufferSGIX(Int32 size, Int32[] buffer)
        {
            // Pins the Int32 buffer whose address GL keeps; like the pointer setters, this
            // overload does not free the handle when the call ends.
            GCHandle bufferHandle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            try
            {
                Delegates.glInstrumentsBufferSGIX(size, bufferHandle.AddrOfPinnedObject());
            }
            finally
            {
                // Handed to KeepPinned through instrumentsBufferPin, since the buffer given to GL
                // is used after this method returns.
                KeepPinned(ref instrumentsBufferPin, bufferHandle);
            }
        }
        
        /// <summary>
        /// glInterleavedArrays
        /// </summary>
        public static void InterleavedArrays(Int32 format, Int32 stride, IntPtr pointer)
        {
            // Caller-owned pointer; format chooses which arrays are packed into each record and in
            // what order, e.g. a texture coordinate pair followed by a vertex triple, and GL sets
            // up all those arrays from this one pointer and stride.
            Delegates.glInterleavedArrays(format, stride, pointer);
        }
        
        /// <summary>
        /// glInterleavedArrays
        /// </summary>
        public static void InterleavedArrays(Int32 format, Int32 stride, object pointer)
        {
            // Pins the whole interleaved block once; every array GL derives from it shares this
            // single pinned object.
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glInterleavedArrays(format, stride, pointerHandle.AddrOfPinnedObject());
            }
            finally
            {
                // Kept through interleavedArraysPin; a later call with a new object hands its new
                // handle to KeepPinned with the same field.
                KeepPinned(ref interleavedArraysPin, pointerHandle);
            }
        }
        
        /// <summary>
        /// glIsAsyncMarkerSGIX
        /// </summary>
        public static Boolean IsAsyncMarkerSGIX(UInt32 marker)
        {
            // Each Is* wrapper returns the Delegates result directly with no caching, so every
            // call asks the current GL context again.
            return Delegates.glIsAsyncMarkerSGIX(marker);
        }
        
        /// <summary>
        /// glIsBuffer
        /// </summary>
        public static Boolean IsBuffer(UInt32 buffer)
        {
            // Per GL, a name reserved but never bound is not yet a buffer object, so this can
            // return false for it.
            return Delegates.glIsBuffer(buffer);
        }
        
        /// <summary>
        /// glIsBufferARB
        /// </summary>
        public static Boolean IsBufferARB(UInt32 buffer)
        {
            return Delegates.glIsBufferARB(buffer);
        }
        
        /// <summary>
        /// glIsEnabled
        /// </summary>
        public static Boolean IsEnabled(Int32 cap)
        {
            // cap is the enum of one capability; an invalid value produces a GL error, and the
            // returned value is then not meaningful.
            return Delegates.glIsEnabled(cap);
        }
        
        /// <summary>
        /// glIsEnabledIndexedEXT
        /// </summary>
        public static Boolean IsEnabledIndexedEXT(Int32 target, UInt32 index)
        {
            return Delegates.glIsEnabledIndexedEXT(target, index);
        }
        
        /// <summary>
        /// glIsFenceAPPLE
        /// </summary>
        public static Boolean IsFenceAPPLE(UInt32 fence)
        {
            return Delegates.glIsFenceAPPLE(fence);
        }
        
        /// <summary>
        /// glIsFenceNV
        /// </summary>
        public static Boolean IsFenceNV(UInt32 fence)
        {
            return Delegates.glIsFenceNV(fence);
        }
        
        /// <summary>
        /// glIsFramebufferEXT
        /// </summary>
        public static Boolean IsFramebufferEXT(UInt32 framebuffer)
        {
            return Delegates.glIsFramebufferEXT(framebuffer);
        }
        
        /// <summary>
        /// glIsList
        /// </summary>
        public static Boolean IsList(UInt32 list)
        {
            return Delegates.glIsList(list);
        }
        
        /// <summary>
        /// glIsObjectBufferATI
        /// </summary>
        public static Boolean IsObjectBufferATI(UInt32 buffer)
        {
            return Delegates.glIsObjectBufferATI(buffer);
        }
        
        /// <summary>
        /// glIsOcclusionQueryNV
        /// </summary>
        public static Boolean IsOcclusionQueryNV(UInt32 id)
        {
            return Delegates.glIsOcclusionQueryNV(id);
        }
        
        /// <summary>
        /// glIsProgram
        /// </summary>
        public static Boolean IsProgram(UInt32 program)
        {
            return Delegates.glIsProgram(program);
        }
        
        /// <summary>
        /// glIsProgramARB
        /// </summary>
        public static Boolean IsProgramARB(UInt32 program)
        {
            return Delegates.glIsProgramARB(program);
        }
        
        /// <summary>
        /// glIsProgramNV
        /// </summary>
        public static Boolean IsProgramNV(UInt32 id)
        {
            return Delegates.glIsProgramNV(id);
        }
        
        /// <summary>
        /// glIsQuery
        /// </summary>
        public static Boolean IsQuery(UInt32 id)
        {
            return Delegates.glIsQuery(id);
        }
        
        /// <summary>
        /// glIsQueryARB
        /// </summary>
        public static Boolean IsQueryARB(UInt32 id)
        {
            return Delegates.glIsQueryARB(id);
        }
        
        /// <summary>
        /// glIsRenderbufferEXT
        /// </summary>
        public static Boolean IsRenderbufferEXT(UInt32 renderbuffer)
        {
            return Delegates.glIsRenderbufferEXT(renderbuffer);
        }
        
        /// <summary>
        /// glIsShader
        /// </summary>
        public static Boolean IsShader(UInt32 shader)
        {
            return Delegates.glIsShader(shader);
        }
        
        /// <summary>
        /// glIsTexture
        /// </summary>
        public static Boolean IsTexture(UInt32 texture)
        {
            // As with buffers, a texture name that was generated but never bound is not yet a
            // texture, so this can return false for it.
            return Delegates.glIsTexture(texture);
        }
        
        /// <summary>
        /// glIsTextureEXT
        /// </summary>
        public static Boolean IsTextureEXT(UInt32 texture)
        {
            return Delegates.glIsTextureEXT(texture);
        }
        
        /// <summary>
        /// glIsVariantEnabledEXT
        /// </summary>
        public static Boolean IsVariantEnabledEXT(UInt32 id, Int32 cap)
        {
            return Delegates.glIsVariantEnabledEXT(id, cap);
        }
        
        /// <summary>
        /// glIsVertexArrayAPPLE
        /// </summary>
        public static Boolean IsVertexArrayAPPLE(UInt32 array)
        {
            return Delegates.glIsVertexArrayAPPLE(array);
        }
        
        /// <summary>
        /// glLightEnviSGIX
        /// </summary>
        public static void LightEnviSGIX(Int32 pname, Int32 param)
        {
            Delegates.glLightEnviSGIX(pname, param);
        }
        
        /// <summary>
        /// glLightf
        /// </summary>
        public static void Lightf(Int32 light, Int32 pname, Single param)
        {
            // Single scalar light parameter; pname must take one value, e.g. a spot cutoff of 45
            // degrees, so vector parameters go through Lightfv.
            Delegates.glLightf(light, pname, param);
        }
        
        /// <summary>
        /// glLightfv
        /// </summary>
        public static void Lightfv(Int32 light, Int32 pname, Single[] @params)
        {
            // GL reads four floats for GL_AMBIENT, GL_DIFFUSE, GL_SPECULAR and GL_POSITION and
            // three for GL_SPOT_DIRECTION; a position of {0, 0, 1, 0} has w = 0, which makes the
            // light directional, coming from the +z direction. The position is transformed by the
            // current modelview matrix during the call, and values are copied then, so the pin can
            // end in the finally.
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glLightfv(light, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glLightfv
        /// </summary>
        public static void Lightfv(Int32 light, Int32 pname, IntPtr @params)
        {
            // Caller-owned pointer form; the memory must hold as many floats as pname needs.
            Delegates.glLightfv(light, pname, @params);
        }
        
        /// <summary>
        /// glLighti
        /// </summary>
        public static void Lighti(Int32 light, Int32 pname, Int32 param)
        {
            Delegates.glLighti(light, pname, param);
        }
        
        /// <summary>
        /// glLightiv
        /// </summary>
        public static void Lightiv(Int32 light, Int32 pname, IntPtr @params)
        {
            Delegates.glLightiv(light, pname, @params);
        }
        
        /// <summary>
        /// glLightiv
        /// </summary>
        public static void Lightiv(Int32 light, Int32 pname, Int32[] @params)
        {
            // Integer form; for color parameters GL maps the integers linearly, so the largest
            // positive Int32 stands for 1.0.
            GCHandle @paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glLightiv(light, pname, @paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                @paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glLightModelf
        /// </summary>
        public static void LightModelf(Int32 pname, Single param)
        {
            // Sets one scalar light-model parameter; for example GL_LIGHT_MODEL_TWO_SIDE with 1.0
            // turns on two-sided lighting.
            Delegates.glLightModelf(pname, param);
        }
    }
}
