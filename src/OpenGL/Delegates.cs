using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;


namespace OpenGL
{
	/// <summary>
	/// Holds one function-pointer delegate type and one static field per native entry point. Each
	/// field stays null until it is assigned, and calling a gl wrapper before then throws
	/// NullReferenceException. The fields are internal, so callers go through the gl wrappers
	/// rather than invoking them directly.
	/// </summary>
	public static class Delegates
	{
        /// <summary>
        /// StdCall matches the calling convention of the Windows OpenGL entry points. Changing it
        /// would unbalance the stack on every call made through these delegates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramBufferParametersIivNVDelegate(int target, uint buffer, uint index, int count, IntPtr @params);
        /// <summary>
        /// Null until set. The driver may not export this entry point, and then the field would
        /// stay unassigned.
        /// </summary>
        internal static glProgramBufferParametersIivNVDelegate glProgramBufferParametersIivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramBufferParametersIuivNVDelegate(int target, uint buffer, uint index, int count, IntPtr @params);
        internal static glProgramBufferParametersIuivNVDelegate glProgramBufferParametersIuivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramEnvParameter4dARBDelegate(int target, uint index, double x, double y, double z, double w);
        internal static glProgramEnvParameter4dARBDelegate glProgramEnvParameter4dARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramEnvParameter4dvARBDelegate(int target, uint index, [In, Out] IntPtr @params);
        internal static glProgramEnvParameter4dvARBDelegate glProgramEnvParameter4dvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramEnvParameter4fARBDelegate(int target, uint index, float x, float y, float z, float w);
        internal static glProgramEnvParameter4fARBDelegate glProgramEnvParameter4fARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramEnvParameter4fvARBDelegate(int target, uint index, [In, Out] IntPtr @params);
        internal static glProgramEnvParameter4fvARBDelegate glProgramEnvParameter4fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramEnvParameterI4iNVDelegate(int target, uint index, int x, int y, int z, int w);
        internal static glProgramEnvParameterI4iNVDelegate glProgramEnvParameterI4iNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramEnvParameterI4ivNVDelegate(int target, uint index, [In, Out] IntPtr @params);
        internal static glProgramEnvParameterI4ivNVDelegate glProgramEnvParameterI4ivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramEnvParameterI4uiNVDelegate(int target, uint index, uint x, uint y, uint z, uint w);
        internal static glProgramEnvParameterI4uiNVDelegate glProgramEnvParameterI4uiNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramEnvParameterI4uivNVDelegate(int target, uint index, [In, Out] IntPtr @params);
        internal static glProgramEnvParameterI4uivNVDelegate glProgramEnvParameterI4uivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramEnvParameters4fvEXTDelegate(int target, uint index, int count, [In, Out] IntPtr @params);
        internal static glProgramEnvParameters4fvEXTDelegate glProgramEnvParameters4fvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramEnvParametersI4ivNVDelegate(int target, uint index, int count, [In, Out] IntPtr @params);
        internal static glProgramEnvParametersI4ivNVDelegate glProgramEnvParametersI4ivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramEnvParametersI4uivNVDelegate(int target, uint index, int count, [In, Out] IntPtr @params);
        internal static glProgramEnvParametersI4uivNVDelegate glProgramEnvParametersI4uivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramLocalParameter4dARBDelegate(int target, uint index, double x, double y, double z, double w);
        internal static glProgramLocalParameter4dARBDelegate glProgramLocalParameter4dARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramLocalParameter4dvARBDelegate(int target, uint index, [In, Out] IntPtr @params);
        internal static glProgramLocalParameter4dvARBDelegate glProgramLocalParameter4dvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramLocalParameter4fARBDelegate(int target, uint index, float x, float y, float z, float w);
        internal static glProgramLocalParameter4fARBDelegate glProgramLocalParameter4fARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramLocalParameter4fvARBDelegate(int target, uint index, [In, Out] IntPtr @params);
        internal static glProgramLocalParameter4fvARBDelegate glProgramLocalParameter4fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramLocalParameterI4iNVDelegate(int target, uint index, int x, int y, int z, int w);
        internal static glProgramLocalParameterI4iNVDelegate glProgramLocalParameterI4iNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramLocalParameterI4ivNVDelegate(int target, uint index, [In, Out] IntPtr @params);
        internal static glProgramLocalParameterI4ivNVDelegate glProgramLocalParameterI4ivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramLocalParameterI4uiNVDelegate(int target, uint index, uint x, uint y, uint z, uint w);
        internal static glProgramLocalParameterI4uiNVDelegate glProgramLocalParameterI4uiNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramLocalParameterI4uivNVDelegate(int target, uint index, [In, Out] IntPtr @params);
        internal static glProgramLocalParameterI4uivNVDelegate glProgramLocalParameterI4uivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramLocalParameters4fvEXTDelegate(int target, uint index, int count, [In, Out] IntPtr @params);
        internal static glProgramLocalParameters4fvEXTDelegate glProgramLocalParameters4fvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramLocalParametersI4ivNVDelegate(int target, uint index, int count, [In, Out] IntPtr @params);
        internal static glProgramLocalParametersI4ivNVDelegate glProgramLocalParametersI4ivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramLocalParametersI4uivNVDelegate(int target, uint index, int count, [In, Out] IntPtr @params);
        internal static glProgramLocalParametersI4uivNVDelegate glProgramLocalParametersI4uivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramNamedParameter4dNVDelegate(uint id, int len, [In, Out] IntPtr name, double x, double y, double z, double w);
        internal static glProgramNamedParameter4dNVDelegate glProgramNamedParameter4dNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramNamedParameter4dvNVDelegate(uint id, int len, [In, Out] IntPtr name, [In, Out] IntPtr v);
        internal static glProgramNamedParameter4dvNVDelegate glProgramNamedParameter4dvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramNamedParameter4fNVDelegate(uint id, int len, [In, Out] IntPtr name, float x, float y, float z, float w);
        internal static glProgramNamedParameter4fNVDelegate glProgramNamedParameter4fNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramNamedParameter4fvNVDelegate(uint id, int len, [In, Out] IntPtr name, [In, Out] IntPtr v);
        internal static glProgramNamedParameter4fvNVDelegate glProgramNamedParameter4fvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramParameter4dNVDelegate(int target, uint index, double x, double y, double z, double w);
        internal static glProgramParameter4dNVDelegate glProgramParameter4dNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramParameter4dvNVDelegate(int target, uint index, [In, Out] IntPtr v);
        internal static glProgramParameter4dvNVDelegate glProgramParameter4dvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramParameter4fNVDelegate(int target, uint index, float x, float y, float z, float w);
        internal static glProgramParameter4fNVDelegate glProgramParameter4fNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramParameter4fvNVDelegate(int target, uint index, [In, Out] IntPtr v);
        internal static glProgramParameter4fvNVDelegate glProgramParameter4fvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramParameteriEXTDelegate(uint program, int pname, int value);
        internal static glProgramParameteriEXTDelegate glProgramParameteriEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramParameters4dvNVDelegate(int target, uint index, uint count, [In, Out] IntPtr v);
        internal static glProgramParameters4dvNVDelegate glProgramParameters4dvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramParameters4fvNVDelegate(int target, uint index, uint count, [In, Out] IntPtr v);
        internal static glProgramParameters4fvNVDelegate glProgramParameters4fvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramStringARBDelegate(int target, int format, int len, [In, Out] IntPtr @string);
        internal static glProgramStringARBDelegate glProgramStringARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramVertexLimitNVDelegate(int target, int limit);
        internal static glProgramVertexLimitNVDelegate glProgramVertexLimitNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPushAttribDelegate(int mask);
        internal static glPushAttribDelegate glPushAttrib;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPushClientAttribDelegate(int mask);
        internal static glPushClientAttribDelegate glPushClientAttrib;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPushMatrixDelegate();
        internal static glPushMatrixDelegate glPushMatrix;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPushNameDelegate(uint name);
        internal static glPushNameDelegate glPushName;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos2dDelegate(double x, double y);
        internal static glRasterPos2dDelegate glRasterPos2d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos2dvDelegate(IntPtr v);
        internal static glRasterPos2dvDelegate glRasterPos2dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos2fDelegate(float x, float y);
        internal static glRasterPos2fDelegate glRasterPos2f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos2fvDelegate(IntPtr v);
        internal static glRasterPos2fvDelegate glRasterPos2fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos2iDelegate(int x, int y);
        internal static glRasterPos2iDelegate glRasterPos2i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos2ivDelegate(IntPtr v);
        internal static glRasterPos2ivDelegate glRasterPos2iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos2sDelegate(short x, short y);
        internal static glRasterPos2sDelegate glRasterPos2s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos2svDelegate(IntPtr v);
        internal static glRasterPos2svDelegate glRasterPos2sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos3dDelegate(double x, double y, double z);
        internal static glRasterPos3dDelegate glRasterPos3d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos3dvDelegate(IntPtr v);
        internal static glRasterPos3dvDelegate glRasterPos3dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos3fDelegate(float x, float y, float z);
        internal static glRasterPos3fDelegate glRasterPos3f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos3fvDelegate(IntPtr v);
        internal static glRasterPos3fvDelegate glRasterPos3fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos3iDelegate(int x, int y, int z);
        internal static glRasterPos3iDelegate glRasterPos3i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos3ivDelegate(IntPtr v);
        internal static glRasterPos3ivDelegate glRasterPos3iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos3sDelegate(short x, short y, short z);
        internal static glRasterPos3sDelegate glRasterPos3s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos3svDelegate(IntPtr v);
        internal static glRasterPos3svDelegate glRasterPos3sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos4dDelegate(double x, double y, double z, double w);
        internal static glRasterPos4dDelegate glRasterPos4d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos4dvDelegate(IntPtr v);
        internal static glRasterPos4dvDelegate glRasterPos4dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos4fDelegate(float x, float y, float z, float w);
        internal static glRasterPos4fDelegate glRasterPos4f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos4fvDelegate(IntPtr v);
        internal static glRasterPos4fvDelegate glRasterPos4fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos4iDelegate(int x, int y, int z, int w);
        internal static glRasterPos4iDelegate glRasterPos4i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos4ivDelegate(IntPtr v);
        internal static glRasterPos4ivDelegate glRasterPos4iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos4sDelegate(short x, short y, short z, short w);
        internal static glRasterPos4sDelegate glRasterPos4s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRasterPos4svDelegate(IntPtr v);
        internal static glRasterPos4svDelegate glRasterPos4sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReadBufferDelegate(int mode);
        internal static glReadBufferDelegate glReadBuffer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReadInstrumentsSGIXDelegate(int marker);
        internal static glReadInstrumentsSGIXDelegate glReadInstrumentsSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReadPixelsDelegate(int x, int y, int width, int height, int format, int type, [In, Out] IntPtr pixels);
        internal static glReadPixelsDelegate glReadPixels;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRectdDelegate(double x1, double y1, double x2, double y2);
        internal static glRectdDelegate glRectd;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRectdvDelegate(IntPtr v1, IntPtr v2);
        internal static glRectdvDelegate glRectdv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRectfDelegate(float x1, float y1, float x2, float y2);
        internal static glRectfDelegate glRectf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRectfvDelegate(IntPtr v1, IntPtr v2);
        internal static glRectfvDelegate glRectfv;
	}
}
