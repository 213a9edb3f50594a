using System;
using System.Runtime.InteropServices;


namespace OpenGL
{
	#pragma warning disable 1591

    public static partial class gl
    {
        /// <summary>
        /// Pins the managed array so the garbage collector cannot move it while the driver reads
        /// from its address. The array must hold at least count * 4 ints starting at element 0.
        /// </summary>
        public static void ProgramBufferParametersIivNV(int target, uint buffer, uint index, int count, int[] @params)
        {
            // Pinning must happen before the address is taken. An address from an unpinned array
            // could be invalidated by a collection during the call.
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The try/finally frees the handle even when the native call throws. A leaked pinned
            // handle keeps the array fixed in memory for good and fragments the heap.
            try { Delegates.glProgramBufferParametersIivNV(target, buffer, index, count, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        /// <summary>
        /// Raw-pointer overload. No pinning happens here, so the caller owns the memory and must
        /// keep it fixed for the call.
        /// </summary>
        public static void ProgramBufferParametersIivNV(int target, uint buffer, uint index, int count, IntPtr @params) { Delegates.glProgramBufferParametersIivNV(target, buffer, index, count, @params); }
        public static void ProgramBufferParametersIuivNV(int target, uint buffer, uint index, int count, uint[] @params)
        {
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glProgramBufferParametersIuivNV(target, buffer, index, count, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        public static void ProgramBufferParametersIuivNV(int target, uint buffer, uint index, int count, IntPtr @params) { Delegates.glProgramBufferParametersIuivNV(target, buffer, index, count, @params); }
        public static void ProgramEnvParameter4dARB(int target, uint index, double x, double y, double z, double w) { Delegates.glProgramEnvParameter4dARB(target, index, x, y, z, w); }
        public static void ProgramEnvParameter4dvARB(int target, uint index, IntPtr @params) { Delegates.glProgramEnvParameter4dvARB(target, index, @params); }
        /// <summary>
        /// The array must hold at least four doubles. The native side reads four values regardless
        /// of the array length.
        /// </summary>
        public static void ProgramEnvParameter4dvARB(int target, uint index, double[] @params)
        {
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glProgramEnvParameter4dvARB(target, index, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        public static void ProgramEnvParameter4fARB(int target, uint index, float x, float y, float z, float w) { Delegates.glProgramEnvParameter4fARB(target, index, x, y, z, w); }
        /// <summary>
        /// The array must hold at least four floats, x y z w in that order.
        /// </summary>
        public static void ProgramEnvParameter4fvARB(int target, uint index, float[] @params)
        {
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glProgramEnvParameter4fvARB(target, index, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        public static void ProgramEnvParameter4fvARB(int target, uint index, IntPtr @params) { Delegates.glProgramEnvParameter4fvARB(target, index, @params); }
        public static void ProgramEnvParameterI4iNV(int target, uint index, int x, int y, int z, int w) { Delegates.glProgramEnvParameterI4iNV(target, index, x, y, z, w); }
        public static void ProgramEnvParameterI4ivNV(int target, uint index, int[] @params)
        {
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glProgramEnvParameterI4ivNV(target, index, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        public static void ProgramEnvParameterI4ivNV(int target, uint index, IntPtr @params) { Delegates.glProgramEnvParameterI4ivNV(target, index, @params); }
        public static void ProgramEnvParameterI4uiNV(int target, uint index, uint x, uint y, uint z, uint w) { Delegates.glProgramEnvParameterI4uiNV(target, index, x, y, z, w); }
        public static void ProgramEnvParameterI4uivNV(int target, uint index, IntPtr @params) { Delegates.glProgramEnvParameterI4uivNV(target, index, @params); }
        public static void ProgramEnvParameterI4uivNV(int target, uint index, uint[] @params)
        {
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glProgramEnvParameterI4uivNV(target, index, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        public static void ProgramEnvParameters4fvEXT(int target, uint index, int count, IntPtr @params) { Delegates.glProgramEnvParameters4fvEXT(target, index, count, @params); }
        /// <summary>
        /// count parameters of four floats each are read from element 0 on. An array shorter than
        /// count * 4 lets the driver read past its end.
        /// </summary>
        public static void ProgramEnvParameters4fvEXT(int target, uint index, int count, float[] @params)
        {
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glProgramEnvParameters4fvEXT(target, index, count, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        public static void ProgramEnvParametersI4ivNV(int target, uint index, int count, IntPtr @params) { Delegates.glProgramEnvParametersI4ivNV(target, index, count, @params); }
        public static void ProgramEnvParametersI4ivNV(int target, uint index, int count, int[] @params)
        {
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glProgramEnvParametersI4ivNV(target, index, count, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        /// <summary>
        /// The array must have at least count * 4 uints. For example, count 5 needs 20 elements.
        /// </summary>
        public static void ProgramEnvParametersI4uivNV(int target, uint index, int count, uint[] @params)
        {
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glProgramEnvParametersI4uivNV(target, index, count, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        public static void ProgramEnvParametersI4uivNV(int target, uint index, int count, IntPtr @params) { Delegates.glProgramEnvParametersI4uivNV(target, index, count, @params); }
        public static void ProgramLocalParameter4dARB(int target, uint index, double x, double y, double z, double w) { Delegates.glProgramLocalParameter4dARB(target, index, x, y, z, w); }
        public static void ProgramLocalParameter4dvARB(int target, uint index, double[] @params)
        {
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glProgramLocalParameter4dvARB(target, index, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        public static void ProgramLocalParameter4dvARB(int target, uint index, IntPtr @params) { Delegates.glProgramLocalParameter4dvARB(target, index, @params); }
        public static void ProgramLocalParameter4fARB(int target, uint index, float x, float y, float z, float w) { Delegates.glProgramLocalParameter4fARB(target, index, x, y, z, w); }
        public static void ProgramLocalParameter4fvARB(int target, uint index, float[] @params)
        {
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glProgramLocalParameter4fvARB(target, index, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        public static void ProgramLocalParameter4fvARB(int target, uint index, IntPtr @params) { Delegates.glProgramLocalParameter4fvARB(target, index, @params); }
        public static void ProgramLocalParameterI4iNV(int target, uint index, int x, int y, int z, int w) { Delegates.glProgramLocalParameterI4iNV(target, index, x, y, z, w); }
        public static void ProgramLocalParameterI4ivNV(int target, uint index, int[] @params)
        {
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glProgramLocalParameterI4ivNV(target, index, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        public static void ProgramLocalParameterI4ivNV(int target, uint index, IntPtr @params) { Delegates.glProgramLocalParameterI4ivNV(target, index, @params); }
        public static void ProgramLocalParameterI4uiNV(int target, uint index, uint x, uint y, uint z, uint w) { Delegates.glProgramLocalParameterI4uiNV(target, index, x, y, z, w); }
        public static void ProgramLocalParameterI4uivNV(int target, uint index, IntPtr @params) { Delegates.glProgramLocalParameterI4uivNV(target, index, @params); }
        public static void ProgramLocalParameterI4uivNV(int target, uint index, uint[] @params)
        {
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glProgramLocalParameterI4uivNV(target, index, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        /// <summary>
        /// Same sizing rule as the env form: count * 4 floats starting at element 0.
        /// </summary>
        public static void ProgramLocalParameters4fvEXT(int target, uint index, int count, float[] @params)
        {
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glProgramLocalParameters4fvEXT(target, index, count, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        public static void ProgramLocalParameters4fvEXT(int target, uint index, int count, IntPtr @params) { Delegates.glProgramLocalParameters4fvEXT(target, index, count, @params); }
        public static void ProgramLocalParametersI4ivNV(int target, uint index, int count, int[] @params)
        {
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glProgramLocalParametersI4ivNV(target, index, count, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        public static void ProgramLocalParametersI4ivNV(int target, uint index, int count, IntPtr @params) { Delegates.glProgramLocalParametersI4ivNV(target, index, count, @params); }
        public static void ProgramLocalParametersI4uivNV(int target, uint index, int count, IntPtr @params) { Delegates.glProgramLocalParametersI4uivNV(target, index, count, @params); }
        public static void ProgramLocalParametersI4uivNV(int target, uint index, int count, uint[] @params)
        {
            GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try { Delegates.glProgramLocalParametersI4uivNV(target, index, count, h_params.AddrOfPinnedObject()); }
            finally { h_params.Free(); }
        }
        /// <summary>
        /// The name bytes are pinned and passed with len. The array must contain at least len
        /// bytes, and no terminator is appended.
        /// </summary>
        public static void ProgramNamedParameter4dNV(uint id, int len, byte[] name, double x, double y, double z, double w)
        {
            GCHandle h_name = GCHandle.Alloc(name, GCHandleType.Pinned);
            try { Delegates.glProgramNamedParameter4dNV(id, len, h_name.AddrOfPinnedObject(), x, y, z, w); }
            finally { h_name.Free(); }
        }
        public static void ProgramNamedParameter4dNV(uint id, int len, IntPtr name, double x, double y, double z, double w) { Delegates.glProgramNamedParameter4dNV(id, len, name, x, y, z, w); }
        /// <summary>
        /// Only the value array is pinned. The name pointer is the caller's to keep valid.
        /// </summary>
        public static void ProgramNamedParameter4dvNV(uint id, int len, IntPtr name, double[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glProgramNamedParameter4dvNV(id, len, name, h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void ProgramNamedParameter4dvNV(uint id, int len, IntPtr name, IntPtr v) { Delegates.glProgramNamedParameter4dvNV(id, len, name, v); }
        /// <summary>
        /// Two arrays are pinned at once, and both stay pinned until the native call returns. The
        /// finally releases both.
        /// </summary>
        public static void ProgramNamedParameter4dvNV(uint id, int len, byte[] name, double[] v)
        {
            // The name handle is allocated first. If the second allocation throws, control never
            // reaches the try, so its finally does not run for the first handle.
            GCHandle h_name = GCHandle.Alloc(name, GCHandleType.Pinned);
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glProgramNamedParameter4dvNV(id, len, h_name.AddrOfPinnedObject(), h_v.AddrOfPinnedObject()); }
            finally { h_name.Free(); h_v.Free(); }
        }
        public static void ProgramNamedParameter4dvNV(uint id, int len, byte[] name, IntPtr v)
        {
            GCHandle h_name = GCHandle.Alloc(name, GCHandleType.Pinned);
            try { Delegates.glProgramNamedParameter4dvNV(id, len, h_name.AddrOfPinnedObject(), v); }
            finally { h_name.Free(); }
        }
        public static void ProgramNamedParameter4fNV(uint id, int len, byte[] name, float x, float y, float z, float w)
        {
            GCHandle h_name = GCHandle.Alloc(name, GCHandleType.Pinned);
            try { Delegates.glProgramNamedParameter4fNV(id, len, h_name.AddrOfPinnedObject(), x, y, z, w); }
            finally { h_name.Free(); }
        }
        public static void ProgramNamedParameter4fNV(uint id, int len, IntPtr name, float x, float y, float z, float w) { Delegates.glProgramNamedParameter4fNV(id, len, name, x, y, z, w); }
        public static void ProgramNamedParameter4fvNV(uint id, int len, IntPtr name, IntPtr v) { Delegates.glProgramNamedParameter4fvNV(id, len, name, v); }
        /// <summary>
        /// Float counterpart of the two-array double overload. It has the same ordering of pins and
        /// releases.
        /// </summary>
        public static void ProgramNamedParameter4fvNV(uint id, int len, byte[] name, float[] v)
        {
            GCHandle h_name = GCHandle.Alloc(name, GCHandleType.Pinned);
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glProgramNamedParameter4fvNV(id, len, h_name.AddrOfPinnedObject(), h_v.AddrOfPinnedObject()); }
            finally { h_name.Free(); h_v.Free(); }
        }
        public static void ProgramNamedParameter4fvNV(uint id, int len, byte[] name, IntPtr v)
        {
            GCHandle h_name = GCHandle.Alloc(name, GCHandleType.Pinned);
            try { Delegates.glProgramNamedParameter4fvNV(id, len, h_name.AddrOfPinnedObject(), v); }
            finally { h_name.Free(); }
        }
        public static void ProgramNamedParameter4fvNV(uint id, int len, IntPtr name, float[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glProgramNamedParameter4fvNV(id, len, name, h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void ProgramParameter4dNV(int target, uint index, double x, double y, double z, double w) { Delegates.glProgramParameter4dNV(target, index, x, y, z, w); }
        public static void ProgramParameter4dvNV(int target, uint index, double[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glProgramParameter4dvNV(target, index, h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void ProgramParameter4dvNV(int target, uint index, IntPtr v) { Delegates.glProgramParameter4dvNV(target, index, v); }
        public static void ProgramParameter4fNV(int target, uint index, float x, float y, float z, float w) { Delegates.glProgramParameter4fNV(target, index, x, y, z, w); }
        public static void ProgramParameter4fvNV(int target, uint index, IntPtr v) { Delegates.glProgramParameter4fvNV(target, index, v); }
        public static void ProgramParameter4fvNV(int target, uint index, float[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glProgramParameter4fvNV(target, index, h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void ProgramParameteriEXT(uint program, int pname, int value) { Delegates.glProgramParameteriEXT(program, pname, value); }
        /// <summary>
        /// v must hold count * 4 doubles. count is unsigned here, so it cannot be negative.
        /// </summary>
        public static void ProgramParameters4dvNV(int target, uint index, uint count, double[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glProgramParameters4dvNV(target, index, count, h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void ProgramParameters4dvNV(int target, uint index, uint count, IntPtr v) { Delegates.glProgramParameters4dvNV(target, index, count, v); }
        /// <summary>
        /// v must hold count * 4 floats, for example 32 floats for count 8.
        /// </summary>
        public static void ProgramParameters4fvNV(int target, uint index, uint count, float[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glProgramParameters4fvNV(target, index, count, h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void ProgramParameters4fvNV(int target, uint index, uint count, IntPtr v) { Delegates.glProgramParameters4fvNV(target, index, count, v); }
        public static void ProgramStringARB(int target, int format, int len, IntPtr @string) { Delegates.glProgramStringARB(target, format, len, @string); }
        /// <summary>
        /// Accepts any object so strings of different element types can be passed. GCHandle.Alloc
        /// with Pinned throws ArgumentException for objects whose layout cannot be pinned, such as
        /// arrays of non-blittable types.
        /// </summary>
        public static void ProgramStringARB(int target, int format, int len, object @string)
        {
            // len, not the object's own length, decides how many bytes the driver reads. The two
            // must agree for the call to stay within the pinned object.
            GCHandle h_string = GCHandle.Alloc(@string, GCHandleType.Pinned);
            try { Delegates.glProgramStringARB(target, format, len, h_string.AddrOfPinnedObject()); }
            finally { h_string.Free(); }
        }
        public static void ProgramVertexLimitNV(int target, int limit) { Delegates.glProgramVertexLimitNV(target, limit); }
        /// <summary>
        /// The mask is passed through unchecked. Matching the push with a pop is left to the
        /// caller.
        /// </summary>
        public static void PushAttrib(int mask) { Delegates.glPushAttrib(mask); }
        public static void PushClientAttrib(int mask) { Delegates.glPushClientAttrib(mask); }
        /// <summary>
        /// Nothing here checks stack depth. An unmatched push shows up only as driver state.
        /// </summary>
        public static void PushMatrix() { Delegates.glPushMatrix(); }
        public static void PushName(uint name) { Delegates.glPushName(name); }
        public static void RasterPos2d(double x, double y) { Delegates.glRasterPos2d(x, y); }
        public static void RasterPos2dv(IntPtr v) { Delegates.glRasterPos2dv(v); }
        /// <summary>
        /// The array must hold at least two doubles. Extra elements are ignored by the native side.
        /// </summary>
        public static void RasterPos2dv(double[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glRasterPos2dv(h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void RasterPos2f(float x, float y) { Delegates.glRasterPos2f(x, y); }
        public static void RasterPos2fv(IntPtr v) { Delegates.glRasterPos2fv(v); }
        public static void RasterPos2fv(float[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glRasterPos2fv(h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void RasterPos2i(int x, int y) { Delegates.glRasterPos2i(x, y); }
        public static void RasterPos2iv(int[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glRasterPos2iv(h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void RasterPos2iv(IntPtr v) { Delegates.glRasterPos2iv(v); }
        public static void RasterPos2s(short x, short y) { Delegates.glRasterPos2s(x, y); }
        public static void RasterPos2sv(IntPtr v) { Delegates.glRasterPos2sv(v); }
        public static void RasterPos2sv(short[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glRasterPos2sv(h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void RasterPos3d(double x, double y, double z) { Delegates.glRasterPos3d(x, y, z); }
        public static void RasterPos3dv(IntPtr v) { Delegates.glRasterPos3dv(v); }
        /// <summary>
        /// Needs at least three elements. The z value comes from element 2.
        /// </summary>
        public static void RasterPos3dv(double[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glRasterPos3dv(h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void RasterPos3f(float x, float y, float z) { Delegates.glRasterPos3f(x, y, z); }
        public static void RasterPos3fv(float[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glRasterPos3fv(h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void RasterPos3fv(IntPtr v) { Delegates.glRasterPos3fv(v); }
        public static void RasterPos3i(int x, int y, int z) { Delegates.glRasterPos3i(x, y, z); }
        public static void RasterPos3iv(int[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glRasterPos3iv(h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void RasterPos3iv(IntPtr v) { Delegates.glRasterPos3iv(v); }
        public static void RasterPos3s(short x, short y, short z) { Delegates.glRasterPos3s(x, y, z); }
        public static void RasterPos3sv(IntPtr v) { Delegates.glRasterPos3sv(v); }
        public static void RasterPos3sv(short[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glRasterPos3sv(h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void RasterPos4d(double x, double y, double z, double w) { Delegates.glRasterPos4d(x, y, z, w); }
        public static void RasterPos4dv(IntPtr v) { Delegates.glRasterPos4dv(v); }
        /// <summary>
        /// Needs at least four elements. w is the fourth value and feeds into the position's
        /// transformation.
        /// </summary>
        public static void RasterPos4dv(double[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glRasterPos4dv(h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void RasterPos4f(float x, float y, float z, float w) { Delegates.glRasterPos4f(x, y, z, w); }
        public static void RasterPos4fv(float[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glRasterPos4fv(h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void RasterPos4fv(IntPtr v) { Delegates.glRasterPos4fv(v); }
        public static void RasterPos4i(int x, int y, int z, int w) { Delegates.glRasterPos4i(x, y, z, w); }
        public static void RasterPos4iv(IntPtr v) { Delegates.glRasterPos4iv(v); }
        public static void RasterPos4iv(int[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glRasterPos4iv(h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void RasterPos4s(short x, short y, short z, short w) { Delegates.glRasterPos4s(x, y, z, w); }
        public static void RasterPos4sv(IntPtr v) { Delegates.glRasterPos4sv(v); }
        public static void RasterPos4sv(short[] v)
        {
            GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
            try { Delegates.glRasterPos4sv(h_v.AddrOfPinnedObject()); }
            finally { h_v.Free(); }
        }
        public static void ReadBuffer(int mode) { Delegates.glReadBuffer(mode); }
        public static void ReadInstrumentsSGIX(int marker) { Delegates.glReadInstrumentsSGIX(marker); }
        /// <summary>
        /// The pixels object is pinned and written into by the driver, so the results land directly
        /// in the caller's object once the call returns. It must be a pinnable object, such as an
        /// array of a primitive type, and large enough for width * height pixels in the given
        /// format and type.
        /// </summary>
        public static void ReadPixels(int x, int y, int width, int height, int format, int type, object pixels)
        {
            // The pin must stay in place until the native call returns. The driver writes through
            // the address during the call, and a moved object would receive nothing.
            GCHandle h_pixels = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try { Delegates.glReadPixels(x, y, width, height, format, type, h_pixels.AddrOfPinnedObject()); }
            finally { h_pixels.Free(); }
        }
        /// <summary>
        /// Raw-pointer form for memory the caller has already fixed, such as unmanaged allocations.
        /// The caller must size it for the full readback.
        /// </summary>
        public static void ReadPixels(int x, int y, int width, int height, int format, int type, [In, Out] IntPtr pixels) { Delegates.glReadPixels(x, y, width, height, format, type, pixels); }
        public static void Rectd(double x1, double y1, double x2, double y2) { Delegates.glRectd(x1, y1, x2, y2); }
        public static void Rectdv(IntPtr v1, IntPtr v2) { Delegates.glRectdv(v1, v2); }
        /// <summary>
        /// Each array is one corner of the rectangle, with at least two doubles in each. Both are
        /// pinned for the duration of the single call.
        /// </summary>
        public static void Rectdv(double[] v1, double[] v2)
        {
            GCHandle h_v1 = GCHandle.Alloc(v1, GCHandleType.Pinned);
            GCHandle h_v2 = GCHandle.Alloc(v2, GCHandleType.Pinned);
            try { Delegates.glRectdv(h_v1.AddrOfPinnedObject(), h_v2.AddrOfPinnedObject()); }
            finally { h_v1.Free(); h_v2.Free(); }
        }
        /// <summary>
        /// Mixed overload: only the managed corner is pinned. The pointer corner is passed through
        /// as given.
        /// </summary>
        public static void Rectdv(double[] v1, IntPtr v2)
        {
            GCHandle h_v1 = GCHandle.Alloc(v1, GCHandleType.Pinned);
            try { Delegates.glRectdv(h_v1.AddrOfPinnedObject(), v2); }
            finally { h_v1.Free(); }
        }
        public static void Rectdv(IntPtr v1, double[] v2)
        {
            GCHandle h_v2 = GCHandle.Alloc(v2, GCHandleType.Pinned);
            try { Delegates.glRectdv(v1, h_v2.AddrOfPinnedObject()); }
            finally { h_v2.Free(); }
        }
        public static void Rectf(float x1, float y1, float x2, float y2) { Delegates.glRectf(x1, y1, x2, y2); }
        public static void Rectfv(IntPtr v1, float[] v2)
        {
            GCHandle h_v2 = GCHandle.Alloc(v2, GCHandleType.Pinned);
            try { Delegates.glRectfv(v1, h_v2.AddrOfPinnedObject()); }
            finally { h_v2.Free(); }
        }
        /// <summary>
        /// Float version of the two-array rectangle. It needs at least two floats per corner, and
        /// both handles are released in the finally.
        /// </summary>
        public static void Rectfv(float[] v1, float[] v2)
        {
            GCHandle h_v1 = GCHandle.Alloc(v1, GCHandleType.Pinned);
            GCHandle h_v2 = GCHandle.Alloc(v2, GCHandleType.Pinned);
            try { Delegates.glRectfv(h_v1.AddrOfPinnedObject(), h_v2.AddrOfPinnedObject()); }
            finally { h_v1.Free(); h_v2.Free(); }
        }
        public static void Rectfv(IntPtr v1, IntPtr v2) { Delegates.glRectfv(v1, v2); }
    }
}
