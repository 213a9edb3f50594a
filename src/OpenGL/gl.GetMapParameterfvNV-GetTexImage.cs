#pragma warning disable 1591

using System;
using System.Text;
using System.Runtime.InteropServices;

namespace OpenGL
{
    #region GL

    public static partial class gl
    {
        /// <summary>
        /// The array is pinned for the length of the native call because the garbage collector
        /// could otherwise move it while GL writes through the raw address. The same pin, call,
        /// free shape repeats in every array overload below.
        /// </summary>
        public static void GetMapParameterfvNV(int target, int pname, float[] @params)
        {
            // GL writes through the address without any managed bounds check, so the array must
            // already be at least as long as the number of values GL returns for pname.
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // Free sits in the finally so the pin is released even if the delegate call throws. A
            // handle that is never freed keeps the array pinned and reachable for the life of the
            // process.
            try { Delegates.glGetMapParameterfvNV(target, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        /// <summary>
        /// In the pointer overloads the caller owns the memory. It must stay valid and large enough
        /// until the call returns, since nothing here checks it.
        /// </summary>
        public static void GetMapParameterfvNV(int target, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetMapParameterfvNV(target, pname, @params); }
        public static void GetMapParameterivNV(int target, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetMapParameterivNV(target, pname, @params); }
        public static void GetMapParameterivNV(int target, int pname, int[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetMapParameterivNV(target, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        /// <summary>
        /// For a pname such as GL_DIFFUSE, GL writes four floats (red, green, blue, alpha), so the
        /// array needs length 4. GL_SHININESS writes a single value.
        /// </summary>
        public static void GetMaterialfv(int face, int pname, float[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetMaterialfv(face, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetMaterialfv(int face, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetMaterialfv(face, pname, @params); }
        /// <summary>
        /// In the integer variant of the material query, color components come back linearly mapped
        /// onto the int range rather than as 0 to 1 floats. The same four-element sizing applies.
        /// </summary>
        public static void GetMaterialiv(int face, int pname, int[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetMaterialiv(face, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetMaterialiv(int face, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetMaterialiv(face, pname, @params); }
        /// <summary>
        /// values is pinned as a plain object, so GCHandle.Alloc succeeds only for blittable
        /// instances such as primitive arrays. The result holds two entries, minimum then maximum,
        /// each laid out in format and type; for GL_RGBA with GL_FLOAT that is 8 floats. When reset
        /// is true, GL clears the table after reading.
        /// </summary>
        public static void GetMinmax(int target, bool reset, int format, int type, object values)
        {
            var p5 = GCHandle.Alloc(values, GCHandleType.Pinned);
            try { Delegates.glGetMinmax(target, reset, format, type, p5.AddrOfPinnedObject()); }
            finally { p5.Free(); }
        }
        public static void GetMinmax(int target, bool reset, int format, int type, [OutAttribute] IntPtr values) { Delegates.glGetMinmax(target, reset, format, type, values); }
        /// <summary>
        /// This extension entry point uses the same two-entry minimum/maximum layout and the same
        /// blittable-object pinning rule as GetMinmax above.
        /// </summary>
        public static void GetMinmaxEXT(int target, bool reset, int format, int type, object values)
        {
            var p5 = GCHandle.Alloc(values, GCHandleType.Pinned);
            try { Delegates.glGetMinmaxEXT(target, reset, format, type, p5.AddrOfPinnedObject()); }
            finally { p5.Free(); }
        }
        public static void GetMinmaxEXT(int target, bool reset, int format, int type, [OutAttribute] IntPtr values) { Delegates.glGetMinmaxEXT(target, reset, format, type, values); }
        /// <summary>
        /// Minmax parameter queries such as GL_MINMAX_FORMAT or GL_MINMAX_SINK return one value, so
        /// a one-element array is enough for them.
        /// </summary>
        public static void GetMinmaxParameterfv(int target, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetMinmaxParameterfv(target, pname, @params); }
        public static void GetMinmaxParameterfv(int target, int pname, float[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetMinmaxParameterfv(target, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        /// <summary>
        /// The EXT forms differ only in the entry point reached through Delegates. Sizing follows
        /// the pname exactly as in the core versions.
        /// </summary>
        public static void GetMinmaxParameterfvEXT(int target, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetMinmaxParameterfvEXT(target, pname, @params); }
        public static void GetMinmaxParameterfvEXT(int target, int pname, float[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetMinmaxParameterfvEXT(target, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetMinmaxParameteriv(int target, int pname, int[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetMinmaxParameteriv(target, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetMinmaxParameteriv(int target, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetMinmaxParameteriv(target, pname, @params); }
        public static void GetMinmaxParameterivEXT(int target, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetMinmaxParameterivEXT(target, pname, @params); }
        public static void GetMinmaxParameterivEXT(int target, int pname, int[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetMinmaxParameterivEXT(target, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        /// <summary>
        /// The unsigned object buffer name is passed through as uint without conversion. The output
        /// must hold as many values as the pname yields.
        /// </summary>
        public static void GetObjectBufferfvATI(uint buffer, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetObjectBufferfvATI(buffer, pname, @params); }
        public static void GetObjectBufferfvATI(uint buffer, int pname, float[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetObjectBufferfvATI(buffer, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetObjectBufferivATI(uint buffer, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetObjectBufferivATI(buffer, pname, @params); }
        public static void GetObjectBufferivATI(uint buffer, int pname, int[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetObjectBufferivATI(buffer, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        /// <summary>
        /// obj is an int handle here, unlike the uint names used by most other queries in this
        /// file, and it is forwarded unchanged.
        /// </summary>
        public static void GetObjectParameterfvARB(int obj, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetObjectParameterfvARB(obj, pname, @params); }
        public static void GetObjectParameterfvARB(int obj, int pname, float[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetObjectParameterfvARB(obj, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        /// <summary>
        /// Status pnames such as compile or link status write a single integer, so a one-element
        /// array receives the result.
        /// </summary>
        public static void GetObjectParameterivARB(int obj, int pname, int[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetObjectParameterivARB(obj, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetObjectParameterivARB(int obj, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetObjectParameterivARB(obj, pname, @params); }
        /// <summary>
        /// An occlusion query read writes one value, either the pixel count or the availability
        /// flag, depending on pname.
        /// </summary>
        public static void GetOcclusionQueryivNV(uint id, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetOcclusionQueryivNV(id, pname, @params); }
        public static void GetOcclusionQueryivNV(uint id, int pname, int[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetOcclusionQueryivNV(id, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        /// <summary>
        /// The unsigned overload reads the same single value as uint, so pixel counts above
        /// int.MaxValue stay positive instead of wrapping negative.
        /// </summary>
        public static void GetOcclusionQueryuivNV(uint id, int pname, uint[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetOcclusionQueryuivNV(id, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetOcclusionQueryuivNV(uint id, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetOcclusionQueryuivNV(id, pname, @params); }
        /// <summary>
        /// GL writes as many entries as the map's current size, which the matching size query
        /// reports. The array must be at least that long; a 256-entry map needs 256 floats.
        /// </summary>
        public static void GetPixelMapfv(int map, float[] values)
        {
            var p1 = GCHandle.Alloc(values, GCHandleType.Pinned);
            try { Delegates.glGetPixelMapfv(map, p1.AddrOfPinnedObject()); }
            finally { p1.Free(); }
        }
        public static void GetPixelMapfv(int map, [OutAttribute] IntPtr values) { Delegates.glGetPixelMapfv(map, values); }
        /// <summary>
        /// The unsigned integer map variant follows the same sizing rule: one element per map
        /// entry.
        /// </summary>
        public static void GetPixelMapuiv(int map, uint[] values)
        {
            var p1 = GCHandle.Alloc(values, GCHandleType.Pinned);
            try { Delegates.glGetPixelMapuiv(map, p1.AddrOfPinnedObject()); }
            finally { p1.Free(); }
        }
        public static void GetPixelMapuiv(int map, [OutAttribute] IntPtr values) { Delegates.glGetPixelMapuiv(map, values); }
        public static void GetPixelMapusv(int map, [OutAttribute] IntPtr values) { Delegates.glGetPixelMapusv(map, values); }
        /// <summary>
        /// Entries are unsigned shorts, but the array is typed short, so any value above 32767
        /// reads back negative. Casting it to ushort recovers the original number; for example, -1
        /// becomes 65535.
        /// </summary>
        public static void GetPixelMapusv(int map, short[] values)
        {
            var p1 = GCHandle.Alloc(values, GCHandleType.Pinned);
            try { Delegates.glGetPixelMapusv(map, p1.AddrOfPinnedObject()); }
            finally { p1.Free(); }
        }
        /// <summary>
        /// The SGIS pixel texture generation queries take no target. pname alone selects the value,
        /// and one element suffices for a single-valued pname.
        /// </summary>
        public static void GetPixelTexGenParameterfvSGIS(int pname, [OutAttribute] IntPtr @params) { Delegates.glGetPixelTexGenParameterfvSGIS(pname, @params); }
        public static void GetPixelTexGenParameterfvSGIS(int pname, float[] @params)
        {
            var p1 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetPixelTexGenParameterfvSGIS(pname, p1.AddrOfPinnedObject()); }
            finally { p1.Free(); }
        }
        public static void GetPixelTexGenParameterivSGIS(int pname, [OutAttribute] IntPtr @params) { Delegates.glGetPixelTexGenParameterivSGIS(pname, @params); }
        public static void GetPixelTexGenParameterivSGIS(int pname, int[] @params)
        {
            var p1 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetPixelTexGenParameterivSGIS(pname, p1.AddrOfPinnedObject()); }
            finally { p1.Free(); }
        }
        public static void GetPointerv(int pname, object[] @params)
        {
            var p1 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetPointerv(pname, p1.AddrOfPinnedObject()); }
            finally { p1.Free(); }
        }
        public static void GetPointerv(int pname, [OutAttribute] IntPtr @params) { Delegates.glGetPointerv(pname, @params); }
        /// <summary>
        /// GL stores one pointer, so a one-element IntPtr array receives the address. Its width
        /// follows the process bitness: 8 bytes in a 64-bit process.
        /// </summary>
        public static void GetPointervEXT(int pname, IntPtr[] @params)
        {
            var p1 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetPointervEXT(pname, p1.AddrOfPinnedObject()); }
            finally { p1.Free(); }
        }
        public static void GetPointervEXT(int pname, [OutAttribute] IntPtr @params) { Delegates.glGetPointervEXT(pname, @params); }
        /// <summary>
        /// The stipple is a 32 by 32 bit pattern. With default pixel-store packing that is 32 rows
        /// of 4 bytes, so the mask array needs 128 bytes.
        /// </summary>
        public static void GetPolygonStipple(byte[] mask)
        {
            var p0 = GCHandle.Alloc(mask, GCHandleType.Pinned);
            try { Delegates.glGetPolygonStipple(p0.AddrOfPinnedObject()); }
            finally { p0.Free(); }
        }
        public static void GetPolygonStipple([OutAttribute] IntPtr mask) { Delegates.glGetPolygonStipple(mask); }
        /// <summary>
        /// Each program environment parameter is a four-component vector, and index selects the
        /// slot. The double, float, int and uint arrays all need four elements.
        /// </summary>
        public static void GetProgramEnvParameterdvARB(int target, uint index, [OutAttribute] IntPtr @params) { Delegates.glGetProgramEnvParameterdvARB(target, index, @params); }
        public static void GetProgramEnvParameterdvARB(int target, uint index, double[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramEnvParameterdvARB(target, index, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetProgramEnvParameterfvARB(int target, uint index, [OutAttribute] IntPtr @params) { Delegates.glGetProgramEnvParameterfvARB(target, index, @params); }
        public static void GetProgramEnvParameterfvARB(int target, uint index, float[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramEnvParameterfvARB(target, index, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        /// <summary>
        /// The NV integer variants read the same four-component slot, as signed integers here and
        /// as unsigned integers in the Iuiv overloads.
        /// </summary>
        public static void GetProgramEnvParameterIivNV(int target, uint index, [OutAttribute] IntPtr @params) { Delegates.glGetProgramEnvParameterIivNV(target, index, @params); }
        public static void GetProgramEnvParameterIivNV(int target, uint index, int[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramEnvParameterIivNV(target, index, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetProgramEnvParameterIuivNV(int target, uint index, uint[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramEnvParameterIuivNV(target, index, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetProgramEnvParameterIuivNV(int target, uint index, [OutAttribute] IntPtr @params) { Delegates.glGetProgramEnvParameterIuivNV(target, index, @params); }
        /// <summary>
        /// The delegate marshals infoLog. Its capacity should be at least bufSize, because GL may
        /// write up to bufSize characters including the terminating null. length receives the count
        /// written, excluding that null.
        /// </summary>
        public static void GetProgramInfoLog(uint program, int bufSize, [OutAttribute] IntPtr length, [OutAttribute] StringBuilder infoLog) { Delegates.glGetProgramInfoLog(program, bufSize, length, infoLog); }
        /// <summary>
        /// Only length is pinned; the StringBuilder is marshalled by the delegate itself. For a
        /// 12-character log read with bufSize 1024, length[0] becomes 12.
        /// </summary>
        public static void GetProgramInfoLog(uint program, int bufSize, int[] length, [OutAttribute] StringBuilder infoLog)
        {
            var p2 = GCHandle.Alloc(length, GCHandleType.Pinned);
            try { Delegates.glGetProgramInfoLog(program, bufSize, p2.AddrOfPinnedObject(), infoLog); }
            finally { p2.Free(); }
        }
        /// <summary>
        /// Most pnames write one int, but GL_COMPUTE_WORK_GROUP_SIZE writes three. The array length
        /// must therefore follow the chosen pname.
        /// </summary>
        public static void GetProgramiv(uint program, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetProgramiv(program, pname, @params); }
        public static void GetProgramiv(uint program, int pname, int[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramiv(program, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        /// <summary>
        /// target names a program type rather than a program object, so the value reflects
        /// whichever program is bound to that target.
        /// </summary>
        public static void GetProgramivARB(int target, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetProgramivARB(target, pname, @params); }
        public static void GetProgramivARB(int target, int pname, int[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramivARB(target, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetProgramivNV(uint id, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetProgramivNV(id, pname, @params); }
        public static void GetProgramivNV(uint id, int pname, int[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramivNV(id, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        /// <summary>
        /// Local parameters are four-component vectors belonging to the program bound to target.
        /// They are read the same way as the environment parameters above, so four elements are
        /// needed.
        /// </summary>
        public static void GetProgramLocalParameterdvARB(int target, uint index, [OutAttribute] IntPtr @params) { Delegates.glGetProgramLocalParameterdvARB(target, index, @params); }
        public static void GetProgramLocalParameterdvARB(int target, uint index, double[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramLocalParameterdvARB(target, index, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetProgramLocalParameterfvARB(int target, uint index, float[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramLocalParameterfvARB(target, index, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetProgramLocalParameterfvARB(int target, uint index, [OutAttribute] IntPtr @params) { Delegates.glGetProgramLocalParameterfvARB(target, index, @params); }
        public static void GetProgramLocalParameterIivNV(int target, uint index, int[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramLocalParameterIivNV(target, index, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetProgramLocalParameterIivNV(int target, uint index, [OutAttribute] IntPtr @params) { Delegates.glGetProgramLocalParameterIivNV(target, index, @params); }
        public static void GetProgramLocalParameterIuivNV(int target, uint index, uint[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramLocalParameterIuivNV(target, index, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetProgramLocalParameterIuivNV(int target, uint index, [OutAttribute] IntPtr @params) { Delegates.glGetProgramLocalParameterIuivNV(target, index, @params); }
        /// <summary>
        /// Two arrays are pinned. name holds len bytes of the parameter name, which GL reads by
        /// count rather than up to a terminating null, so "color" is passed with len 5. params
        /// receives four values, and both handles are released in the same finally.
        /// </summary>
        public static void GetProgramNamedParameterdvNV(uint id, int len, byte[] name, double[] @params)
        {
            var p2 = GCHandle.Alloc(name, GCHandleType.Pinned);
            var p3 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramNamedParameterdvNV(id, len, p2.AddrOfPinnedObject(), p3.AddrOfPinnedObject()); }
            finally { p2.Free();p3.Free(); }
        }
        /// <summary>
        /// In this overload name is already a native pointer passed through untouched, so only
        /// params needs pinning.
        /// </summary>
        public static void GetProgramNamedParameterdvNV(uint id, int len, IntPtr name, double[] @params)
        {
            var p3 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramNamedParameterdvNV(id, len, name, p3.AddrOfPinnedObject()); }
            finally { p3.Free(); }
        }
        /// <summary>
        /// Here the caller supplies the output pointer, and only the name bytes are pinned for the
        /// call.
        /// </summary>
        public static void GetProgramNamedParameterdvNV(uint id, int len, byte[] name, [OutAttribute] IntPtr @params)
        {
            var p2 = GCHandle.Alloc(name, GCHandleType.Pinned);
            try { Delegates.glGetProgramNamedParameterdvNV(id, len, p2.AddrOfPinnedObject(), @params); }
            finally { p2.Free(); }
        }
        public static void GetProgramNamedParameterdvNV(uint id, int len, IntPtr name, [OutAttribute] IntPtr @params) { Delegates.glGetProgramNamedParameterdvNV(id, len, name, @params); }
        /// <summary>
        /// The float overloads mirror the double ones above, with four floats written instead of
        /// four doubles.
        /// </summary>
        public static void GetProgramNamedParameterfvNV(uint id, int len, IntPtr name, float[] @params)
        {
            var p3 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramNamedParameterfvNV(id, len, name, p3.AddrOfPinnedObject()); }
            finally { p3.Free(); }
        }
        public static void GetProgramNamedParameterfvNV(uint id, int len, IntPtr name, [OutAttribute] IntPtr @params) { Delegates.glGetProgramNamedParameterfvNV(id, len, name, @params); }
        public static void GetProgramNamedParameterfvNV(uint id, int len, byte[] name, float[] @params)
        {
            var p2 = GCHandle.Alloc(name, GCHandleType.Pinned);
            var p3 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramNamedParameterfvNV(id, len, p2.AddrOfPinnedObject(), p3.AddrOfPinnedObject()); }
            finally { p2.Free();p3.Free(); }
        }
        public static void GetProgramNamedParameterfvNV(uint id, int len, byte[] name, [OutAttribute] IntPtr @params)
        {
            var p2 = GCHandle.Alloc(name, GCHandleType.Pinned);
            try { Delegates.glGetProgramNamedParameterfvNV(id, len, p2.AddrOfPinnedObject(), @params); }
            finally { p2.Free(); }
        }
        /// <summary>
        /// target, index and pname together select one four-component vector of program parameters,
        /// so the output needs room for four doubles.
        /// </summary>
        public static void GetProgramParameterdvNV(int target, uint index, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetProgramParameterdvNV(target, index, pname, @params); }
        public static void GetProgramParameterdvNV(int target, uint index, int pname, double[] @params)
        {
            var p3 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramParameterdvNV(target, index, pname, p3.AddrOfPinnedObject()); }
            finally { p3.Free(); }
        }
        public static void GetProgramParameterfvNV(int target, uint index, int pname, float[] @params)
        {
            var p3 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetProgramParameterfvNV(target, index, pname, p3.AddrOfPinnedObject()); }
            finally { p3.Free(); }
        }
        public static void GetProgramParameterfvNV(int target, uint index, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetProgramParameterfvNV(target, index, pname, @params); }
        /// <summary>
        /// The destination is pinned as an object, so it must be a blittable instance such as a
        /// byte array. It must be sized to the program length that GetProgramivARB reports for
        /// GL_PROGRAM_LENGTH_ARB.
        /// </summary>
        public static void GetProgramStringARB(int target, int pname, object @string)
        {
            var p2 = GCHandle.Alloc(@string, GCHandleType.Pinned);
            try { Delegates.glGetProgramStringARB(target, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetProgramStringARB(int target, int pname, [OutAttribute] IntPtr @string) { Delegates.glGetProgramStringARB(target, pname, @string); }
        public static void GetProgramStringNV(uint id, int pname, [OutAttribute] IntPtr program) { Delegates.glGetProgramStringNV(id, pname, program); }
        /// <summary>
        /// The byte array must hold the whole program text, sized from the length GetProgramivNV
        /// reports for the program-length pname.
        /// </summary>
        public static void GetProgramStringNV(uint id, int pname, byte[] program)
        {
            var p2 = GCHandle.Alloc(program, GCHandleType.Pinned);
            try { Delegates.glGetProgramStringNV(id, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        /// <summary>
        /// For pnames such as GL_CURRENT_QUERY or GL_QUERY_COUNTER_BITS, GL writes one int, so a
        /// one-element array receives it.
        /// </summary>
        public static void GetQueryiv(int target, int pname, int[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetQueryiv(target, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
        public static void GetQueryiv(int target, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetQueryiv(target, pname, @params); }
        /// <summary>
        /// The ARB query entry point takes the same arguments and the same one-int sizing as
        /// GetQueryiv.
        /// </summary>
        public static void GetQueryivARB(int target, int pname, [OutAttribute] IntPtr @params) { Delegates.glGetQueryivARB(target, pname, @params); }
        public static void GetQueryivARB(int target, int pname, int[] @params)
        {
            var p2 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glGetQueryivARB(target, pname, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }

        /// <summary>
        /// glGetString. The driver owns the returned characters; they are copied into a string.
        /// </summary>
        public static string GetString(int name)
        {
            // A null pointer from GL, which glGetString returns for an invalid name, becomes a
            // null string rather than an exception. Otherwise the bytes are read as ANSI up to the
            // first zero byte.
            return Marshal.PtrToStringAnsi(Delegates.glGetString(name));
        }
        /// <summary>
        /// glGetTexImage. The byte array must be large enough for the level in the given format
        /// and type.
        /// </summary>
        public static void GetTexImage(int target, int level, int format, int type, byte[] pixels)
        {
            // A 4 by 4 level read as GL_RGBA with GL_UNSIGNED_BYTE fills 4 x 4 x 4 = 64 bytes.
            // Pack alignment can pad rows: a 3-pixel-wide GL_RGB row holds 9 bytes but advances 12
            // at the default alignment of 4, so odd widths need more than width times height times
            // pixel size.
            var p2 = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try { Delegates.glGetTexImage(target, level, format, type, p2.AddrOfPinnedObject()); }
            finally { p2.Free(); }
        }
    }
    #endregion
}
