using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Permissions;


// The fields are assigned by reflection in Load.
#pragma warning disable 0649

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
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glAccumDelegate(int op, float value);
        internal static glAccumDelegate glAccum;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glActiveStencilFaceEXTDelegate(int face);
        internal static glActiveStencilFaceEXTDelegate glActiveStencilFaceEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glActiveTextureDelegate(int texture);
        internal static glActiveTextureDelegate glActiveTexture;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glActiveTextureARBDelegate(int texture);
        internal static glActiveTextureARBDelegate glActiveTextureARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glActiveVaryingNVDelegate(uint program, string name);
        internal static glActiveVaryingNVDelegate glActiveVaryingNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glAlphaFragmentOp1ATIDelegate(int op, uint dst, uint dstMod, uint arg1, uint arg1Rep, uint arg1Mod);
        internal static glAlphaFragmentOp1ATIDelegate glAlphaFragmentOp1ATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glAlphaFragmentOp2ATIDelegate(int op, uint dst, uint dstMod, uint arg1, uint arg1Rep, uint arg1Mod, uint arg2, uint arg2Rep, uint arg2Mod);
        internal static glAlphaFragmentOp2ATIDelegate glAlphaFragmentOp2ATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glAlphaFragmentOp3ATIDelegate(int op, uint dst, uint dstMod, uint arg1, uint arg1Rep, uint arg1Mod, uint arg2, uint arg2Rep, uint arg2Mod, uint arg3, uint arg3Rep, uint arg3Mod);
        internal static glAlphaFragmentOp3ATIDelegate glAlphaFragmentOp3ATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glAlphaFuncDelegate(int func, float @ref);
        internal static glAlphaFuncDelegate glAlphaFunc;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glApplyTextureEXTDelegate(int mode);
        internal static glApplyTextureEXTDelegate glApplyTextureEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glAreProgramsResidentNVDelegate(int n, IntPtr programs, IntPtr residences);
        internal static glAreProgramsResidentNVDelegate glAreProgramsResidentNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glAreTexturesResidentDelegate(int n, IntPtr textures, IntPtr residences);
        internal static glAreTexturesResidentDelegate glAreTexturesResident;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glAreTexturesResidentEXTDelegate(int n, IntPtr textures, IntPtr residences);
        internal static glAreTexturesResidentEXTDelegate glAreTexturesResidentEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glArrayElementDelegate(int i);
        internal static glArrayElementDelegate glArrayElement;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glArrayElementEXTDelegate(int i);
        internal static glArrayElementEXTDelegate glArrayElementEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glArrayObjectATIDelegate(int array, int size, int type, int stride, uint buffer, uint offset);
        internal static glArrayObjectATIDelegate glArrayObjectATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glAsyncMarkerSGIXDelegate(uint marker);
        internal static glAsyncMarkerSGIXDelegate glAsyncMarkerSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glAttachObjectARBDelegate(int containerObj, int obj);
        internal static glAttachObjectARBDelegate glAttachObjectARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glAttachShaderDelegate(uint program, uint shader);
        internal static glAttachShaderDelegate glAttachShader;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBeginDelegate(int mode);
        internal static glBeginDelegate glBegin;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBeginFragmentShaderATIDelegate();
        internal static glBeginFragmentShaderATIDelegate glBeginFragmentShaderATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBeginOcclusionQueryNVDelegate(uint id);
        internal static glBeginOcclusionQueryNVDelegate glBeginOcclusionQueryNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBeginQueryDelegate(int target, uint id);
        internal static glBeginQueryDelegate glBeginQuery;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBeginQueryARBDelegate(int target, uint id);
        internal static glBeginQueryARBDelegate glBeginQueryARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBeginTransformFeedbackNVDelegate(int primitiveMode);
        internal static glBeginTransformFeedbackNVDelegate glBeginTransformFeedbackNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBeginVertexShaderEXTDelegate();
        internal static glBeginVertexShaderEXTDelegate glBeginVertexShaderEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindAttribLocationDelegate(uint program, uint index, string name);
        internal static glBindAttribLocationDelegate glBindAttribLocation;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindAttribLocationARBDelegate(int programObj, uint index, string name);
        internal static glBindAttribLocationARBDelegate glBindAttribLocationARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindBufferDelegate(int target, uint buffer);
        internal static glBindBufferDelegate glBindBuffer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindBufferARBDelegate(int target, uint buffer);
        internal static glBindBufferARBDelegate glBindBufferARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindBufferBaseNVDelegate(int target, uint index, uint buffer);
        internal static glBindBufferBaseNVDelegate glBindBufferBaseNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindBufferOffsetNVDelegate(int target, uint index, uint buffer, IntPtr offset);
        internal static glBindBufferOffsetNVDelegate glBindBufferOffsetNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindBufferRangeNVDelegate(int target, uint index, uint buffer, IntPtr offset, IntPtr size);
        internal static glBindBufferRangeNVDelegate glBindBufferRangeNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindFragDataLocationEXTDelegate(uint program, uint color, string name);
        internal static glBindFragDataLocationEXTDelegate glBindFragDataLocationEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindFragmentShaderATIDelegate(uint id);
        internal static glBindFragmentShaderATIDelegate glBindFragmentShaderATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindFramebufferEXTDelegate(int target, uint framebuffer);
        internal static glBindFramebufferEXTDelegate glBindFramebufferEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate uint glBindLightParameterEXTDelegate(int light, int value);
        internal static glBindLightParameterEXTDelegate glBindLightParameterEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate uint glBindMaterialParameterEXTDelegate(int face, int value);
        internal static glBindMaterialParameterEXTDelegate glBindMaterialParameterEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate uint glBindParameterEXTDelegate(int value);
        internal static glBindParameterEXTDelegate glBindParameterEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindProgramARBDelegate(int target, uint program);
        internal static glBindProgramARBDelegate glBindProgramARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindProgramNVDelegate(int target, uint id);
        internal static glBindProgramNVDelegate glBindProgramNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindRenderbufferEXTDelegate(int target, uint renderbuffer);
        internal static glBindRenderbufferEXTDelegate glBindRenderbufferEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate uint glBindTexGenParameterEXTDelegate(int unit, int coord, int value);
        internal static glBindTexGenParameterEXTDelegate glBindTexGenParameterEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindTextureDelegate(int target, uint texture);
        internal static glBindTextureDelegate glBindTexture;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindTextureEXTDelegate(int target, uint texture);
        internal static glBindTextureEXTDelegate glBindTextureEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate uint glBindTextureUnitParameterEXTDelegate(int unit, int value);
        internal static glBindTextureUnitParameterEXTDelegate glBindTextureUnitParameterEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindVertexArrayAPPLEDelegate(uint array);
        internal static glBindVertexArrayAPPLEDelegate glBindVertexArrayAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBindVertexShaderEXTDelegate(uint id);
        internal static glBindVertexShaderEXTDelegate glBindVertexShaderEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBinormal3bEXTDelegate(byte bx, byte by, byte bz);
        internal static glBinormal3bEXTDelegate glBinormal3bEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBinormal3bvEXTDelegate(IntPtr v);
        internal static glBinormal3bvEXTDelegate glBinormal3bvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBinormal3dEXTDelegate(double bx, double by, double bz);
        internal static glBinormal3dEXTDelegate glBinormal3dEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBinormal3dvEXTDelegate(IntPtr v);
        internal static glBinormal3dvEXTDelegate glBinormal3dvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBinormal3fEXTDelegate(float bx, float by, float bz);
        internal static glBinormal3fEXTDelegate glBinormal3fEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBinormal3fvEXTDelegate(IntPtr v);
        internal static glBinormal3fvEXTDelegate glBinormal3fvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBinormal3iEXTDelegate(int bx, int by, int bz);
        internal static glBinormal3iEXTDelegate glBinormal3iEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBinormal3ivEXTDelegate(IntPtr v);
        internal static glBinormal3ivEXTDelegate glBinormal3ivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBinormal3sEXTDelegate(short bx, short by, short bz);
        internal static glBinormal3sEXTDelegate glBinormal3sEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBinormal3svEXTDelegate(IntPtr v);
        internal static glBinormal3svEXTDelegate glBinormal3svEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBinormalPointerEXTDelegate(int type, int stride, IntPtr pointer);
        internal static glBinormalPointerEXTDelegate glBinormalPointerEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBitmapDelegate(int width, int height, float xorig, float yorig, float xmove, float ymove, IntPtr bitmap);
        internal static glBitmapDelegate glBitmap;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBlendColorDelegate(float red, float green, float blue, float alpha);
        internal static glBlendColorDelegate glBlendColor;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBlendColorEXTDelegate(float red, float green, float blue, float alpha);
        internal static glBlendColorEXTDelegate glBlendColorEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBlendEquationDelegate(int mode);
        internal static glBlendEquationDelegate glBlendEquation;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBlendEquationEXTDelegate(int mode);
        internal static glBlendEquationEXTDelegate glBlendEquationEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBlendEquationSeparateDelegate(int modeRGB, int modeAlpha);
        internal static glBlendEquationSeparateDelegate glBlendEquationSeparate;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBlendEquationSeparateEXTDelegate(int modeRGB, int modeAlpha);
        internal static glBlendEquationSeparateEXTDelegate glBlendEquationSeparateEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBlendFuncDelegate(int sfactor, int dfactor);
        internal static glBlendFuncDelegate glBlendFunc;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBlendFuncSeparateDelegate(int sfactorRGB, int dfactorRGB, int sfactorAlpha, int dfactorAlpha);
        internal static glBlendFuncSeparateDelegate glBlendFuncSeparate;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBlendFuncSeparateEXTDelegate(int sfactorRGB, int dfactorRGB, int sfactorAlpha, int dfactorAlpha);
        internal static glBlendFuncSeparateEXTDelegate glBlendFuncSeparateEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBlendFuncSeparateINGRDelegate(int sfactorRGB, int dfactorRGB, int sfactorAlpha, int dfactorAlpha);
        internal static glBlendFuncSeparateINGRDelegate glBlendFuncSeparateINGR;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBlitFramebufferEXTDelegate(int srcX0, int srcY0, int srcX1, int srcY1, int dstX0, int dstY0, int dstX1, int dstY1, int mask, int filter);
        internal static glBlitFramebufferEXTDelegate glBlitFramebufferEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBufferDataDelegate(int target, IntPtr size, IntPtr data, int usage);
        internal static glBufferDataDelegate glBufferData;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBufferDataARBDelegate(int target, IntPtr size, IntPtr data, int usage);
        internal static glBufferDataARBDelegate glBufferDataARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBufferParameteriAPPLEDelegate(int target, int pname, int param);
        internal static glBufferParameteriAPPLEDelegate glBufferParameteriAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBufferSubDataDelegate(int target, IntPtr offset, IntPtr size, IntPtr data);
        internal static glBufferSubDataDelegate glBufferSubData;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glBufferSubDataARBDelegate(int target, IntPtr offset, IntPtr size, IntPtr data);
        internal static glBufferSubDataARBDelegate glBufferSubDataARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCallListDelegate(uint list);
        internal static glCallListDelegate glCallList;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCallListsDelegate(int n, int type, IntPtr lists);
        internal static glCallListsDelegate glCallLists;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glCheckFramebufferStatusEXTDelegate(int target);
        internal static glCheckFramebufferStatusEXTDelegate glCheckFramebufferStatusEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glClampColorARBDelegate(int target, int clamp);
        internal static glClampColorARBDelegate glClampColorARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glClearDelegate(int mask);
        internal static glClearDelegate glClear;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glClearAccumDelegate(float red, float green, float blue, float alpha);
        internal static glClearAccumDelegate glClearAccum;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glClearColorDelegate(float red, float green, float blue, float alpha);
        internal static glClearColorDelegate glClearColor;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glClearColorIiEXTDelegate(int red, int green, int blue, int alpha);
        internal static glClearColorIiEXTDelegate glClearColorIiEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glClearColorIuiEXTDelegate(uint red, uint green, uint blue, uint alpha);
        internal static glClearColorIuiEXTDelegate glClearColorIuiEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glClearDepthDelegate(double depth);
        internal static glClearDepthDelegate glClearDepth;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glClearDepthdNVDelegate(double depth);
        internal static glClearDepthdNVDelegate glClearDepthdNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glClearIndexDelegate(float c);
        internal static glClearIndexDelegate glClearIndex;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glClearStencilDelegate(int s);
        internal static glClearStencilDelegate glClearStencil;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glClientActiveTextureDelegate(int texture);
        internal static glClientActiveTextureDelegate glClientActiveTexture;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glClientActiveTextureARBDelegate(int texture);
        internal static glClientActiveTextureARBDelegate glClientActiveTextureARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glClientActiveVertexStreamATIDelegate(int stream);
        internal static glClientActiveVertexStreamATIDelegate glClientActiveVertexStreamATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glClipPlaneDelegate(int plane, IntPtr equation);
        internal static glClipPlaneDelegate glClipPlane;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3bDelegate(byte red, byte green, byte blue);
        internal static glColor3bDelegate glColor3b;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3bvDelegate(IntPtr v);
        internal static glColor3bvDelegate glColor3bv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3dDelegate(double red, double green, double blue);
        internal static glColor3dDelegate glColor3d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3dvDelegate(IntPtr v);
        internal static glColor3dvDelegate glColor3dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3fDelegate(float red, float green, float blue);
        internal static glColor3fDelegate glColor3f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3fVertex3fSUNDelegate(float r, float g, float b, float x, float y, float z);
        internal static glColor3fVertex3fSUNDelegate glColor3fVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3fVertex3fvSUNDelegate(IntPtr c, IntPtr v);
        internal static glColor3fVertex3fvSUNDelegate glColor3fVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3fvDelegate(IntPtr v);
        internal static glColor3fvDelegate glColor3fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3hNVDelegate(short red, short green, short blue);
        internal static glColor3hNVDelegate glColor3hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3hvNVDelegate(IntPtr v);
        internal static glColor3hvNVDelegate glColor3hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3iDelegate(int red, int green, int blue);
        internal static glColor3iDelegate glColor3i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3ivDelegate(IntPtr v);
        internal static glColor3ivDelegate glColor3iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3sDelegate(short red, short green, short blue);
        internal static glColor3sDelegate glColor3s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3svDelegate(IntPtr v);
        internal static glColor3svDelegate glColor3sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3ubDelegate(byte red, byte green, byte blue);
        internal static glColor3ubDelegate glColor3ub;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3ubvDelegate(IntPtr v);
        internal static glColor3ubvDelegate glColor3ubv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3uiDelegate(uint red, uint green, uint blue);
        internal static glColor3uiDelegate glColor3ui;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3uivDelegate(IntPtr v);
        internal static glColor3uivDelegate glColor3uiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3usDelegate(short red, short green, short blue);
        internal static glColor3usDelegate glColor3us;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor3usvDelegate(IntPtr v);
        internal static glColor3usvDelegate glColor3usv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4bDelegate(byte red, byte green, byte blue, byte alpha);
        internal static glColor4bDelegate glColor4b;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4bvDelegate(IntPtr v);
        internal static glColor4bvDelegate glColor4bv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4dDelegate(double red, double green, double blue, double alpha);
        internal static glColor4dDelegate glColor4d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4dvDelegate(IntPtr v);
        internal static glColor4dvDelegate glColor4dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4fDelegate(float red, float green, float blue, float alpha);
        internal static glColor4fDelegate glColor4f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4fNormal3fVertex3fSUNDelegate(float r, float g, float b, float a, float nx, float ny, float nz, float x, float y, float z);
        internal static glColor4fNormal3fVertex3fSUNDelegate glColor4fNormal3fVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4fNormal3fVertex3fvSUNDelegate(IntPtr c, IntPtr n, IntPtr v);
        internal static glColor4fNormal3fVertex3fvSUNDelegate glColor4fNormal3fVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4fvDelegate(IntPtr v);
        internal static glColor4fvDelegate glColor4fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4hNVDelegate(short red, short green, short blue, short alpha);
        internal static glColor4hNVDelegate glColor4hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4hvNVDelegate(IntPtr v);
        internal static glColor4hvNVDelegate glColor4hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4iDelegate(int red, int green, int blue, int alpha);
        internal static glColor4iDelegate glColor4i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4ivDelegate(IntPtr v);
        internal static glColor4ivDelegate glColor4iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4sDelegate(short red, short green, short blue, short alpha);
        internal static glColor4sDelegate glColor4s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4svDelegate(IntPtr v);
        internal static glColor4svDelegate glColor4sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4ubDelegate(byte red, byte green, byte blue, byte alpha);
        internal static glColor4ubDelegate glColor4ub;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4ubVertex2fSUNDelegate(byte r, byte g, byte b, byte a, float x, float y);
        internal static glColor4ubVertex2fSUNDelegate glColor4ubVertex2fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4ubVertex2fvSUNDelegate(IntPtr c, IntPtr v);
        internal static glColor4ubVertex2fvSUNDelegate glColor4ubVertex2fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4ubVertex3fSUNDelegate(byte r, byte g, byte b, byte a, float x, float y, float z);
        internal static glColor4ubVertex3fSUNDelegate glColor4ubVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4ubVertex3fvSUNDelegate(IntPtr c, IntPtr v);
        internal static glColor4ubVertex3fvSUNDelegate glColor4ubVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4ubvDelegate(IntPtr v);
        internal static glColor4ubvDelegate glColor4ubv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4uiDelegate(uint red, uint green, uint blue, uint alpha);
        internal static glColor4uiDelegate glColor4ui;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4uivDelegate(IntPtr v);
        internal static glColor4uivDelegate glColor4uiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4usDelegate(short red, short green, short blue, short alpha);
        internal static glColor4usDelegate glColor4us;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColor4usvDelegate(IntPtr v);
        internal static glColor4usvDelegate glColor4usv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorFragmentOp1ATIDelegate(int op, uint dst, uint dstMask, uint dstMod, uint arg1, uint arg1Rep, uint arg1Mod);
        internal static glColorFragmentOp1ATIDelegate glColorFragmentOp1ATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorFragmentOp2ATIDelegate(int op, uint dst, uint dstMask, uint dstMod, uint arg1, uint arg1Rep, uint arg1Mod, uint arg2, uint arg2Rep, uint arg2Mod);
        internal static glColorFragmentOp2ATIDelegate glColorFragmentOp2ATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorFragmentOp3ATIDelegate(int op, uint dst, uint dstMask, uint dstMod, uint arg1, uint arg1Rep, uint arg1Mod, uint arg2, uint arg2Rep, uint arg2Mod, uint arg3, uint arg3Rep, uint arg3Mod);
        internal static glColorFragmentOp3ATIDelegate glColorFragmentOp3ATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorMaskDelegate([MarshalAs(UnmanagedType.I1)] bool red, [MarshalAs(UnmanagedType.I1)] bool green, [MarshalAs(UnmanagedType.I1)] bool blue, [MarshalAs(UnmanagedType.I1)] bool alpha);
        internal static glColorMaskDelegate glColorMask;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorMaskIndexedEXTDelegate(uint index, [MarshalAs(UnmanagedType.I1)] bool r, [MarshalAs(UnmanagedType.I1)] bool g, [MarshalAs(UnmanagedType.I1)] bool b, [MarshalAs(UnmanagedType.I1)] bool a);
        internal static glColorMaskIndexedEXTDelegate glColorMaskIndexedEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorMaterialDelegate(int face, int mode);
        internal static glColorMaterialDelegate glColorMaterial;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorPointerDelegate(int size, int type, int stride, IntPtr ptr);
        internal static glColorPointerDelegate glColorPointer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorPointerEXTDelegate(int size, int type, int stride, int count, IntPtr pointer);
        internal static glColorPointerEXTDelegate glColorPointerEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorPointerListIBMDelegate(int size, int type, int stride, IntPtr pointer, int ptrstride);
        internal static glColorPointerListIBMDelegate glColorPointerListIBM;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorPointervINTELDelegate(int size, int type, IntPtr pointer);
        internal static glColorPointervINTELDelegate glColorPointervINTEL;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorSubTableDelegate(int target, int start, int count, int format, int type, IntPtr data);
        internal static glColorSubTableDelegate glColorSubTable;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorSubTableEXTDelegate(int target, int start, int count, int format, int type, IntPtr data);
        internal static glColorSubTableEXTDelegate glColorSubTableEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorTableDelegate(int target, int internalformat, int width, int format, int type, IntPtr table);
        internal static glColorTableDelegate glColorTable;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorTableEXTDelegate(int target, int internalFormat, int width, int format, int type, IntPtr table);
        internal static glColorTableEXTDelegate glColorTableEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorTableParameterfvDelegate(int target, int pname, IntPtr @params);
        internal static glColorTableParameterfvDelegate glColorTableParameterfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorTableParameterfvSGIDelegate(int target, int pname, IntPtr @params);
        internal static glColorTableParameterfvSGIDelegate glColorTableParameterfvSGI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorTableParameterivDelegate(int target, int pname, IntPtr @params);
        internal static glColorTableParameterivDelegate glColorTableParameteriv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorTableParameterivSGIDelegate(int target, int pname, IntPtr @params);
        internal static glColorTableParameterivSGIDelegate glColorTableParameterivSGI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glColorTableSGIDelegate(int target, int internalformat, int width, int format, int type, IntPtr table);
        internal static glColorTableSGIDelegate glColorTableSGI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCombinerInputNVDelegate(int stage, int portion, int variable, int input, int mapping, int componentUsage);
        internal static glCombinerInputNVDelegate glCombinerInputNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCombinerOutputNVDelegate(int stage, int portion, int abOutput, int cdOutput, int sumOutput, int scale, int bias, [MarshalAs(UnmanagedType.I1)] bool abDotProduct, [MarshalAs(UnmanagedType.I1)] bool cdDotProduct, [MarshalAs(UnmanagedType.I1)] bool muxSum);
        internal static glCombinerOutputNVDelegate glCombinerOutputNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCombinerParameterfNVDelegate(int pname, float param);
        internal static glCombinerParameterfNVDelegate glCombinerParameterfNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCombinerParameterfvNVDelegate(int pname, IntPtr @params);
        internal static glCombinerParameterfvNVDelegate glCombinerParameterfvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCombinerParameteriNVDelegate(int pname, int param);
        internal static glCombinerParameteriNVDelegate glCombinerParameteriNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCombinerParameterivNVDelegate(int pname, IntPtr @params);
        internal static glCombinerParameterivNVDelegate glCombinerParameterivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCombinerStageParameterfvNVDelegate(int stage, int pname, IntPtr @params);
        internal static glCombinerStageParameterfvNVDelegate glCombinerStageParameterfvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCompileShaderDelegate(uint shader);
        internal static glCompileShaderDelegate glCompileShader;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCompileShaderARBDelegate(int shaderObj);
        internal static glCompileShaderARBDelegate glCompileShaderARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCompressedTexImage1DDelegate(int target, int level, int internalformat, int width, int border, int imageSize, IntPtr data);
        internal static glCompressedTexImage1DDelegate glCompressedTexImage1D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCompressedTexImage1DARBDelegate(int target, int level, int internalformat, int width, int border, int imageSize, IntPtr data);
        internal static glCompressedTexImage1DARBDelegate glCompressedTexImage1DARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCompressedTexImage2DDelegate(int target, int level, int internalformat, int width, int height, int border, int imageSize, IntPtr data);
        internal static glCompressedTexImage2DDelegate glCompressedTexImage2D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCompressedTexImage2DARBDelegate(int target, int level, int internalformat, int width, int height, int border, int imageSize, IntPtr data);
        internal static glCompressedTexImage2DARBDelegate glCompressedTexImage2DARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCompressedTexImage3DDelegate(int target, int level, int internalformat, int width, int height, int depth, int border, int imageSize, IntPtr data);
        internal static glCompressedTexImage3DDelegate glCompressedTexImage3D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCompressedTexImage3DARBDelegate(int target, int level, int internalformat, int width, int height, int depth, int border, int imageSize, IntPtr data);
        internal static glCompressedTexImage3DARBDelegate glCompressedTexImage3DARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCompressedTexSubImage1DDelegate(int target, int level, int xoffset, int width, int format, int imageSize, IntPtr data);
        internal static glCompressedTexSubImage1DDelegate glCompressedTexSubImage1D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCompressedTexSubImage1DARBDelegate(int target, int level, int xoffset, int width, int format, int imageSize, IntPtr data);
        internal static glCompressedTexSubImage1DARBDelegate glCompressedTexSubImage1DARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCompressedTexSubImage2DDelegate(int target, int level, int xoffset, int yoffset, int width, int height, int format, int imageSize, IntPtr data);
        internal static glCompressedTexSubImage2DDelegate glCompressedTexSubImage2D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCompressedTexSubImage2DARBDelegate(int target, int level, int xoffset, int yoffset, int width, int height, int format, int imageSize, IntPtr data);
        internal static glCompressedTexSubImage2DARBDelegate glCompressedTexSubImage2DARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCompressedTexSubImage3DDelegate(int target, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, int format, int imageSize, IntPtr data);
        internal static glCompressedTexSubImage3DDelegate glCompressedTexSubImage3D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCompressedTexSubImage3DARBDelegate(int target, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, int format, int imageSize, IntPtr data);
        internal static glCompressedTexSubImage3DARBDelegate glCompressedTexSubImage3DARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glConvolutionFilter1DDelegate(int target, int internalformat, int width, int format, int type, IntPtr image);
        internal static glConvolutionFilter1DDelegate glConvolutionFilter1D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glConvolutionFilter1DEXTDelegate(int target, int internalformat, int width, int format, int type, IntPtr image);
        internal static glConvolutionFilter1DEXTDelegate glConvolutionFilter1DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glConvolutionFilter2DDelegate(int target, int internalformat, int width, int height, int format, int type, IntPtr image);
        internal static glConvolutionFilter2DDelegate glConvolutionFilter2D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glConvolutionFilter2DEXTDelegate(int target, int internalformat, int width, int height, int format, int type, IntPtr image);
        internal static glConvolutionFilter2DEXTDelegate glConvolutionFilter2DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glConvolutionParameterfDelegate(int target, int pname, float @params);
        internal static glConvolutionParameterfDelegate glConvolutionParameterf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glConvolutionParameterfEXTDelegate(int target, int pname, float @params);
        internal static glConvolutionParameterfEXTDelegate glConvolutionParameterfEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glConvolutionParameterfvDelegate(int target, int pname, IntPtr @params);
        internal static glConvolutionParameterfvDelegate glConvolutionParameterfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glConvolutionParameterfvEXTDelegate(int target, int pname, IntPtr @params);
        internal static glConvolutionParameterfvEXTDelegate glConvolutionParameterfvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glConvolutionParameteriDelegate(int target, int pname, int @params);
        internal static glConvolutionParameteriDelegate glConvolutionParameteri;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glConvolutionParameteriEXTDelegate(int target, int pname, int @params);
        internal static glConvolutionParameteriEXTDelegate glConvolutionParameteriEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glConvolutionParameterivDelegate(int target, int pname, IntPtr @params);
        internal static glConvolutionParameterivDelegate glConvolutionParameteriv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glConvolutionParameterivEXTDelegate(int target, int pname, IntPtr @params);
        internal static glConvolutionParameterivEXTDelegate glConvolutionParameterivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyColorSubTableDelegate(int target, int start, int x, int y, int width);
        internal static glCopyColorSubTableDelegate glCopyColorSubTable;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyColorSubTableEXTDelegate(int target, int start, int x, int y, int width);
        internal static glCopyColorSubTableEXTDelegate glCopyColorSubTableEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyColorTableDelegate(int target, int internalformat, int x, int y, int width);
        internal static glCopyColorTableDelegate glCopyColorTable;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyColorTableSGIDelegate(int target, int internalformat, int x, int y, int width);
        internal static glCopyColorTableSGIDelegate glCopyColorTableSGI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyConvolutionFilter1DDelegate(int target, int internalformat, int x, int y, int width);
        internal static glCopyConvolutionFilter1DDelegate glCopyConvolutionFilter1D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyConvolutionFilter1DEXTDelegate(int target, int internalformat, int x, int y, int width);
        internal static glCopyConvolutionFilter1DEXTDelegate glCopyConvolutionFilter1DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyConvolutionFilter2DDelegate(int target, int internalformat, int x, int y, int width, int height);
        internal static glCopyConvolutionFilter2DDelegate glCopyConvolutionFilter2D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyConvolutionFilter2DEXTDelegate(int target, int internalformat, int x, int y, int width, int height);
        internal static glCopyConvolutionFilter2DEXTDelegate glCopyConvolutionFilter2DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyPixelsDelegate(int x, int y, int width, int height, int type);
        internal static glCopyPixelsDelegate glCopyPixels;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyTexImage1DDelegate(int target, int level, int internalformat, int x, int y, int width, int border);
        internal static glCopyTexImage1DDelegate glCopyTexImage1D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyTexImage1DEXTDelegate(int target, int level, int internalformat, int x, int y, int width, int border);
        internal static glCopyTexImage1DEXTDelegate glCopyTexImage1DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyTexImage2DDelegate(int target, int level, int internalformat, int x, int y, int width, int height, int border);
        internal static glCopyTexImage2DDelegate glCopyTexImage2D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyTexImage2DEXTDelegate(int target, int level, int internalformat, int x, int y, int width, int height, int border);
        internal static glCopyTexImage2DEXTDelegate glCopyTexImage2DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyTexSubImage1DDelegate(int target, int level, int xoffset, int x, int y, int width);
        internal static glCopyTexSubImage1DDelegate glCopyTexSubImage1D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyTexSubImage1DEXTDelegate(int target, int level, int xoffset, int x, int y, int width);
        internal static glCopyTexSubImage1DEXTDelegate glCopyTexSubImage1DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyTexSubImage2DDelegate(int target, int level, int xoffset, int yoffset, int x, int y, int width, int height);
        internal static glCopyTexSubImage2DDelegate glCopyTexSubImage2D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyTexSubImage2DEXTDelegate(int target, int level, int xoffset, int yoffset, int x, int y, int width, int height);
        internal static glCopyTexSubImage2DEXTDelegate glCopyTexSubImage2DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyTexSubImage3DDelegate(int target, int level, int xoffset, int yoffset, int zoffset, int x, int y, int width, int height);
        internal static glCopyTexSubImage3DDelegate glCopyTexSubImage3D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCopyTexSubImage3DEXTDelegate(int target, int level, int xoffset, int yoffset, int zoffset, int x, int y, int width, int height);
        internal static glCopyTexSubImage3DEXTDelegate glCopyTexSubImage3DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate uint glCreateProgramDelegate();
        internal static glCreateProgramDelegate glCreateProgram;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glCreateProgramObjectARBDelegate();
        internal static glCreateProgramObjectARBDelegate glCreateProgramObjectARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate uint glCreateShaderDelegate(int type);
        internal static glCreateShaderDelegate glCreateShader;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glCreateShaderObjectARBDelegate(int shaderType);
        internal static glCreateShaderObjectARBDelegate glCreateShaderObjectARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCullFaceDelegate(int mode);
        internal static glCullFaceDelegate glCullFace;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCullParameterdvEXTDelegate(int pname, IntPtr @params);
        internal static glCullParameterdvEXTDelegate glCullParameterdvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCullParameterfvEXTDelegate(int pname, IntPtr @params);
        internal static glCullParameterfvEXTDelegate glCullParameterfvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glCurrentPaletteMatrixARBDelegate(int index);
        internal static glCurrentPaletteMatrixARBDelegate glCurrentPaletteMatrixARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeformSGIXDelegate(int mask);
        internal static glDeformSGIXDelegate glDeformSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeformationMap3dSGIXDelegate(int target, double u1, double u2, int ustride, int uorder, double v1, double v2, int vstride, int vorder, double w1, double w2, int wstride, int worder, IntPtr points);
        internal static glDeformationMap3dSGIXDelegate glDeformationMap3dSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeformationMap3fSGIXDelegate(int target, float u1, float u2, int ustride, int uorder, float v1, float v2, int vstride, int vorder, float w1, float w2, int wstride, int worder, IntPtr points);
        internal static glDeformationMap3fSGIXDelegate glDeformationMap3fSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteAsyncMarkersSGIXDelegate(uint marker, int range);
        internal static glDeleteAsyncMarkersSGIXDelegate glDeleteAsyncMarkersSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteBuffersDelegate(int n, IntPtr buffers);
        internal static glDeleteBuffersDelegate glDeleteBuffers;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteBuffersARBDelegate(int n, IntPtr buffers);
        internal static glDeleteBuffersARBDelegate glDeleteBuffersARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteFencesAPPLEDelegate(int n, IntPtr fences);
        internal static glDeleteFencesAPPLEDelegate glDeleteFencesAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteFencesNVDelegate(int n, IntPtr fences);
        internal static glDeleteFencesNVDelegate glDeleteFencesNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteFragmentShaderATIDelegate(uint id);
        internal static glDeleteFragmentShaderATIDelegate glDeleteFragmentShaderATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteFramebuffersEXTDelegate(int n, IntPtr framebuffers);
        internal static glDeleteFramebuffersEXTDelegate glDeleteFramebuffersEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteListsDelegate(uint list, int range);
        internal static glDeleteListsDelegate glDeleteLists;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteObjectARBDelegate(int obj);
        internal static glDeleteObjectARBDelegate glDeleteObjectARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteOcclusionQueriesNVDelegate(int n, IntPtr ids);
        internal static glDeleteOcclusionQueriesNVDelegate glDeleteOcclusionQueriesNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteProgramDelegate(uint program);
        internal static glDeleteProgramDelegate glDeleteProgram;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteProgramsARBDelegate(int n, IntPtr programs);
        internal static glDeleteProgramsARBDelegate glDeleteProgramsARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteProgramsNVDelegate(int n, IntPtr programs);
        internal static glDeleteProgramsNVDelegate glDeleteProgramsNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteQueriesDelegate(int n, IntPtr ids);
        internal static glDeleteQueriesDelegate glDeleteQueries;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteQueriesARBDelegate(int n, IntPtr ids);
        internal static glDeleteQueriesARBDelegate glDeleteQueriesARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteRenderbuffersEXTDelegate(int n, IntPtr renderbuffers);
        internal static glDeleteRenderbuffersEXTDelegate glDeleteRenderbuffersEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteShaderDelegate(uint shader);
        internal static glDeleteShaderDelegate glDeleteShader;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteTexturesDelegate(int n, IntPtr textures);
        internal static glDeleteTexturesDelegate glDeleteTextures;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteTexturesEXTDelegate(int n, IntPtr textures);
        internal static glDeleteTexturesEXTDelegate glDeleteTexturesEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteVertexArraysAPPLEDelegate(int n, IntPtr arrays);
        internal static glDeleteVertexArraysAPPLEDelegate glDeleteVertexArraysAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDeleteVertexShaderEXTDelegate(uint id);
        internal static glDeleteVertexShaderEXTDelegate glDeleteVertexShaderEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDepthBoundsEXTDelegate(double zmin, double zmax);
        internal static glDepthBoundsEXTDelegate glDepthBoundsEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDepthBoundsdNVDelegate(double zmin, double zmax);
        internal static glDepthBoundsdNVDelegate glDepthBoundsdNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDepthFuncDelegate(int func);
        internal static glDepthFuncDelegate glDepthFunc;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDepthMaskDelegate([MarshalAs(UnmanagedType.I1)] bool flag);
        internal static glDepthMaskDelegate glDepthMask;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDepthRangeDelegate(double near_val, double far_val);
        internal static glDepthRangeDelegate glDepthRange;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDepthRangedNVDelegate(double zNear, double zFar);
        internal static glDepthRangedNVDelegate glDepthRangedNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDetachObjectARBDelegate(int containerObj, int attachedObj);
        internal static glDetachObjectARBDelegate glDetachObjectARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDetachShaderDelegate(uint program, uint shader);
        internal static glDetachShaderDelegate glDetachShader;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDetailTexFuncSGISDelegate(int target, int n, IntPtr points);
        internal static glDetailTexFuncSGISDelegate glDetailTexFuncSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDisableDelegate(int cap);
        internal static glDisableDelegate glDisable;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDisableClientStateDelegate(int cap);
        internal static glDisableClientStateDelegate glDisableClientState;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDisableIndexedEXTDelegate(int target, uint index);
        internal static glDisableIndexedEXTDelegate glDisableIndexedEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDisableVariantClientStateEXTDelegate(uint id);
        internal static glDisableVariantClientStateEXTDelegate glDisableVariantClientStateEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDisableVertexAttribArrayDelegate(uint index);
        internal static glDisableVertexAttribArrayDelegate glDisableVertexAttribArray;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDisableVertexAttribArrayARBDelegate(uint index);
        internal static glDisableVertexAttribArrayARBDelegate glDisableVertexAttribArrayARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawArraysDelegate(int mode, int first, int count);
        internal static glDrawArraysDelegate glDrawArrays;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawArraysEXTDelegate(int mode, int first, int count);
        internal static glDrawArraysEXTDelegate glDrawArraysEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawArraysInstancedEXTDelegate(int mode, int start, int count, int primcount);
        internal static glDrawArraysInstancedEXTDelegate glDrawArraysInstancedEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawBufferDelegate(int mode);
        internal static glDrawBufferDelegate glDrawBuffer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawBuffersDelegate(int n, IntPtr bufs);
        internal static glDrawBuffersDelegate glDrawBuffers;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawBuffersARBDelegate(int n, IntPtr bufs);
        internal static glDrawBuffersARBDelegate glDrawBuffersARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawBuffersATIDelegate(int n, IntPtr bufs);
        internal static glDrawBuffersATIDelegate glDrawBuffersATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawElementArrayAPPLEDelegate(int mode, int first, int count);
        internal static glDrawElementArrayAPPLEDelegate glDrawElementArrayAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawElementArrayATIDelegate(int mode, int count);
        internal static glDrawElementArrayATIDelegate glDrawElementArrayATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawElementsDelegate(int mode, int count, int type, IntPtr indices);
        internal static glDrawElementsDelegate glDrawElements;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawElementsInstancedEXTDelegate(int mode, int count, int type, IntPtr indices, int primcount);
        internal static glDrawElementsInstancedEXTDelegate glDrawElementsInstancedEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawMeshArraysSUNDelegate(int mode, int first, int count, int width);
        internal static glDrawMeshArraysSUNDelegate glDrawMeshArraysSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawPixelsDelegate(int width, int height, int format, int type, IntPtr pixels);
        internal static glDrawPixelsDelegate glDrawPixels;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawRangeElementArrayAPPLEDelegate(int mode, uint start, uint end, int first, int count);
        internal static glDrawRangeElementArrayAPPLEDelegate glDrawRangeElementArrayAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawRangeElementArrayATIDelegate(int mode, uint start, uint end, int count);
        internal static glDrawRangeElementArrayATIDelegate glDrawRangeElementArrayATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawRangeElementsDelegate(int mode, uint start, uint end, int count, int type, IntPtr indices);
        internal static glDrawRangeElementsDelegate glDrawRangeElements;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glDrawRangeElementsEXTDelegate(int mode, uint start, uint end, int count, int type, IntPtr indices);
        internal static glDrawRangeElementsEXTDelegate glDrawRangeElementsEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEdgeFlagDelegate([MarshalAs(UnmanagedType.I1)] bool flag);
        internal static glEdgeFlagDelegate glEdgeFlag;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEdgeFlagPointerDelegate(int stride, IntPtr ptr);
        internal static glEdgeFlagPointerDelegate glEdgeFlagPointer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEdgeFlagPointerEXTDelegate(int stride, int count, IntPtr pointer);
        internal static glEdgeFlagPointerEXTDelegate glEdgeFlagPointerEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEdgeFlagPointerListIBMDelegate(int stride, IntPtr pointer, int ptrstride);
        internal static glEdgeFlagPointerListIBMDelegate glEdgeFlagPointerListIBM;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEdgeFlagvDelegate(IntPtr flag);
        internal static glEdgeFlagvDelegate glEdgeFlagv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glElementPointerAPPLEDelegate(int type, IntPtr pointer);
        internal static glElementPointerAPPLEDelegate glElementPointerAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glElementPointerATIDelegate(int type, IntPtr pointer);
        internal static glElementPointerATIDelegate glElementPointerATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEnableDelegate(int cap);
        internal static glEnableDelegate glEnable;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEnableClientStateDelegate(int cap);
        internal static glEnableClientStateDelegate glEnableClientState;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEnableIndexedEXTDelegate(int target, uint index);
        internal static glEnableIndexedEXTDelegate glEnableIndexedEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEnableVariantClientStateEXTDelegate(uint id);
        internal static glEnableVariantClientStateEXTDelegate glEnableVariantClientStateEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEnableVertexAttribArrayDelegate(uint index);
        internal static glEnableVertexAttribArrayDelegate glEnableVertexAttribArray;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEnableVertexAttribArrayARBDelegate(uint index);
        internal static glEnableVertexAttribArrayARBDelegate glEnableVertexAttribArrayARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEndDelegate();
        internal static glEndDelegate glEnd;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEndFragmentShaderATIDelegate();
        internal static glEndFragmentShaderATIDelegate glEndFragmentShaderATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEndListDelegate();
        internal static glEndListDelegate glEndList;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEndOcclusionQueryNVDelegate();
        internal static glEndOcclusionQueryNVDelegate glEndOcclusionQueryNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEndQueryDelegate(int target);
        internal static glEndQueryDelegate glEndQuery;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEndQueryARBDelegate(int target);
        internal static glEndQueryARBDelegate glEndQueryARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEndTransformFeedbackNVDelegate();
        internal static glEndTransformFeedbackNVDelegate glEndTransformFeedbackNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEndVertexShaderEXTDelegate();
        internal static glEndVertexShaderEXTDelegate glEndVertexShaderEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEvalCoord1dDelegate(double u);
        internal static glEvalCoord1dDelegate glEvalCoord1d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEvalCoord1dvDelegate(IntPtr u);
        internal static glEvalCoord1dvDelegate glEvalCoord1dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEvalCoord1fDelegate(float u);
        internal static glEvalCoord1fDelegate glEvalCoord1f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEvalCoord1fvDelegate(IntPtr u);
        internal static glEvalCoord1fvDelegate glEvalCoord1fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEvalCoord2dDelegate(double u, double v);
        internal static glEvalCoord2dDelegate glEvalCoord2d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEvalCoord2dvDelegate(IntPtr u);
        internal static glEvalCoord2dvDelegate glEvalCoord2dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEvalCoord2fDelegate(float u, float v);
        internal static glEvalCoord2fDelegate glEvalCoord2f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEvalCoord2fvDelegate(IntPtr u);
        internal static glEvalCoord2fvDelegate glEvalCoord2fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEvalMapsNVDelegate(int target, int mode);
        internal static glEvalMapsNVDelegate glEvalMapsNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEvalMesh1Delegate(int mode, int i1, int i2);
        internal static glEvalMesh1Delegate glEvalMesh1;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEvalMesh2Delegate(int mode, int i1, int i2, int j1, int j2);
        internal static glEvalMesh2Delegate glEvalMesh2;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEvalPoint1Delegate(int i);
        internal static glEvalPoint1Delegate glEvalPoint1;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glEvalPoint2Delegate(int i, int j);
        internal static glEvalPoint2Delegate glEvalPoint2;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glExecuteProgramNVDelegate(int target, uint id, IntPtr @params);
        internal static glExecuteProgramNVDelegate glExecuteProgramNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glExtractComponentEXTDelegate(uint res, uint src, uint num);
        internal static glExtractComponentEXTDelegate glExtractComponentEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFeedbackBufferDelegate(int size, int type, IntPtr buffer);
        internal static glFeedbackBufferDelegate glFeedbackBuffer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFinalCombinerInputNVDelegate(int variable, int input, int mapping, int componentUsage);
        internal static glFinalCombinerInputNVDelegate glFinalCombinerInputNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFinishDelegate();
        internal static glFinishDelegate glFinish;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glFinishAsyncSGIXDelegate(IntPtr markerp);
        internal static glFinishAsyncSGIXDelegate glFinishAsyncSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFinishFenceAPPLEDelegate(uint fence);
        internal static glFinishFenceAPPLEDelegate glFinishFenceAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFinishFenceNVDelegate(uint fence);
        internal static glFinishFenceNVDelegate glFinishFenceNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFinishObjectAPPLEDelegate(int @object, int name);
        internal static glFinishObjectAPPLEDelegate glFinishObjectAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFinishTextureSUNXDelegate();
        internal static glFinishTextureSUNXDelegate glFinishTextureSUNX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFlushDelegate();
        internal static glFlushDelegate glFlush;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFlushMappedBufferRangeAPPLEDelegate(int target, IntPtr offset, IntPtr size);
        internal static glFlushMappedBufferRangeAPPLEDelegate glFlushMappedBufferRangeAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFlushPixelDataRangeNVDelegate(int target);
        internal static glFlushPixelDataRangeNVDelegate glFlushPixelDataRangeNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFlushRasterSGIXDelegate();
        internal static glFlushRasterSGIXDelegate glFlushRasterSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFlushVertexArrayRangeAPPLEDelegate(int length, IntPtr pointer);
        internal static glFlushVertexArrayRangeAPPLEDelegate glFlushVertexArrayRangeAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFlushVertexArrayRangeNVDelegate();
        internal static glFlushVertexArrayRangeNVDelegate glFlushVertexArrayRangeNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogCoordPointerDelegate(int type, int stride, IntPtr pointer);
        internal static glFogCoordPointerDelegate glFogCoordPointer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogCoordPointerEXTDelegate(int type, int stride, IntPtr pointer);
        internal static glFogCoordPointerEXTDelegate glFogCoordPointerEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogCoordPointerListIBMDelegate(int type, int stride, IntPtr pointer, int ptrstride);
        internal static glFogCoordPointerListIBMDelegate glFogCoordPointerListIBM;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogCoorddDelegate(double coord);
        internal static glFogCoorddDelegate glFogCoordd;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogCoorddEXTDelegate(double coord);
        internal static glFogCoorddEXTDelegate glFogCoorddEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogCoorddvDelegate(IntPtr coord);
        internal static glFogCoorddvDelegate glFogCoorddv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogCoorddvEXTDelegate(IntPtr coord);
        internal static glFogCoorddvEXTDelegate glFogCoorddvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogCoordfDelegate(float coord);
        internal static glFogCoordfDelegate glFogCoordf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogCoordfEXTDelegate(float coord);
        internal static glFogCoordfEXTDelegate glFogCoordfEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogCoordfvDelegate(IntPtr coord);
        internal static glFogCoordfvDelegate glFogCoordfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogCoordfvEXTDelegate(IntPtr coord);
        internal static glFogCoordfvEXTDelegate glFogCoordfvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogCoordhNVDelegate(short fog);
        internal static glFogCoordhNVDelegate glFogCoordhNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogCoordhvNVDelegate(IntPtr fog);
        internal static glFogCoordhvNVDelegate glFogCoordhvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogFuncSGISDelegate(int n, IntPtr points);
        internal static glFogFuncSGISDelegate glFogFuncSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogfDelegate(int pname, float param);
        internal static glFogfDelegate glFogf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogfvDelegate(int pname, IntPtr @params);
        internal static glFogfvDelegate glFogfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogiDelegate(int pname, int param);
        internal static glFogiDelegate glFogi;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFogivDelegate(int pname, IntPtr @params);
        internal static glFogivDelegate glFogiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFragmentColorMaterialSGIXDelegate(int face, int mode);
        internal static glFragmentColorMaterialSGIXDelegate glFragmentColorMaterialSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFragmentLightModelfSGIXDelegate(int pname, float param);
        internal static glFragmentLightModelfSGIXDelegate glFragmentLightModelfSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFragmentLightModelfvSGIXDelegate(int pname, IntPtr @params);
        internal static glFragmentLightModelfvSGIXDelegate glFragmentLightModelfvSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFragmentLightModeliSGIXDelegate(int pname, int param);
        internal static glFragmentLightModeliSGIXDelegate glFragmentLightModeliSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFragmentLightModelivSGIXDelegate(int pname, IntPtr @params);
        internal static glFragmentLightModelivSGIXDelegate glFragmentLightModelivSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFragmentLightfSGIXDelegate(int light, int pname, float param);
        internal static glFragmentLightfSGIXDelegate glFragmentLightfSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFragmentLightfvSGIXDelegate(int light, int pname, IntPtr @params);
        internal static glFragmentLightfvSGIXDelegate glFragmentLightfvSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFragmentLightiSGIXDelegate(int light, int pname, int param);
        internal static glFragmentLightiSGIXDelegate glFragmentLightiSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFragmentLightivSGIXDelegate(int light, int pname, IntPtr @params);
        internal static glFragmentLightivSGIXDelegate glFragmentLightivSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFragmentMaterialfSGIXDelegate(int face, int pname, float param);
        internal static glFragmentMaterialfSGIXDelegate glFragmentMaterialfSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFragmentMaterialfvSGIXDelegate(int face, int pname, IntPtr @params);
        internal static glFragmentMaterialfvSGIXDelegate glFragmentMaterialfvSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFragmentMaterialiSGIXDelegate(int face, int pname, int param);
        internal static glFragmentMaterialiSGIXDelegate glFragmentMaterialiSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFragmentMaterialivSGIXDelegate(int face, int pname, IntPtr @params);
        internal static glFragmentMaterialivSGIXDelegate glFragmentMaterialivSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFrameZoomSGIXDelegate(int factor);
        internal static glFrameZoomSGIXDelegate glFrameZoomSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFramebufferRenderbufferEXTDelegate(int target, int attachment, int renderbuffertarget, uint renderbuffer);
        internal static glFramebufferRenderbufferEXTDelegate glFramebufferRenderbufferEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFramebufferTexture1DEXTDelegate(int target, int attachment, int textarget, uint texture, int level);
        internal static glFramebufferTexture1DEXTDelegate glFramebufferTexture1DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFramebufferTexture2DEXTDelegate(int target, int attachment, int textarget, uint texture, int level);
        internal static glFramebufferTexture2DEXTDelegate glFramebufferTexture2DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFramebufferTexture3DEXTDelegate(int target, int attachment, int textarget, uint texture, int level, int zoffset);
        internal static glFramebufferTexture3DEXTDelegate glFramebufferTexture3DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFramebufferTextureEXTDelegate(int target, int attachment, uint texture, int level);
        internal static glFramebufferTextureEXTDelegate glFramebufferTextureEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFramebufferTextureFaceEXTDelegate(int target, int attachment, uint texture, int level, int face);
        internal static glFramebufferTextureFaceEXTDelegate glFramebufferTextureFaceEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFramebufferTextureLayerEXTDelegate(int target, int attachment, uint texture, int level, int layer);
        internal static glFramebufferTextureLayerEXTDelegate glFramebufferTextureLayerEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFreeObjectBufferATIDelegate(uint buffer);
        internal static glFreeObjectBufferATIDelegate glFreeObjectBufferATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFrontFaceDelegate(int mode);
        internal static glFrontFaceDelegate glFrontFace;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glFrustumDelegate(double left, double right, double bottom, double top, double near_val, double far_val);
        internal static glFrustumDelegate glFrustum;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate uint glGenListsDelegate(int range);
        internal static glGenListsDelegate glGenLists;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGenTexturesDelegate(int n, IntPtr textures);
        internal static glGenTexturesDelegate glGenTextures;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetActiveUniformARBDelegate(int programObj, uint index, int maxLength, IntPtr length, IntPtr size, IntPtr type, System.Text.StringBuilder name);
        internal static glGetActiveUniformARBDelegate glGetActiveUniformARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetActiveVaryingNVDelegate(uint program, uint index, int bufSize, IntPtr length, IntPtr size, IntPtr type, System.Text.StringBuilder name);
        internal static glGetActiveVaryingNVDelegate glGetActiveVaryingNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetArrayObjectfvATIDelegate(int array, int pname, IntPtr @params);
        internal static glGetArrayObjectfvATIDelegate glGetArrayObjectfvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetArrayObjectivATIDelegate(int array, int pname, IntPtr @params);
        internal static glGetArrayObjectivATIDelegate glGetArrayObjectivATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetAttachedObjectsARBDelegate(int containerObj, int maxCount, IntPtr count, IntPtr obj);
        internal static glGetAttachedObjectsARBDelegate glGetAttachedObjectsARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetAttachedShadersDelegate(uint program, int maxCount, IntPtr count, IntPtr shaders);
        internal static glGetAttachedShadersDelegate glGetAttachedShaders;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glGetAttribLocationDelegate(uint program, string name);
        internal static glGetAttribLocationDelegate glGetAttribLocation;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glGetAttribLocationARBDelegate(int programObj, string name);
        internal static glGetAttribLocationARBDelegate glGetAttribLocationARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetBooleanIndexedvEXTDelegate(int target, uint index, IntPtr data);
        internal static glGetBooleanIndexedvEXTDelegate glGetBooleanIndexedvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetBooleanvDelegate(int pname, IntPtr @params);
        internal static glGetBooleanvDelegate glGetBooleanv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetBufferParameterivDelegate(int target, int pname, IntPtr @params);
        internal static glGetBufferParameterivDelegate glGetBufferParameteriv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetBufferParameterivARBDelegate(int target, int pname, IntPtr @params);
        internal static glGetBufferParameterivARBDelegate glGetBufferParameterivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetBufferPointervDelegate(int target, int pname, IntPtr @params);
        internal static glGetBufferPointervDelegate glGetBufferPointerv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetBufferPointervARBDelegate(int target, int pname, IntPtr @params);
        internal static glGetBufferPointervARBDelegate glGetBufferPointervARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetBufferSubDataDelegate(int target, IntPtr offset, IntPtr size, IntPtr data);
        internal static glGetBufferSubDataDelegate glGetBufferSubData;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetBufferSubDataARBDelegate(int target, IntPtr offset, IntPtr size, IntPtr data);
        internal static glGetBufferSubDataARBDelegate glGetBufferSubDataARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetClipPlaneDelegate(int plane, IntPtr equation);
        internal static glGetClipPlaneDelegate glGetClipPlane;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetColorTableDelegate(int target, int format, int type, IntPtr table);
        internal static glGetColorTableDelegate glGetColorTable;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetColorTableEXTDelegate(int target, int format, int type, IntPtr data);
        internal static glGetColorTableEXTDelegate glGetColorTableEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetColorTableParameterfvDelegate(int target, int pname, IntPtr @params);
        internal static glGetColorTableParameterfvDelegate glGetColorTableParameterfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetColorTableParameterfvEXTDelegate(int target, int pname, IntPtr @params);
        internal static glGetColorTableParameterfvEXTDelegate glGetColorTableParameterfvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetColorTableParameterfvSGIDelegate(int target, int pname, IntPtr @params);
        internal static glGetColorTableParameterfvSGIDelegate glGetColorTableParameterfvSGI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetColorTableParameterivDelegate(int target, int pname, IntPtr @params);
        internal static glGetColorTableParameterivDelegate glGetColorTableParameteriv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetColorTableParameterivEXTDelegate(int target, int pname, IntPtr @params);
        internal static glGetColorTableParameterivEXTDelegate glGetColorTableParameterivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetColorTableParameterivSGIDelegate(int target, int pname, IntPtr @params);
        internal static glGetColorTableParameterivSGIDelegate glGetColorTableParameterivSGI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetColorTableSGIDelegate(int target, int format, int type, IntPtr table);
        internal static glGetColorTableSGIDelegate glGetColorTableSGI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetCombinerInputParameterfvNVDelegate(int stage, int portion, int variable, int pname, IntPtr @params);
        internal static glGetCombinerInputParameterfvNVDelegate glGetCombinerInputParameterfvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetCombinerInputParameterivNVDelegate(int stage, int portion, int variable, int pname, IntPtr @params);
        internal static glGetCombinerInputParameterivNVDelegate glGetCombinerInputParameterivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetCombinerOutputParameterfvNVDelegate(int stage, int portion, int pname, IntPtr @params);
        internal static glGetCombinerOutputParameterfvNVDelegate glGetCombinerOutputParameterfvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetCombinerOutputParameterivNVDelegate(int stage, int portion, int pname, IntPtr @params);
        internal static glGetCombinerOutputParameterivNVDelegate glGetCombinerOutputParameterivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetCombinerStageParameterfvNVDelegate(int stage, int pname, IntPtr @params);
        internal static glGetCombinerStageParameterfvNVDelegate glGetCombinerStageParameterfvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetCompressedTexImageDelegate(int target, int lod, IntPtr img);
        internal static glGetCompressedTexImageDelegate glGetCompressedTexImage;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetCompressedTexImageARBDelegate(int target, int level, IntPtr img);
        internal static glGetCompressedTexImageARBDelegate glGetCompressedTexImageARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetConvolutionFilterDelegate(int target, int format, int type, IntPtr image);
        internal static glGetConvolutionFilterDelegate glGetConvolutionFilter;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetConvolutionFilterEXTDelegate(int target, int format, int type, IntPtr image);
        internal static glGetConvolutionFilterEXTDelegate glGetConvolutionFilterEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetConvolutionParameterfvDelegate(int target, int pname, IntPtr @params);
        internal static glGetConvolutionParameterfvDelegate glGetConvolutionParameterfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetConvolutionParameterfvEXTDelegate(int target, int pname, IntPtr @params);
        internal static glGetConvolutionParameterfvEXTDelegate glGetConvolutionParameterfvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetConvolutionParameterivDelegate(int target, int pname, IntPtr @params);
        internal static glGetConvolutionParameterivDelegate glGetConvolutionParameteriv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetConvolutionParameterivEXTDelegate(int target, int pname, IntPtr @params);
        internal static glGetConvolutionParameterivEXTDelegate glGetConvolutionParameterivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetDetailTexFuncSGISDelegate(int target, IntPtr points);
        internal static glGetDetailTexFuncSGISDelegate glGetDetailTexFuncSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetDoublevDelegate(int pname, IntPtr @params);
        internal static glGetDoublevDelegate glGetDoublev;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glGetErrorDelegate();
        internal static glGetErrorDelegate glGetError;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetFenceivNVDelegate(uint fence, int pname, IntPtr @params);
        internal static glGetFenceivNVDelegate glGetFenceivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetFinalCombinerInputParameterfvNVDelegate(int variable, int pname, IntPtr @params);
        internal static glGetFinalCombinerInputParameterfvNVDelegate glGetFinalCombinerInputParameterfvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetFinalCombinerInputParameterivNVDelegate(int variable, int pname, IntPtr @params);
        internal static glGetFinalCombinerInputParameterivNVDelegate glGetFinalCombinerInputParameterivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetFloatvDelegate(int pname, IntPtr @params);
        internal static glGetFloatvDelegate glGetFloatv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetFogFuncSGISDelegate(IntPtr points);
        internal static glGetFogFuncSGISDelegate glGetFogFuncSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glGetFragDataLocationEXTDelegate(uint program, string name);
        internal static glGetFragDataLocationEXTDelegate glGetFragDataLocationEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetFragmentLightfvSGIXDelegate(int light, int pname, IntPtr @params);
        internal static glGetFragmentLightfvSGIXDelegate glGetFragmentLightfvSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetFragmentLightivSGIXDelegate(int light, int pname, IntPtr @params);
        internal static glGetFragmentLightivSGIXDelegate glGetFragmentLightivSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetFragmentMaterialfvSGIXDelegate(int face, int pname, IntPtr @params);
        internal static glGetFragmentMaterialfvSGIXDelegate glGetFragmentMaterialfvSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetFragmentMaterialivSGIXDelegate(int face, int pname, IntPtr @params);
        internal static glGetFragmentMaterialivSGIXDelegate glGetFragmentMaterialivSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetFramebufferAttachmentParameterivEXTDelegate(int target, int attachment, int pname, IntPtr @params);
        internal static glGetFramebufferAttachmentParameterivEXTDelegate glGetFramebufferAttachmentParameterivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glGetHandleARBDelegate(int pname);
        internal static glGetHandleARBDelegate glGetHandleARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetHistogramDelegate(int target, [MarshalAs(UnmanagedType.I1)] bool reset, int format, int type, IntPtr values);
        internal static glGetHistogramDelegate glGetHistogram;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetHistogramEXTDelegate(int target, [MarshalAs(UnmanagedType.I1)] bool reset, int format, int type, IntPtr values);
        internal static glGetHistogramEXTDelegate glGetHistogramEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetHistogramParameterfvDelegate(int target, int pname, IntPtr @params);
        internal static glGetHistogramParameterfvDelegate glGetHistogramParameterfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetHistogramParameterfvEXTDelegate(int target, int pname, IntPtr @params);
        internal static glGetHistogramParameterfvEXTDelegate glGetHistogramParameterfvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetHistogramParameterivDelegate(int target, int pname, IntPtr @params);
        internal static glGetHistogramParameterivDelegate glGetHistogramParameteriv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetHistogramParameterivEXTDelegate(int target, int pname, IntPtr @params);
        internal static glGetHistogramParameterivEXTDelegate glGetHistogramParameterivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetImageTransformParameterfvHPDelegate(int target, int pname, IntPtr @params);
        internal static glGetImageTransformParameterfvHPDelegate glGetImageTransformParameterfvHP;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetImageTransformParameterivHPDelegate(int target, int pname, IntPtr @params);
        internal static glGetImageTransformParameterivHPDelegate glGetImageTransformParameterivHP;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetInfoLogARBDelegate(int obj, int maxLength, IntPtr length, System.Text.StringBuilder infoLog);
        internal static glGetInfoLogARBDelegate glGetInfoLogARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glGetInstrumentsSGIXDelegate();
        internal static glGetInstrumentsSGIXDelegate glGetInstrumentsSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetIntegerIndexedvEXTDelegate(int target, uint index, IntPtr data);
        internal static glGetIntegerIndexedvEXTDelegate glGetIntegerIndexedvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetIntegervDelegate(int pname, IntPtr @params);
        internal static glGetIntegervDelegate glGetIntegerv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetInvariantBooleanvEXTDelegate(uint id, int value, IntPtr data);
        internal static glGetInvariantBooleanvEXTDelegate glGetInvariantBooleanvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetInvariantFloatvEXTDelegate(uint id, int value, IntPtr data);
        internal static glGetInvariantFloatvEXTDelegate glGetInvariantFloatvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetInvariantIntegervEXTDelegate(uint id, int value, IntPtr data);
        internal static glGetInvariantIntegervEXTDelegate glGetInvariantIntegervEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetLightfvDelegate(int light, int pname, IntPtr @params);
        internal static glGetLightfvDelegate glGetLightfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetLightivDelegate(int light, int pname, IntPtr @params);
        internal static glGetLightivDelegate glGetLightiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetListParameterfvSGIXDelegate(uint list, int pname, IntPtr @params);
        internal static glGetListParameterfvSGIXDelegate glGetListParameterfvSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetListParameterivSGIXDelegate(uint list, int pname, IntPtr @params);
        internal static glGetListParameterivSGIXDelegate glGetListParameterivSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetLocalConstantBooleanvEXTDelegate(uint id, int value, IntPtr data);
        internal static glGetLocalConstantBooleanvEXTDelegate glGetLocalConstantBooleanvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetLocalConstantFloatvEXTDelegate(uint id, int value, IntPtr data);
        internal static glGetLocalConstantFloatvEXTDelegate glGetLocalConstantFloatvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetLocalConstantIntegervEXTDelegate(uint id, int value, IntPtr data);
        internal static glGetLocalConstantIntegervEXTDelegate glGetLocalConstantIntegervEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMapAttribParameterfvNVDelegate(int target, uint index, int pname, IntPtr @params);
        internal static glGetMapAttribParameterfvNVDelegate glGetMapAttribParameterfvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMapAttribParameterivNVDelegate(int target, uint index, int pname, IntPtr @params);
        internal static glGetMapAttribParameterivNVDelegate glGetMapAttribParameterivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMapControlPointsNVDelegate(int target, uint index, int type, int ustride, int vstride, [MarshalAs(UnmanagedType.I1)] bool packed, IntPtr points);
        internal static glGetMapControlPointsNVDelegate glGetMapControlPointsNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMapParameterfvNVDelegate(int target, int pname, IntPtr @params);
        internal static glGetMapParameterfvNVDelegate glGetMapParameterfvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMapParameterivNVDelegate(int target, int pname, IntPtr @params);
        internal static glGetMapParameterivNVDelegate glGetMapParameterivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMapdvDelegate(int target, int query, IntPtr v);
        internal static glGetMapdvDelegate glGetMapdv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMapfvDelegate(int target, int query, IntPtr v);
        internal static glGetMapfvDelegate glGetMapfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMapivDelegate(int target, int query, IntPtr v);
        internal static glGetMapivDelegate glGetMapiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMaterialfvDelegate(int face, int pname, IntPtr @params);
        internal static glGetMaterialfvDelegate glGetMaterialfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMaterialivDelegate(int face, int pname, IntPtr @params);
        internal static glGetMaterialivDelegate glGetMaterialiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMinmaxDelegate(int target, [MarshalAs(UnmanagedType.I1)] bool reset, int format, int types, IntPtr values);
        internal static glGetMinmaxDelegate glGetMinmax;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMinmaxEXTDelegate(int target, [MarshalAs(UnmanagedType.I1)] bool reset, int format, int type, IntPtr values);
        internal static glGetMinmaxEXTDelegate glGetMinmaxEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMinmaxParameterfvDelegate(int target, int pname, IntPtr @params);
        internal static glGetMinmaxParameterfvDelegate glGetMinmaxParameterfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMinmaxParameterfvEXTDelegate(int target, int pname, IntPtr @params);
        internal static glGetMinmaxParameterfvEXTDelegate glGetMinmaxParameterfvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMinmaxParameterivDelegate(int target, int pname, IntPtr @params);
        internal static glGetMinmaxParameterivDelegate glGetMinmaxParameteriv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetMinmaxParameterivEXTDelegate(int target, int pname, IntPtr @params);
        internal static glGetMinmaxParameterivEXTDelegate glGetMinmaxParameterivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetObjectBufferfvATIDelegate(uint buffer, int pname, IntPtr @params);
        internal static glGetObjectBufferfvATIDelegate glGetObjectBufferfvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetObjectBufferivATIDelegate(uint buffer, int pname, IntPtr @params);
        internal static glGetObjectBufferivATIDelegate glGetObjectBufferivATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetObjectParameterfvARBDelegate(int obj, int pname, IntPtr @params);
        internal static glGetObjectParameterfvARBDelegate glGetObjectParameterfvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetObjectParameterivARBDelegate(int obj, int pname, IntPtr @params);
        internal static glGetObjectParameterivARBDelegate glGetObjectParameterivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetOcclusionQueryivNVDelegate(uint id, int pname, IntPtr @params);
        internal static glGetOcclusionQueryivNVDelegate glGetOcclusionQueryivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetOcclusionQueryuivNVDelegate(uint id, int pname, IntPtr @params);
        internal static glGetOcclusionQueryuivNVDelegate glGetOcclusionQueryuivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetPixelMapfvDelegate(int map, IntPtr values);
        internal static glGetPixelMapfvDelegate glGetPixelMapfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetPixelMapuivDelegate(int map, IntPtr values);
        internal static glGetPixelMapuivDelegate glGetPixelMapuiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetPixelMapusvDelegate(int map, IntPtr values);
        internal static glGetPixelMapusvDelegate glGetPixelMapusv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetPixelTexGenParameterfvSGISDelegate(int pname, IntPtr @params);
        internal static glGetPixelTexGenParameterfvSGISDelegate glGetPixelTexGenParameterfvSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetPixelTexGenParameterivSGISDelegate(int pname, IntPtr @params);
        internal static glGetPixelTexGenParameterivSGISDelegate glGetPixelTexGenParameterivSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetPointervDelegate(int pname, IntPtr @params);
        internal static glGetPointervDelegate glGetPointerv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetPointervEXTDelegate(int pname, IntPtr @params);
        internal static glGetPointervEXTDelegate glGetPointervEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetPolygonStippleDelegate(IntPtr mask);
        internal static glGetPolygonStippleDelegate glGetPolygonStipple;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramEnvParameterIivNVDelegate(int target, uint index, IntPtr @params);
        internal static glGetProgramEnvParameterIivNVDelegate glGetProgramEnvParameterIivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramEnvParameterIuivNVDelegate(int target, uint index, IntPtr @params);
        internal static glGetProgramEnvParameterIuivNVDelegate glGetProgramEnvParameterIuivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramEnvParameterdvARBDelegate(int target, uint index, IntPtr @params);
        internal static glGetProgramEnvParameterdvARBDelegate glGetProgramEnvParameterdvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramEnvParameterfvARBDelegate(int target, uint index, IntPtr @params);
        internal static glGetProgramEnvParameterfvARBDelegate glGetProgramEnvParameterfvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramInfoLogDelegate(uint program, int bufSize, IntPtr length, System.Text.StringBuilder infoLog);
        internal static glGetProgramInfoLogDelegate glGetProgramInfoLog;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramLocalParameterIivNVDelegate(int target, uint index, IntPtr @params);
        internal static glGetProgramLocalParameterIivNVDelegate glGetProgramLocalParameterIivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramLocalParameterIuivNVDelegate(int target, uint index, IntPtr @params);
        internal static glGetProgramLocalParameterIuivNVDelegate glGetProgramLocalParameterIuivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramLocalParameterdvARBDelegate(int target, uint index, IntPtr @params);
        internal static glGetProgramLocalParameterdvARBDelegate glGetProgramLocalParameterdvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramLocalParameterfvARBDelegate(int target, uint index, IntPtr @params);
        internal static glGetProgramLocalParameterfvARBDelegate glGetProgramLocalParameterfvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramNamedParameterdvNVDelegate(uint id, int len, IntPtr name, IntPtr @params);
        internal static glGetProgramNamedParameterdvNVDelegate glGetProgramNamedParameterdvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramNamedParameterfvNVDelegate(uint id, int len, IntPtr name, IntPtr @params);
        internal static glGetProgramNamedParameterfvNVDelegate glGetProgramNamedParameterfvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramParameterdvNVDelegate(int target, uint index, int pname, IntPtr @params);
        internal static glGetProgramParameterdvNVDelegate glGetProgramParameterdvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramParameterfvNVDelegate(int target, uint index, int pname, IntPtr @params);
        internal static glGetProgramParameterfvNVDelegate glGetProgramParameterfvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramStringARBDelegate(int target, int pname, IntPtr @string);
        internal static glGetProgramStringARBDelegate glGetProgramStringARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramStringNVDelegate(uint id, int pname, IntPtr program);
        internal static glGetProgramStringNVDelegate glGetProgramStringNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramivDelegate(uint program, int pname, IntPtr @params);
        internal static glGetProgramivDelegate glGetProgramiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramivARBDelegate(int target, int pname, IntPtr @params);
        internal static glGetProgramivARBDelegate glGetProgramivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetProgramivNVDelegate(uint id, int pname, IntPtr @params);
        internal static glGetProgramivNVDelegate glGetProgramivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetQueryivDelegate(int target, int pname, IntPtr @params);
        internal static glGetQueryivDelegate glGetQueryiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetQueryivARBDelegate(int target, int pname, IntPtr @params);
        internal static glGetQueryivARBDelegate glGetQueryivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate IntPtr glGetStringDelegate(int name);
        internal static glGetStringDelegate glGetString;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetTexImageDelegate(int target, int level, int format, int type, IntPtr pixels);
        internal static glGetTexImageDelegate glGetTexImage;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glGetUniformLocationDelegate(uint program, string name);
        internal static glGetUniformLocationDelegate glGetUniformLocation;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glGetUniformLocationARBDelegate(int programObj, string name);
        internal static glGetUniformLocationARBDelegate glGetUniformLocationARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate IntPtr glGetUniformOffsetEXTDelegate(uint program, int location);
        internal static glGetUniformOffsetEXTDelegate glGetUniformOffsetEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetUniformfvARBDelegate(int programObj, int location, IntPtr @params);
        internal static glGetUniformfvARBDelegate glGetUniformfvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetUniformivDelegate(uint program, int location, IntPtr @params);
        internal static glGetUniformivDelegate glGetUniformiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetUniformivARBDelegate(int programObj, int location, IntPtr @params);
        internal static glGetUniformivARBDelegate glGetUniformivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetUniformuivEXTDelegate(uint program, int location, IntPtr @params);
        internal static glGetUniformuivEXTDelegate glGetUniformuivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVariantArrayObjectfvATIDelegate(uint id, int pname, IntPtr @params);
        internal static glGetVariantArrayObjectfvATIDelegate glGetVariantArrayObjectfvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVariantArrayObjectivATIDelegate(uint id, int pname, IntPtr @params);
        internal static glGetVariantArrayObjectivATIDelegate glGetVariantArrayObjectivATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVariantBooleanvEXTDelegate(uint id, int value, IntPtr data);
        internal static glGetVariantBooleanvEXTDelegate glGetVariantBooleanvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVariantFloatvEXTDelegate(uint id, int value, IntPtr data);
        internal static glGetVariantFloatvEXTDelegate glGetVariantFloatvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVariantIntegervEXTDelegate(uint id, int value, IntPtr data);
        internal static glGetVariantIntegervEXTDelegate glGetVariantIntegervEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVariantPointervEXTDelegate(uint id, int value, IntPtr data);
        internal static glGetVariantPointervEXTDelegate glGetVariantPointervEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glGetVaryingLocationNVDelegate(uint program, string name);
        internal static glGetVaryingLocationNVDelegate glGetVaryingLocationNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribArrayObjectfvATIDelegate(uint index, int pname, IntPtr @params);
        internal static glGetVertexAttribArrayObjectfvATIDelegate glGetVertexAttribArrayObjectfvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribArrayObjectivATIDelegate(uint index, int pname, IntPtr @params);
        internal static glGetVertexAttribArrayObjectivATIDelegate glGetVertexAttribArrayObjectivATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribIivEXTDelegate(uint index, int pname, IntPtr @params);
        internal static glGetVertexAttribIivEXTDelegate glGetVertexAttribIivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribIuivEXTDelegate(uint index, int pname, IntPtr @params);
        internal static glGetVertexAttribIuivEXTDelegate glGetVertexAttribIuivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribPointervDelegate(uint index, int pname, IntPtr pointer);
        internal static glGetVertexAttribPointervDelegate glGetVertexAttribPointerv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribPointervARBDelegate(uint index, int pname, IntPtr pointer);
        internal static glGetVertexAttribPointervARBDelegate glGetVertexAttribPointervARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribPointervNVDelegate(uint index, int pname, IntPtr pointer);
        internal static glGetVertexAttribPointervNVDelegate glGetVertexAttribPointervNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribdvDelegate(uint index, int pname, IntPtr @params);
        internal static glGetVertexAttribdvDelegate glGetVertexAttribdv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribdvARBDelegate(uint index, int pname, IntPtr @params);
        internal static glGetVertexAttribdvARBDelegate glGetVertexAttribdvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribdvNVDelegate(uint index, int pname, IntPtr @params);
        internal static glGetVertexAttribdvNVDelegate glGetVertexAttribdvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribfvDelegate(uint index, int pname, IntPtr @params);
        internal static glGetVertexAttribfvDelegate glGetVertexAttribfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribfvARBDelegate(uint index, int pname, IntPtr @params);
        internal static glGetVertexAttribfvARBDelegate glGetVertexAttribfvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribfvNVDelegate(uint index, int pname, IntPtr @params);
        internal static glGetVertexAttribfvNVDelegate glGetVertexAttribfvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribivDelegate(uint index, int pname, IntPtr @params);
        internal static glGetVertexAttribivDelegate glGetVertexAttribiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribivARBDelegate(uint index, int pname, IntPtr @params);
        internal static glGetVertexAttribivARBDelegate glGetVertexAttribivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGetVertexAttribivNVDelegate(uint index, int pname, IntPtr @params);
        internal static glGetVertexAttribivNVDelegate glGetVertexAttribivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGlobalAlphaFactorbSUNDelegate(byte factor);
        internal static glGlobalAlphaFactorbSUNDelegate glGlobalAlphaFactorbSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGlobalAlphaFactordSUNDelegate(double factor);
        internal static glGlobalAlphaFactordSUNDelegate glGlobalAlphaFactordSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGlobalAlphaFactorfSUNDelegate(float factor);
        internal static glGlobalAlphaFactorfSUNDelegate glGlobalAlphaFactorfSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGlobalAlphaFactoriSUNDelegate(int factor);
        internal static glGlobalAlphaFactoriSUNDelegate glGlobalAlphaFactoriSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGlobalAlphaFactorsSUNDelegate(short factor);
        internal static glGlobalAlphaFactorsSUNDelegate glGlobalAlphaFactorsSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGlobalAlphaFactorubSUNDelegate(byte factor);
        internal static glGlobalAlphaFactorubSUNDelegate glGlobalAlphaFactorubSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGlobalAlphaFactoruiSUNDelegate(uint factor);
        internal static glGlobalAlphaFactoruiSUNDelegate glGlobalAlphaFactoruiSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glGlobalAlphaFactorusSUNDelegate(short factor);
        internal static glGlobalAlphaFactorusSUNDelegate glGlobalAlphaFactorusSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glHintDelegate(int target, int mode);
        internal static glHintDelegate glHint;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glHintPGIDelegate(int target, int mode);
        internal static glHintPGIDelegate glHintPGI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glHistogramDelegate(int target, int width, int internalformat, [MarshalAs(UnmanagedType.I1)] bool sink);
        internal static glHistogramDelegate glHistogram;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glHistogramEXTDelegate(int target, int width, int internalformat, [MarshalAs(UnmanagedType.I1)] bool sink);
        internal static glHistogramEXTDelegate glHistogramEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIglooInterfaceSGIXDelegate(int pname, IntPtr @params);
        internal static glIglooInterfaceSGIXDelegate glIglooInterfaceSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glImageTransformParameterfHPDelegate(int target, int pname, float param);
        internal static glImageTransformParameterfHPDelegate glImageTransformParameterfHP;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glImageTransformParameterfvHPDelegate(int target, int pname, IntPtr @params);
        internal static glImageTransformParameterfvHPDelegate glImageTransformParameterfvHP;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glImageTransformParameteriHPDelegate(int target, int pname, int param);
        internal static glImageTransformParameteriHPDelegate glImageTransformParameteriHP;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glImageTransformParameterivHPDelegate(int target, int pname, IntPtr @params);
        internal static glImageTransformParameterivHPDelegate glImageTransformParameterivHP;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexFuncEXTDelegate(int func, float @ref);
        internal static glIndexFuncEXTDelegate glIndexFuncEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexMaskDelegate(uint mask);
        internal static glIndexMaskDelegate glIndexMask;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexMaterialEXTDelegate(int face, int mode);
        internal static glIndexMaterialEXTDelegate glIndexMaterialEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexPointerDelegate(int type, int stride, IntPtr ptr);
        internal static glIndexPointerDelegate glIndexPointer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexPointerEXTDelegate(int type, int stride, int count, IntPtr pointer);
        internal static glIndexPointerEXTDelegate glIndexPointerEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexPointerListIBMDelegate(int type, int stride, IntPtr pointer, int ptrstride);
        internal static glIndexPointerListIBMDelegate glIndexPointerListIBM;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexdDelegate(double c);
        internal static glIndexdDelegate glIndexd;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexdvDelegate(IntPtr c);
        internal static glIndexdvDelegate glIndexdv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexfDelegate(float c);
        internal static glIndexfDelegate glIndexf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexfvDelegate(IntPtr c);
        internal static glIndexfvDelegate glIndexfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexiDelegate(int c);
        internal static glIndexiDelegate glIndexi;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexivDelegate(IntPtr c);
        internal static glIndexivDelegate glIndexiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexsDelegate(short c);
        internal static glIndexsDelegate glIndexs;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexsvDelegate(IntPtr c);
        internal static glIndexsvDelegate glIndexsv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexubDelegate(byte c);
        internal static glIndexubDelegate glIndexub;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glIndexubvDelegate(IntPtr c);
        internal static glIndexubvDelegate glIndexubv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glInitNamesDelegate();
        internal static glInitNamesDelegate glInitNames;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glInsertComponentEXTDelegate(uint res, uint src, uint num);
        internal static glInsertComponentEXTDelegate glInsertComponentEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glInstrumentsBufferSGIXDelegate(int size, IntPtr buffer);
        internal static glInstrumentsBufferSGIXDelegate glInstrumentsBufferSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glInterleavedArraysDelegate(int format, int stride, IntPtr pointer);
        internal static glInterleavedArraysDelegate glInterleavedArrays;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsAsyncMarkerSGIXDelegate(uint marker);
        internal static glIsAsyncMarkerSGIXDelegate glIsAsyncMarkerSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsBufferDelegate(uint buffer);
        internal static glIsBufferDelegate glIsBuffer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsBufferARBDelegate(uint buffer);
        internal static glIsBufferARBDelegate glIsBufferARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsEnabledDelegate(int cap);
        internal static glIsEnabledDelegate glIsEnabled;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsEnabledIndexedEXTDelegate(int target, uint index);
        internal static glIsEnabledIndexedEXTDelegate glIsEnabledIndexedEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsFenceAPPLEDelegate(uint fence);
        internal static glIsFenceAPPLEDelegate glIsFenceAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsFenceNVDelegate(uint fence);
        internal static glIsFenceNVDelegate glIsFenceNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsFramebufferEXTDelegate(uint framebuffer);
        internal static glIsFramebufferEXTDelegate glIsFramebufferEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsListDelegate(uint list);
        internal static glIsListDelegate glIsList;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsObjectBufferATIDelegate(uint buffer);
        internal static glIsObjectBufferATIDelegate glIsObjectBufferATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsOcclusionQueryNVDelegate(uint id);
        internal static glIsOcclusionQueryNVDelegate glIsOcclusionQueryNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsProgramDelegate(uint program);
        internal static glIsProgramDelegate glIsProgram;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsProgramARBDelegate(uint program);
        internal static glIsProgramARBDelegate glIsProgramARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsProgramNVDelegate(uint id);
        internal static glIsProgramNVDelegate glIsProgramNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsQueryDelegate(uint id);
        internal static glIsQueryDelegate glIsQuery;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsQueryARBDelegate(uint id);
        internal static glIsQueryARBDelegate glIsQueryARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsRenderbufferEXTDelegate(uint renderbuffer);
        internal static glIsRenderbufferEXTDelegate glIsRenderbufferEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsShaderDelegate(uint shader);
        internal static glIsShaderDelegate glIsShader;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsTextureDelegate(uint texture);
        internal static glIsTextureDelegate glIsTexture;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsTextureEXTDelegate(uint texture);
        internal static glIsTextureEXTDelegate glIsTextureEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsVariantEnabledEXTDelegate(uint id, int cap);
        internal static glIsVariantEnabledEXTDelegate glIsVariantEnabledEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glIsVertexArrayAPPLEDelegate(uint array);
        internal static glIsVertexArrayAPPLEDelegate glIsVertexArrayAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLightEnviSGIXDelegate(int pname, int param);
        internal static glLightEnviSGIXDelegate glLightEnviSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLightModelfDelegate(int pname, float param);
        internal static glLightModelfDelegate glLightModelf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLightModelfvDelegate(int pname, IntPtr @params);
        internal static glLightModelfvDelegate glLightModelfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLightModeliDelegate(int pname, int param);
        internal static glLightModeliDelegate glLightModeli;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLightModelivDelegate(int pname, IntPtr @params);
        internal static glLightModelivDelegate glLightModeliv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLightfDelegate(int light, int pname, float param);
        internal static glLightfDelegate glLightf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLightfvDelegate(int light, int pname, IntPtr @params);
        internal static glLightfvDelegate glLightfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLightiDelegate(int light, int pname, int param);
        internal static glLightiDelegate glLighti;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLightivDelegate(int light, int pname, IntPtr @params);
        internal static glLightivDelegate glLightiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLineStippleDelegate(int factor, short pattern);
        internal static glLineStippleDelegate glLineStipple;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLineWidthDelegate(float width);
        internal static glLineWidthDelegate glLineWidth;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLinkProgramDelegate(uint program);
        internal static glLinkProgramDelegate glLinkProgram;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLinkProgramARBDelegate(int programObj);
        internal static glLinkProgramARBDelegate glLinkProgramARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glListBaseDelegate(uint @base);
        internal static glListBaseDelegate glListBase;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glListParameterfSGIXDelegate(uint list, int pname, float param);
        internal static glListParameterfSGIXDelegate glListParameterfSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glListParameterfvSGIXDelegate(uint list, int pname, IntPtr @params);
        internal static glListParameterfvSGIXDelegate glListParameterfvSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glListParameteriSGIXDelegate(uint list, int pname, int param);
        internal static glListParameteriSGIXDelegate glListParameteriSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glListParameterivSGIXDelegate(uint list, int pname, IntPtr @params);
        internal static glListParameterivSGIXDelegate glListParameterivSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLoadIdentityDelegate();
        internal static glLoadIdentityDelegate glLoadIdentity;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLoadIdentityDeformationMapSGIXDelegate(int mask);
        internal static glLoadIdentityDeformationMapSGIXDelegate glLoadIdentityDeformationMapSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLoadMatrixdDelegate(IntPtr m);
        internal static glLoadMatrixdDelegate glLoadMatrixd;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLoadMatrixfDelegate(IntPtr m);
        internal static glLoadMatrixfDelegate glLoadMatrixf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLoadNameDelegate(uint name);
        internal static glLoadNameDelegate glLoadName;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLoadProgramNVDelegate(int target, uint id, int len, IntPtr program);
        internal static glLoadProgramNVDelegate glLoadProgramNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLoadTransposeMatrixdDelegate(IntPtr m);
        internal static glLoadTransposeMatrixdDelegate glLoadTransposeMatrixd;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLoadTransposeMatrixdARBDelegate(IntPtr m);
        internal static glLoadTransposeMatrixdARBDelegate glLoadTransposeMatrixdARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLoadTransposeMatrixfDelegate(IntPtr m);
        internal static glLoadTransposeMatrixfDelegate glLoadTransposeMatrixf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLoadTransposeMatrixfARBDelegate(IntPtr m);
        internal static glLoadTransposeMatrixfARBDelegate glLoadTransposeMatrixfARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLockArraysEXTDelegate(int first, int count);
        internal static glLockArraysEXTDelegate glLockArraysEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glLogicOpDelegate(int opcode);
        internal static glLogicOpDelegate glLogicOp;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMap1dDelegate(int target, double u1, double u2, int stride, int order, IntPtr points);
        internal static glMap1dDelegate glMap1d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMap1fDelegate(int target, float u1, float u2, int stride, int order, IntPtr points);
        internal static glMap1fDelegate glMap1f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMap2dDelegate(int target, double u1, double u2, int ustride, int uorder, double v1, double v2, int vstride, int vorder, IntPtr points);
        internal static glMap2dDelegate glMap2d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMap2fDelegate(int target, float u1, float u2, int ustride, int uorder, float v1, float v2, int vstride, int vorder, IntPtr points);
        internal static glMap2fDelegate glMap2f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate IntPtr glMapBufferDelegate(int target, int access);
        internal static glMapBufferDelegate glMapBuffer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate IntPtr glMapBufferARBDelegate(int target, int access);
        internal static glMapBufferARBDelegate glMapBufferARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMapControlPointsNVDelegate(int target, uint index, int type, int ustride, int vstride, int uorder, int vorder, [MarshalAs(UnmanagedType.I1)] bool packed, IntPtr points);
        internal static glMapControlPointsNVDelegate glMapControlPointsNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMapGrid1dDelegate(int un, double u1, double u2);
        internal static glMapGrid1dDelegate glMapGrid1d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMapGrid1fDelegate(int un, float u1, float u2);
        internal static glMapGrid1fDelegate glMapGrid1f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMapGrid2dDelegate(int un, double u1, double u2, int vn, double v1, double v2);
        internal static glMapGrid2dDelegate glMapGrid2d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMapGrid2fDelegate(int un, float u1, float u2, int vn, float v1, float v2);
        internal static glMapGrid2fDelegate glMapGrid2f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate IntPtr glMapObjectBufferATIDelegate(uint buffer);
        internal static glMapObjectBufferATIDelegate glMapObjectBufferATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMapParameterfvNVDelegate(int target, int pname, IntPtr @params);
        internal static glMapParameterfvNVDelegate glMapParameterfvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMapParameterivNVDelegate(int target, int pname, IntPtr @params);
        internal static glMapParameterivNVDelegate glMapParameterivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMaterialfDelegate(int face, int pname, float param);
        internal static glMaterialfDelegate glMaterialf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMaterialfvDelegate(int face, int pname, IntPtr @params);
        internal static glMaterialfvDelegate glMaterialfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMaterialiDelegate(int face, int pname, int param);
        internal static glMaterialiDelegate glMateriali;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMaterialivDelegate(int face, int pname, IntPtr @params);
        internal static glMaterialivDelegate glMaterialiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMatrixIndexPointerARBDelegate(int size, int type, int stride, IntPtr pointer);
        internal static glMatrixIndexPointerARBDelegate glMatrixIndexPointerARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMatrixIndexubvARBDelegate(int size, IntPtr indices);
        internal static glMatrixIndexubvARBDelegate glMatrixIndexubvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMatrixIndexuivARBDelegate(int size, IntPtr indices);
        internal static glMatrixIndexuivARBDelegate glMatrixIndexuivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMatrixIndexusvARBDelegate(int size, IntPtr indices);
        internal static glMatrixIndexusvARBDelegate glMatrixIndexusvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMatrixModeDelegate(int mode);
        internal static glMatrixModeDelegate glMatrixMode;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMinmaxDelegate(int target, int internalformat, [MarshalAs(UnmanagedType.I1)] bool sink);
        internal static glMinmaxDelegate glMinmax;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMinmaxEXTDelegate(int target, int internalformat, [MarshalAs(UnmanagedType.I1)] bool sink);
        internal static glMinmaxEXTDelegate glMinmaxEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultMatrixdDelegate(IntPtr m);
        internal static glMultMatrixdDelegate glMultMatrixd;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultMatrixfDelegate(IntPtr m);
        internal static glMultMatrixfDelegate glMultMatrixf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultTransposeMatrixdDelegate(IntPtr m);
        internal static glMultTransposeMatrixdDelegate glMultTransposeMatrixd;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultTransposeMatrixdARBDelegate(IntPtr m);
        internal static glMultTransposeMatrixdARBDelegate glMultTransposeMatrixdARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultTransposeMatrixfDelegate(IntPtr m);
        internal static glMultTransposeMatrixfDelegate glMultTransposeMatrixf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultTransposeMatrixfARBDelegate(IntPtr m);
        internal static glMultTransposeMatrixfARBDelegate glMultTransposeMatrixfARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiDrawArraysDelegate(int mode, IntPtr first, IntPtr count, int drawcount);
        internal static glMultiDrawArraysDelegate glMultiDrawArrays;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiDrawArraysEXTDelegate(int mode, IntPtr first, IntPtr count, int primcount);
        internal static glMultiDrawArraysEXTDelegate glMultiDrawArraysEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiDrawElementArrayAPPLEDelegate(int mode, IntPtr first, IntPtr count, int primcount);
        internal static glMultiDrawElementArrayAPPLEDelegate glMultiDrawElementArrayAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiDrawElementsDelegate(int mode, IntPtr count, int type, IntPtr indices, int drawcount);
        internal static glMultiDrawElementsDelegate glMultiDrawElements;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiDrawElementsEXTDelegate(int mode, IntPtr count, int type, IntPtr indices, int primcount);
        internal static glMultiDrawElementsEXTDelegate glMultiDrawElementsEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiDrawRangeElementArrayAPPLEDelegate(int mode, uint start, uint end, IntPtr first, IntPtr count, int primcount);
        internal static glMultiDrawRangeElementArrayAPPLEDelegate glMultiDrawRangeElementArrayAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiModeDrawArraysIBMDelegate(IntPtr mode, IntPtr first, IntPtr count, int primcount, int modestride);
        internal static glMultiModeDrawArraysIBMDelegate glMultiModeDrawArraysIBM;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiModeDrawElementsIBMDelegate(IntPtr mode, IntPtr count, int type, IntPtr indices, int primcount, int modestride);
        internal static glMultiModeDrawElementsIBMDelegate glMultiModeDrawElementsIBM;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1dDelegate(int target, double s);
        internal static glMultiTexCoord1dDelegate glMultiTexCoord1d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1dARBDelegate(int target, double s);
        internal static glMultiTexCoord1dARBDelegate glMultiTexCoord1dARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1dvDelegate(int target, IntPtr v);
        internal static glMultiTexCoord1dvDelegate glMultiTexCoord1dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1dvARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord1dvARBDelegate glMultiTexCoord1dvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1fDelegate(int target, float s);
        internal static glMultiTexCoord1fDelegate glMultiTexCoord1f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1fARBDelegate(int target, float s);
        internal static glMultiTexCoord1fARBDelegate glMultiTexCoord1fARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1fvDelegate(int target, IntPtr v);
        internal static glMultiTexCoord1fvDelegate glMultiTexCoord1fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1fvARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord1fvARBDelegate glMultiTexCoord1fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1hNVDelegate(int target, short s);
        internal static glMultiTexCoord1hNVDelegate glMultiTexCoord1hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1hvNVDelegate(int target, IntPtr v);
        internal static glMultiTexCoord1hvNVDelegate glMultiTexCoord1hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1iDelegate(int target, int s);
        internal static glMultiTexCoord1iDelegate glMultiTexCoord1i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1iARBDelegate(int target, int s);
        internal static glMultiTexCoord1iARBDelegate glMultiTexCoord1iARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1ivDelegate(int target, IntPtr v);
        internal static glMultiTexCoord1ivDelegate glMultiTexCoord1iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1ivARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord1ivARBDelegate glMultiTexCoord1ivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1sDelegate(int target, short s);
        internal static glMultiTexCoord1sDelegate glMultiTexCoord1s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1sARBDelegate(int target, short s);
        internal static glMultiTexCoord1sARBDelegate glMultiTexCoord1sARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1svDelegate(int target, IntPtr v);
        internal static glMultiTexCoord1svDelegate glMultiTexCoord1sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord1svARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord1svARBDelegate glMultiTexCoord1svARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2dDelegate(int target, double s, double t);
        internal static glMultiTexCoord2dDelegate glMultiTexCoord2d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2dARBDelegate(int target, double s, double t);
        internal static glMultiTexCoord2dARBDelegate glMultiTexCoord2dARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2dvDelegate(int target, IntPtr v);
        internal static glMultiTexCoord2dvDelegate glMultiTexCoord2dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2dvARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord2dvARBDelegate glMultiTexCoord2dvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2fDelegate(int target, float s, float t);
        internal static glMultiTexCoord2fDelegate glMultiTexCoord2f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2fARBDelegate(int target, float s, float t);
        internal static glMultiTexCoord2fARBDelegate glMultiTexCoord2fARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2fvDelegate(int target, IntPtr v);
        internal static glMultiTexCoord2fvDelegate glMultiTexCoord2fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2fvARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord2fvARBDelegate glMultiTexCoord2fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2hNVDelegate(int target, short s, short t);
        internal static glMultiTexCoord2hNVDelegate glMultiTexCoord2hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2hvNVDelegate(int target, IntPtr v);
        internal static glMultiTexCoord2hvNVDelegate glMultiTexCoord2hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2iDelegate(int target, int s, int t);
        internal static glMultiTexCoord2iDelegate glMultiTexCoord2i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2iARBDelegate(int target, int s, int t);
        internal static glMultiTexCoord2iARBDelegate glMultiTexCoord2iARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2ivDelegate(int target, IntPtr v);
        internal static glMultiTexCoord2ivDelegate glMultiTexCoord2iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2ivARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord2ivARBDelegate glMultiTexCoord2ivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2sDelegate(int target, short s, short t);
        internal static glMultiTexCoord2sDelegate glMultiTexCoord2s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2sARBDelegate(int target, short s, short t);
        internal static glMultiTexCoord2sARBDelegate glMultiTexCoord2sARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2svDelegate(int target, IntPtr v);
        internal static glMultiTexCoord2svDelegate glMultiTexCoord2sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord2svARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord2svARBDelegate glMultiTexCoord2svARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3dDelegate(int target, double s, double t, double r);
        internal static glMultiTexCoord3dDelegate glMultiTexCoord3d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3dARBDelegate(int target, double s, double t, double r);
        internal static glMultiTexCoord3dARBDelegate glMultiTexCoord3dARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3dvDelegate(int target, IntPtr v);
        internal static glMultiTexCoord3dvDelegate glMultiTexCoord3dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3dvARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord3dvARBDelegate glMultiTexCoord3dvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3fDelegate(int target, float s, float t, float r);
        internal static glMultiTexCoord3fDelegate glMultiTexCoord3f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3fARBDelegate(int target, float s, float t, float r);
        internal static glMultiTexCoord3fARBDelegate glMultiTexCoord3fARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3fvDelegate(int target, IntPtr v);
        internal static glMultiTexCoord3fvDelegate glMultiTexCoord3fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3fvARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord3fvARBDelegate glMultiTexCoord3fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3hNVDelegate(int target, short s, short t, short r);
        internal static glMultiTexCoord3hNVDelegate glMultiTexCoord3hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3hvNVDelegate(int target, IntPtr v);
        internal static glMultiTexCoord3hvNVDelegate glMultiTexCoord3hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3iDelegate(int target, int s, int t, int r);
        internal static glMultiTexCoord3iDelegate glMultiTexCoord3i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3iARBDelegate(int target, int s, int t, int r);
        internal static glMultiTexCoord3iARBDelegate glMultiTexCoord3iARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3ivDelegate(int target, IntPtr v);
        internal static glMultiTexCoord3ivDelegate glMultiTexCoord3iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3ivARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord3ivARBDelegate glMultiTexCoord3ivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3sDelegate(int target, short s, short t, short r);
        internal static glMultiTexCoord3sDelegate glMultiTexCoord3s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3sARBDelegate(int target, short s, short t, short r);
        internal static glMultiTexCoord3sARBDelegate glMultiTexCoord3sARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3svDelegate(int target, IntPtr v);
        internal static glMultiTexCoord3svDelegate glMultiTexCoord3sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord3svARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord3svARBDelegate glMultiTexCoord3svARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4dDelegate(int target, double s, double t, double r, double q);
        internal static glMultiTexCoord4dDelegate glMultiTexCoord4d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4dARBDelegate(int target, double s, double t, double r, double q);
        internal static glMultiTexCoord4dARBDelegate glMultiTexCoord4dARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4dvDelegate(int target, IntPtr v);
        internal static glMultiTexCoord4dvDelegate glMultiTexCoord4dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4dvARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord4dvARBDelegate glMultiTexCoord4dvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4fDelegate(int target, float s, float t, float r, float q);
        internal static glMultiTexCoord4fDelegate glMultiTexCoord4f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4fARBDelegate(int target, float s, float t, float r, float q);
        internal static glMultiTexCoord4fARBDelegate glMultiTexCoord4fARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4fvDelegate(int target, IntPtr v);
        internal static glMultiTexCoord4fvDelegate glMultiTexCoord4fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4fvARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord4fvARBDelegate glMultiTexCoord4fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4hNVDelegate(int target, short s, short t, short r, short q);
        internal static glMultiTexCoord4hNVDelegate glMultiTexCoord4hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4hvNVDelegate(int target, IntPtr v);
        internal static glMultiTexCoord4hvNVDelegate glMultiTexCoord4hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4iDelegate(int target, int s, int t, int r, int q);
        internal static glMultiTexCoord4iDelegate glMultiTexCoord4i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4iARBDelegate(int target, int s, int t, int r, int q);
        internal static glMultiTexCoord4iARBDelegate glMultiTexCoord4iARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4ivDelegate(int target, IntPtr v);
        internal static glMultiTexCoord4ivDelegate glMultiTexCoord4iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4ivARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord4ivARBDelegate glMultiTexCoord4ivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4sDelegate(int target, short s, short t, short r, short q);
        internal static glMultiTexCoord4sDelegate glMultiTexCoord4s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4sARBDelegate(int target, short s, short t, short r, short q);
        internal static glMultiTexCoord4sARBDelegate glMultiTexCoord4sARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4svDelegate(int target, IntPtr v);
        internal static glMultiTexCoord4svDelegate glMultiTexCoord4sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glMultiTexCoord4svARBDelegate(int target, IntPtr v);
        internal static glMultiTexCoord4svARBDelegate glMultiTexCoord4svARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNewListDelegate(uint list, int mode);
        internal static glNewListDelegate glNewList;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate uint glNewObjectBufferATIDelegate(int size, IntPtr pointer, int usage);
        internal static glNewObjectBufferATIDelegate glNewObjectBufferATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormal3bDelegate(byte nx, byte ny, byte nz);
        internal static glNormal3bDelegate glNormal3b;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormal3bvDelegate(IntPtr v);
        internal static glNormal3bvDelegate glNormal3bv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormal3dDelegate(double nx, double ny, double nz);
        internal static glNormal3dDelegate glNormal3d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormal3dvDelegate(IntPtr v);
        internal static glNormal3dvDelegate glNormal3dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormal3fDelegate(float nx, float ny, float nz);
        internal static glNormal3fDelegate glNormal3f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormal3fVertex3fSUNDelegate(float nx, float ny, float nz, float x, float y, float z);
        internal static glNormal3fVertex3fSUNDelegate glNormal3fVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormal3fVertex3fvSUNDelegate(IntPtr n, IntPtr v);
        internal static glNormal3fVertex3fvSUNDelegate glNormal3fVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormal3fvDelegate(IntPtr v);
        internal static glNormal3fvDelegate glNormal3fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormal3hNVDelegate(short nx, short ny, short nz);
        internal static glNormal3hNVDelegate glNormal3hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormal3hvNVDelegate(IntPtr v);
        internal static glNormal3hvNVDelegate glNormal3hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormal3iDelegate(int nx, int ny, int nz);
        internal static glNormal3iDelegate glNormal3i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormal3ivDelegate(IntPtr v);
        internal static glNormal3ivDelegate glNormal3iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormal3sDelegate(short nx, short ny, short nz);
        internal static glNormal3sDelegate glNormal3s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormal3svDelegate(IntPtr v);
        internal static glNormal3svDelegate glNormal3sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormalPointerDelegate(int type, int stride, IntPtr ptr);
        internal static glNormalPointerDelegate glNormalPointer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormalPointerEXTDelegate(int type, int stride, int count, IntPtr pointer);
        internal static glNormalPointerEXTDelegate glNormalPointerEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormalPointerListIBMDelegate(int type, int stride, IntPtr pointer, int ptrstride);
        internal static glNormalPointerListIBMDelegate glNormalPointerListIBM;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormalPointervINTELDelegate(int type, IntPtr pointer);
        internal static glNormalPointervINTELDelegate glNormalPointervINTEL;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormalStream3bATIDelegate(int stream, byte nx, byte ny, byte nz);
        internal static glNormalStream3bATIDelegate glNormalStream3bATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormalStream3bvATIDelegate(int stream, IntPtr coords);
        internal static glNormalStream3bvATIDelegate glNormalStream3bvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormalStream3dATIDelegate(int stream, double nx, double ny, double nz);
        internal static glNormalStream3dATIDelegate glNormalStream3dATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormalStream3dvATIDelegate(int stream, IntPtr coords);
        internal static glNormalStream3dvATIDelegate glNormalStream3dvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormalStream3fATIDelegate(int stream, float nx, float ny, float nz);
        internal static glNormalStream3fATIDelegate glNormalStream3fATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormalStream3fvATIDelegate(int stream, IntPtr coords);
        internal static glNormalStream3fvATIDelegate glNormalStream3fvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormalStream3iATIDelegate(int stream, int nx, int ny, int nz);
        internal static glNormalStream3iATIDelegate glNormalStream3iATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormalStream3ivATIDelegate(int stream, IntPtr coords);
        internal static glNormalStream3ivATIDelegate glNormalStream3ivATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormalStream3sATIDelegate(int stream, short nx, short ny, short nz);
        internal static glNormalStream3sATIDelegate glNormalStream3sATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glNormalStream3svATIDelegate(int stream, IntPtr coords);
        internal static glNormalStream3svATIDelegate glNormalStream3svATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glOrthoDelegate(double left, double right, double bottom, double top, double near_val, double far_val);
        internal static glOrthoDelegate glOrtho;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPNTrianglesfATIDelegate(int pname, float param);
        internal static glPNTrianglesfATIDelegate glPNTrianglesfATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPNTrianglesiATIDelegate(int pname, int param);
        internal static glPNTrianglesiATIDelegate glPNTrianglesiATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPassTexCoordATIDelegate(uint dst, uint coord, int swizzle);
        internal static glPassTexCoordATIDelegate glPassTexCoordATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPassThroughDelegate(float token);
        internal static glPassThroughDelegate glPassThrough;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelDataRangeNVDelegate(int target, int length, IntPtr pointer);
        internal static glPixelDataRangeNVDelegate glPixelDataRangeNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelMapfvDelegate(int map, int mapsize, IntPtr values);
        internal static glPixelMapfvDelegate glPixelMapfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelMapuivDelegate(int map, int mapsize, IntPtr values);
        internal static glPixelMapuivDelegate glPixelMapuiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelMapusvDelegate(int map, int mapsize, IntPtr values);
        internal static glPixelMapusvDelegate glPixelMapusv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelStorefDelegate(int pname, float param);
        internal static glPixelStorefDelegate glPixelStoref;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelStoreiDelegate(int pname, int param);
        internal static glPixelStoreiDelegate glPixelStorei;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelTexGenParameterfSGISDelegate(int pname, float param);
        internal static glPixelTexGenParameterfSGISDelegate glPixelTexGenParameterfSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelTexGenParameterfvSGISDelegate(int pname, IntPtr @params);
        internal static glPixelTexGenParameterfvSGISDelegate glPixelTexGenParameterfvSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelTexGenParameteriSGISDelegate(int pname, int param);
        internal static glPixelTexGenParameteriSGISDelegate glPixelTexGenParameteriSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelTexGenParameterivSGISDelegate(int pname, IntPtr @params);
        internal static glPixelTexGenParameterivSGISDelegate glPixelTexGenParameterivSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelTexGenSGIXDelegate(int mode);
        internal static glPixelTexGenSGIXDelegate glPixelTexGenSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelTransferfDelegate(int pname, float param);
        internal static glPixelTransferfDelegate glPixelTransferf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelTransferiDelegate(int pname, int param);
        internal static glPixelTransferiDelegate glPixelTransferi;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelTransformParameterfEXTDelegate(int target, int pname, float param);
        internal static glPixelTransformParameterfEXTDelegate glPixelTransformParameterfEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelTransformParameterfvEXTDelegate(int target, int pname, IntPtr @params);
        internal static glPixelTransformParameterfvEXTDelegate glPixelTransformParameterfvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelTransformParameteriEXTDelegate(int target, int pname, int param);
        internal static glPixelTransformParameteriEXTDelegate glPixelTransformParameteriEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelTransformParameterivEXTDelegate(int target, int pname, IntPtr @params);
        internal static glPixelTransformParameterivEXTDelegate glPixelTransformParameterivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPixelZoomDelegate(float xfactor, float yfactor);
        internal static glPixelZoomDelegate glPixelZoom;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPointParameterfDelegate(int pname, float param);
        internal static glPointParameterfDelegate glPointParameterf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPointParameterfARBDelegate(int pname, float param);
        internal static glPointParameterfARBDelegate glPointParameterfARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPointParameterfEXTDelegate(int pname, float param);
        internal static glPointParameterfEXTDelegate glPointParameterfEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPointParameterfSGISDelegate(int pname, float param);
        internal static glPointParameterfSGISDelegate glPointParameterfSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPointParameterfvDelegate(int pname, IntPtr @params);
        internal static glPointParameterfvDelegate glPointParameterfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPointParameterfvARBDelegate(int pname, IntPtr @params);
        internal static glPointParameterfvARBDelegate glPointParameterfvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPointParameterfvEXTDelegate(int pname, IntPtr @params);
        internal static glPointParameterfvEXTDelegate glPointParameterfvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPointParameterfvSGISDelegate(int pname, IntPtr @params);
        internal static glPointParameterfvSGISDelegate glPointParameterfvSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPointParameteriDelegate(int pname, int param);
        internal static glPointParameteriDelegate glPointParameteri;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPointParameteriNVDelegate(int pname, int param);
        internal static glPointParameteriNVDelegate glPointParameteriNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPointParameterivDelegate(int pname, IntPtr @params);
        internal static glPointParameterivDelegate glPointParameteriv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPointParameterivNVDelegate(int pname, IntPtr @params);
        internal static glPointParameterivNVDelegate glPointParameterivNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPointSizeDelegate(float size);
        internal static glPointSizeDelegate glPointSize;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glPollAsyncSGIXDelegate(IntPtr markerp);
        internal static glPollAsyncSGIXDelegate glPollAsyncSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glPollInstrumentsSGIXDelegate(IntPtr marker_p);
        internal static glPollInstrumentsSGIXDelegate glPollInstrumentsSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPolygonModeDelegate(int face, int mode);
        internal static glPolygonModeDelegate glPolygonMode;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPolygonOffsetDelegate(float factor, float units);
        internal static glPolygonOffsetDelegate glPolygonOffset;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPolygonOffsetEXTDelegate(float factor, float bias);
        internal static glPolygonOffsetEXTDelegate glPolygonOffsetEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPolygonStippleDelegate(IntPtr mask);
        internal static glPolygonStippleDelegate glPolygonStipple;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPopAttribDelegate();
        internal static glPopAttribDelegate glPopAttrib;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPopClientAttribDelegate();
        internal static glPopClientAttribDelegate glPopClientAttrib;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPopMatrixDelegate();
        internal static glPopMatrixDelegate glPopMatrix;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPopNameDelegate();
        internal static glPopNameDelegate glPopName;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPrimitiveRestartIndexNVDelegate(uint index);
        internal static glPrimitiveRestartIndexNVDelegate glPrimitiveRestartIndexNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPrimitiveRestartNVDelegate();
        internal static glPrimitiveRestartNVDelegate glPrimitiveRestartNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPrioritizeTexturesDelegate(int n, IntPtr textures, IntPtr priorities);
        internal static glPrioritizeTexturesDelegate glPrioritizeTextures;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glPrioritizeTexturesEXTDelegate(int n, IntPtr textures, IntPtr priorities);
        internal static glPrioritizeTexturesEXTDelegate glPrioritizeTexturesEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glProgramBufferParametersfvNVDelegate(int target, uint bindingIndex, uint wordIndex, int count, IntPtr @params);
        internal static glProgramBufferParametersfvNVDelegate glProgramBufferParametersfvNV;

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

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRectiDelegate(int x1, int y1, int x2, int y2);
        internal static glRectiDelegate glRecti;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRectivDelegate(IntPtr v1, IntPtr v2);
        internal static glRectivDelegate glRectiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRectsDelegate(short x1, short y1, short x2, short y2);
        internal static glRectsDelegate glRects;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRectsvDelegate(IntPtr v1, IntPtr v2);
        internal static glRectsvDelegate glRectsv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReferencePlaneSGIXDelegate(IntPtr equation);
        internal static glReferencePlaneSGIXDelegate glReferencePlaneSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int glRenderModeDelegate(int mode);
        internal static glRenderModeDelegate glRenderMode;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRenderbufferStorageEXTDelegate(int target, int internalformat, int width, int height);
        internal static glRenderbufferStorageEXTDelegate glRenderbufferStorageEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRenderbufferStorageMultisampleCoverageNVDelegate(int target, int coverageSamples, int colorSamples, int internalformat, int width, int height);
        internal static glRenderbufferStorageMultisampleCoverageNVDelegate glRenderbufferStorageMultisampleCoverageNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRenderbufferStorageMultisampleEXTDelegate(int target, int samples, int internalformat, int width, int height);
        internal static glRenderbufferStorageMultisampleEXTDelegate glRenderbufferStorageMultisampleEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodePointerSUNDelegate(int type, int stride, IntPtr pointer);
        internal static glReplacementCodePointerSUNDelegate glReplacementCodePointerSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeubSUNDelegate(byte code);
        internal static glReplacementCodeubSUNDelegate glReplacementCodeubSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeubvSUNDelegate(IntPtr code);
        internal static glReplacementCodeubvSUNDelegate glReplacementCodeubvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiColor3fVertex3fSUNDelegate(uint rc, float r, float g, float b, float x, float y, float z);
        internal static glReplacementCodeuiColor3fVertex3fSUNDelegate glReplacementCodeuiColor3fVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiColor3fVertex3fvSUNDelegate(IntPtr rc, IntPtr c, IntPtr v);
        internal static glReplacementCodeuiColor3fVertex3fvSUNDelegate glReplacementCodeuiColor3fVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiColor4fNormal3fVertex3fSUNDelegate(uint rc, float r, float g, float b, float a, float nx, float ny, float nz, float x, float y, float z);
        internal static glReplacementCodeuiColor4fNormal3fVertex3fSUNDelegate glReplacementCodeuiColor4fNormal3fVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiColor4fNormal3fVertex3fvSUNDelegate(IntPtr rc, IntPtr c, IntPtr n, IntPtr v);
        internal static glReplacementCodeuiColor4fNormal3fVertex3fvSUNDelegate glReplacementCodeuiColor4fNormal3fVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiColor4ubVertex3fSUNDelegate(uint rc, byte r, byte g, byte b, byte a, float x, float y, float z);
        internal static glReplacementCodeuiColor4ubVertex3fSUNDelegate glReplacementCodeuiColor4ubVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiColor4ubVertex3fvSUNDelegate(IntPtr rc, IntPtr c, IntPtr v);
        internal static glReplacementCodeuiColor4ubVertex3fvSUNDelegate glReplacementCodeuiColor4ubVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiNormal3fVertex3fSUNDelegate(uint rc, float nx, float ny, float nz, float x, float y, float z);
        internal static glReplacementCodeuiNormal3fVertex3fSUNDelegate glReplacementCodeuiNormal3fVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiNormal3fVertex3fvSUNDelegate(IntPtr rc, IntPtr n, IntPtr v);
        internal static glReplacementCodeuiNormal3fVertex3fvSUNDelegate glReplacementCodeuiNormal3fVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiSUNDelegate(uint code);
        internal static glReplacementCodeuiSUNDelegate glReplacementCodeuiSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fSUNDelegate(uint rc, float s, float t, float r, float g, float b, float a, float nx, float ny, float nz, float x, float y, float z);
        internal static glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fSUNDelegate glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUNDelegate(IntPtr rc, IntPtr tc, IntPtr c, IntPtr n, IntPtr v);
        internal static glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUNDelegate glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiTexCoord2fNormal3fVertex3fSUNDelegate(uint rc, float s, float t, float nx, float ny, float nz, float x, float y, float z);
        internal static glReplacementCodeuiTexCoord2fNormal3fVertex3fSUNDelegate glReplacementCodeuiTexCoord2fNormal3fVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUNDelegate(IntPtr rc, IntPtr tc, IntPtr n, IntPtr v);
        internal static glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUNDelegate glReplacementCodeuiTexCoord2fNormal3fVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiTexCoord2fVertex3fSUNDelegate(uint rc, float s, float t, float x, float y, float z);
        internal static glReplacementCodeuiTexCoord2fVertex3fSUNDelegate glReplacementCodeuiTexCoord2fVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiTexCoord2fVertex3fvSUNDelegate(IntPtr rc, IntPtr tc, IntPtr v);
        internal static glReplacementCodeuiTexCoord2fVertex3fvSUNDelegate glReplacementCodeuiTexCoord2fVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiVertex3fSUNDelegate(uint rc, float x, float y, float z);
        internal static glReplacementCodeuiVertex3fSUNDelegate glReplacementCodeuiVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuiVertex3fvSUNDelegate(IntPtr rc, IntPtr v);
        internal static glReplacementCodeuiVertex3fvSUNDelegate glReplacementCodeuiVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeuivSUNDelegate(IntPtr code);
        internal static glReplacementCodeuivSUNDelegate glReplacementCodeuivSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeusSUNDelegate(short code);
        internal static glReplacementCodeusSUNDelegate glReplacementCodeusSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glReplacementCodeusvSUNDelegate(IntPtr code);
        internal static glReplacementCodeusvSUNDelegate glReplacementCodeusvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRequestResidentProgramsNVDelegate(int n, IntPtr programs);
        internal static glRequestResidentProgramsNVDelegate glRequestResidentProgramsNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glResetHistogramDelegate(int target);
        internal static glResetHistogramDelegate glResetHistogram;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glResetHistogramEXTDelegate(int target);
        internal static glResetHistogramEXTDelegate glResetHistogramEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glResetMinmaxDelegate(int target);
        internal static glResetMinmaxDelegate glResetMinmax;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glResetMinmaxEXTDelegate(int target);
        internal static glResetMinmaxEXTDelegate glResetMinmaxEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glResizeBuffersMESADelegate();
        internal static glResizeBuffersMESADelegate glResizeBuffersMESA;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRotatedDelegate(double angle, double x, double y, double z);
        internal static glRotatedDelegate glRotated;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glRotatefDelegate(float angle, float x, float y, float z);
        internal static glRotatefDelegate glRotatef;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSampleCoverageDelegate(float value, [MarshalAs(UnmanagedType.I1)] bool invert);
        internal static glSampleCoverageDelegate glSampleCoverage;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSampleCoverageARBDelegate(float value, [MarshalAs(UnmanagedType.I1)] bool invert);
        internal static glSampleCoverageARBDelegate glSampleCoverageARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSampleMapATIDelegate(uint dst, uint interp, int swizzle);
        internal static glSampleMapATIDelegate glSampleMapATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSampleMaskEXTDelegate(float value, [MarshalAs(UnmanagedType.I1)] bool invert);
        internal static glSampleMaskEXTDelegate glSampleMaskEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSampleMaskSGISDelegate(float value, [MarshalAs(UnmanagedType.I1)] bool invert);
        internal static glSampleMaskSGISDelegate glSampleMaskSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSamplePatternEXTDelegate(int pattern);
        internal static glSamplePatternEXTDelegate glSamplePatternEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSamplePatternSGISDelegate(int pattern);
        internal static glSamplePatternSGISDelegate glSamplePatternSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glScaledDelegate(double x, double y, double z);
        internal static glScaledDelegate glScaled;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glScalefDelegate(float x, float y, float z);
        internal static glScalefDelegate glScalef;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glScissorDelegate(int x, int y, int width, int height);
        internal static glScissorDelegate glScissor;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3bDelegate(byte red, byte green, byte blue);
        internal static glSecondaryColor3bDelegate glSecondaryColor3b;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3bEXTDelegate(byte red, byte green, byte blue);
        internal static glSecondaryColor3bEXTDelegate glSecondaryColor3bEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3bvDelegate(IntPtr v);
        internal static glSecondaryColor3bvDelegate glSecondaryColor3bv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3bvEXTDelegate(IntPtr v);
        internal static glSecondaryColor3bvEXTDelegate glSecondaryColor3bvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3dDelegate(double red, double green, double blue);
        internal static glSecondaryColor3dDelegate glSecondaryColor3d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3dEXTDelegate(double red, double green, double blue);
        internal static glSecondaryColor3dEXTDelegate glSecondaryColor3dEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3dvDelegate(IntPtr v);
        internal static glSecondaryColor3dvDelegate glSecondaryColor3dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3dvEXTDelegate(IntPtr v);
        internal static glSecondaryColor3dvEXTDelegate glSecondaryColor3dvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3fDelegate(float red, float green, float blue);
        internal static glSecondaryColor3fDelegate glSecondaryColor3f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3fEXTDelegate(float red, float green, float blue);
        internal static glSecondaryColor3fEXTDelegate glSecondaryColor3fEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3fvDelegate(IntPtr v);
        internal static glSecondaryColor3fvDelegate glSecondaryColor3fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3fvEXTDelegate(IntPtr v);
        internal static glSecondaryColor3fvEXTDelegate glSecondaryColor3fvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3hNVDelegate(short red, short green, short blue);
        internal static glSecondaryColor3hNVDelegate glSecondaryColor3hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3hvNVDelegate(IntPtr v);
        internal static glSecondaryColor3hvNVDelegate glSecondaryColor3hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3iDelegate(int red, int green, int blue);
        internal static glSecondaryColor3iDelegate glSecondaryColor3i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3iEXTDelegate(int red, int green, int blue);
        internal static glSecondaryColor3iEXTDelegate glSecondaryColor3iEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3ivDelegate(IntPtr v);
        internal static glSecondaryColor3ivDelegate glSecondaryColor3iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3ivEXTDelegate(IntPtr v);
        internal static glSecondaryColor3ivEXTDelegate glSecondaryColor3ivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3sDelegate(short red, short green, short blue);
        internal static glSecondaryColor3sDelegate glSecondaryColor3s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3sEXTDelegate(short red, short green, short blue);
        internal static glSecondaryColor3sEXTDelegate glSecondaryColor3sEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3svDelegate(IntPtr v);
        internal static glSecondaryColor3svDelegate glSecondaryColor3sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3svEXTDelegate(IntPtr v);
        internal static glSecondaryColor3svEXTDelegate glSecondaryColor3svEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3ubDelegate(byte red, byte green, byte blue);
        internal static glSecondaryColor3ubDelegate glSecondaryColor3ub;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3ubEXTDelegate(byte red, byte green, byte blue);
        internal static glSecondaryColor3ubEXTDelegate glSecondaryColor3ubEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3ubvDelegate(IntPtr v);
        internal static glSecondaryColor3ubvDelegate glSecondaryColor3ubv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3ubvEXTDelegate(IntPtr v);
        internal static glSecondaryColor3ubvEXTDelegate glSecondaryColor3ubvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3uiDelegate(uint red, uint green, uint blue);
        internal static glSecondaryColor3uiDelegate glSecondaryColor3ui;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3uiEXTDelegate(uint red, uint green, uint blue);
        internal static glSecondaryColor3uiEXTDelegate glSecondaryColor3uiEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3uivDelegate(IntPtr v);
        internal static glSecondaryColor3uivDelegate glSecondaryColor3uiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3uivEXTDelegate(IntPtr v);
        internal static glSecondaryColor3uivEXTDelegate glSecondaryColor3uivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3usDelegate(short red, short green, short blue);
        internal static glSecondaryColor3usDelegate glSecondaryColor3us;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3usEXTDelegate(short red, short green, short blue);
        internal static glSecondaryColor3usEXTDelegate glSecondaryColor3usEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3usvDelegate(IntPtr v);
        internal static glSecondaryColor3usvDelegate glSecondaryColor3usv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColor3usvEXTDelegate(IntPtr v);
        internal static glSecondaryColor3usvEXTDelegate glSecondaryColor3usvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColorPointerDelegate(int size, int type, int stride, IntPtr pointer);
        internal static glSecondaryColorPointerDelegate glSecondaryColorPointer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColorPointerEXTDelegate(int size, int type, int stride, IntPtr pointer);
        internal static glSecondaryColorPointerEXTDelegate glSecondaryColorPointerEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSecondaryColorPointerListIBMDelegate(int size, int type, int stride, IntPtr pointer, int ptrstride);
        internal static glSecondaryColorPointerListIBMDelegate glSecondaryColorPointerListIBM;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSelectBufferDelegate(int size, IntPtr buffer);
        internal static glSelectBufferDelegate glSelectBuffer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSeparableFilter2DDelegate(int target, int internalformat, int width, int height, int format, int type, IntPtr row, IntPtr column);
        internal static glSeparableFilter2DDelegate glSeparableFilter2D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSeparableFilter2DEXTDelegate(int target, int internalformat, int width, int height, int format, int type, IntPtr row, IntPtr column);
        internal static glSeparableFilter2DEXTDelegate glSeparableFilter2DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSetFenceAPPLEDelegate(uint fence);
        internal static glSetFenceAPPLEDelegate glSetFenceAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSetFenceNVDelegate(uint fence, int condition);
        internal static glSetFenceNVDelegate glSetFenceNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSetFragmentShaderConstantATIDelegate(uint dst, IntPtr value);
        internal static glSetFragmentShaderConstantATIDelegate glSetFragmentShaderConstantATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSetInvariantEXTDelegate(uint id, int type, IntPtr addr);
        internal static glSetInvariantEXTDelegate glSetInvariantEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSetLocalConstantEXTDelegate(uint id, int type, IntPtr addr);
        internal static glSetLocalConstantEXTDelegate glSetLocalConstantEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glShadeModelDelegate(int mode);
        internal static glShadeModelDelegate glShadeModel;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glShaderOp1EXTDelegate(int op, uint res, uint arg1);
        internal static glShaderOp1EXTDelegate glShaderOp1EXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glShaderOp2EXTDelegate(int op, uint res, uint arg1, uint arg2);
        internal static glShaderOp2EXTDelegate glShaderOp2EXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glShaderOp3EXTDelegate(int op, uint res, uint arg1, uint arg2, uint arg3);
        internal static glShaderOp3EXTDelegate glShaderOp3EXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glShaderSourceDelegate(uint shader, int count, string[] @string, IntPtr length);
        internal static glShaderSourceDelegate glShaderSource;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glShaderSourceARBDelegate(int shaderObj, int count, string[] @string, IntPtr length);
        internal static glShaderSourceARBDelegate glShaderSourceARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSharpenTexFuncSGISDelegate(int target, int n, IntPtr points);
        internal static glSharpenTexFuncSGISDelegate glSharpenTexFuncSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSpriteParameterfSGIXDelegate(int pname, float param);
        internal static glSpriteParameterfSGIXDelegate glSpriteParameterfSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSpriteParameterfvSGIXDelegate(int pname, IntPtr @params);
        internal static glSpriteParameterfvSGIXDelegate glSpriteParameterfvSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSpriteParameteriSGIXDelegate(int pname, int param);
        internal static glSpriteParameteriSGIXDelegate glSpriteParameteriSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSpriteParameterivSGIXDelegate(int pname, IntPtr @params);
        internal static glSpriteParameterivSGIXDelegate glSpriteParameterivSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glStartInstrumentsSGIXDelegate();
        internal static glStartInstrumentsSGIXDelegate glStartInstrumentsSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glStencilClearTagEXTDelegate(int stencilTagBits, uint stencilClearTag);
        internal static glStencilClearTagEXTDelegate glStencilClearTagEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glStencilFuncDelegate(int func, int @ref, uint mask);
        internal static glStencilFuncDelegate glStencilFunc;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glStencilFuncSeparateDelegate(int face, int func, int @ref, uint mask);
        internal static glStencilFuncSeparateDelegate glStencilFuncSeparate;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glStencilFuncSeparateATIDelegate(int frontfunc, int backfunc, int @ref, uint mask);
        internal static glStencilFuncSeparateATIDelegate glStencilFuncSeparateATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glStencilMaskDelegate(uint mask);
        internal static glStencilMaskDelegate glStencilMask;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glStencilMaskSeparateDelegate(int face, uint mask);
        internal static glStencilMaskSeparateDelegate glStencilMaskSeparate;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glStencilOpDelegate(int fail, int zfail, int zpass);
        internal static glStencilOpDelegate glStencilOp;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glStencilOpSeparateDelegate(int face, int sfail, int dpfail, int dppass);
        internal static glStencilOpSeparateDelegate glStencilOpSeparate;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glStencilOpSeparateATIDelegate(int face, int sfail, int dpfail, int dppass);
        internal static glStencilOpSeparateATIDelegate glStencilOpSeparateATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glStopInstrumentsSGIXDelegate(int marker);
        internal static glStopInstrumentsSGIXDelegate glStopInstrumentsSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glStringMarkerGREMEDYDelegate(int len, IntPtr @string);
        internal static glStringMarkerGREMEDYDelegate glStringMarkerGREMEDY;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glSwizzleEXTDelegate(uint res, uint @in, int outX, int outY, int outZ, int outW);
        internal static glSwizzleEXTDelegate glSwizzleEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTagSampleBufferSGIXDelegate();
        internal static glTagSampleBufferSGIXDelegate glTagSampleBufferSGIX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTangent3bEXTDelegate(byte tx, byte ty, byte tz);
        internal static glTangent3bEXTDelegate glTangent3bEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTangent3bvEXTDelegate(IntPtr v);
        internal static glTangent3bvEXTDelegate glTangent3bvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTangent3dEXTDelegate(double tx, double ty, double tz);
        internal static glTangent3dEXTDelegate glTangent3dEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTangent3dvEXTDelegate(IntPtr v);
        internal static glTangent3dvEXTDelegate glTangent3dvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTangent3fEXTDelegate(float tx, float ty, float tz);
        internal static glTangent3fEXTDelegate glTangent3fEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTangent3fvEXTDelegate(IntPtr v);
        internal static glTangent3fvEXTDelegate glTangent3fvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTangent3iEXTDelegate(int tx, int ty, int tz);
        internal static glTangent3iEXTDelegate glTangent3iEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTangent3ivEXTDelegate(IntPtr v);
        internal static glTangent3ivEXTDelegate glTangent3ivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTangent3sEXTDelegate(short tx, short ty, short tz);
        internal static glTangent3sEXTDelegate glTangent3sEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTangent3svEXTDelegate(IntPtr v);
        internal static glTangent3svEXTDelegate glTangent3svEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTangentPointerEXTDelegate(int type, int stride, IntPtr pointer);
        internal static glTangentPointerEXTDelegate glTangentPointerEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTbufferMask3DFXDelegate(uint mask);
        internal static glTbufferMask3DFXDelegate glTbufferMask3DFX;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glTestFenceAPPLEDelegate(uint fence);
        internal static glTestFenceAPPLEDelegate glTestFenceAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glTestFenceNVDelegate(uint fence);
        internal static glTestFenceNVDelegate glTestFenceNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glTestObjectAPPLEDelegate(int @object, uint name);
        internal static glTestObjectAPPLEDelegate glTestObjectAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexBufferEXTDelegate(int target, int internalformat, uint buffer);
        internal static glTexBufferEXTDelegate glTexBufferEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexBumpParameterfvATIDelegate(int pname, IntPtr param);
        internal static glTexBumpParameterfvATIDelegate glTexBumpParameterfvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexBumpParameterivATIDelegate(int pname, IntPtr param);
        internal static glTexBumpParameterivATIDelegate glTexBumpParameterivATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord1dDelegate(double s);
        internal static glTexCoord1dDelegate glTexCoord1d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord1dvDelegate(IntPtr v);
        internal static glTexCoord1dvDelegate glTexCoord1dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord1fDelegate(float s);
        internal static glTexCoord1fDelegate glTexCoord1f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord1fvDelegate(IntPtr v);
        internal static glTexCoord1fvDelegate glTexCoord1fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord1hNVDelegate(short s);
        internal static glTexCoord1hNVDelegate glTexCoord1hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord1hvNVDelegate(IntPtr v);
        internal static glTexCoord1hvNVDelegate glTexCoord1hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord1iDelegate(int s);
        internal static glTexCoord1iDelegate glTexCoord1i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord1ivDelegate(IntPtr v);
        internal static glTexCoord1ivDelegate glTexCoord1iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord1sDelegate(short s);
        internal static glTexCoord1sDelegate glTexCoord1s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord1svDelegate(IntPtr v);
        internal static glTexCoord1svDelegate glTexCoord1sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2dDelegate(double s, double t);
        internal static glTexCoord2dDelegate glTexCoord2d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2dvDelegate(IntPtr v);
        internal static glTexCoord2dvDelegate glTexCoord2dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2fDelegate(float s, float t);
        internal static glTexCoord2fDelegate glTexCoord2f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2fColor3fVertex3fSUNDelegate(float s, float t, float r, float g, float b, float x, float y, float z);
        internal static glTexCoord2fColor3fVertex3fSUNDelegate glTexCoord2fColor3fVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2fColor3fVertex3fvSUNDelegate(IntPtr tc, IntPtr c, IntPtr v);
        internal static glTexCoord2fColor3fVertex3fvSUNDelegate glTexCoord2fColor3fVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2fColor4fNormal3fVertex3fSUNDelegate(float s, float t, float r, float g, float b, float a, float nx, float ny, float nz, float x, float y, float z);
        internal static glTexCoord2fColor4fNormal3fVertex3fSUNDelegate glTexCoord2fColor4fNormal3fVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2fColor4fNormal3fVertex3fvSUNDelegate(IntPtr tc, IntPtr c, IntPtr n, IntPtr v);
        internal static glTexCoord2fColor4fNormal3fVertex3fvSUNDelegate glTexCoord2fColor4fNormal3fVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2fColor4ubVertex3fSUNDelegate(float s, float t, byte r, byte g, byte b, byte a, float x, float y, float z);
        internal static glTexCoord2fColor4ubVertex3fSUNDelegate glTexCoord2fColor4ubVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2fColor4ubVertex3fvSUNDelegate(IntPtr tc, IntPtr c, IntPtr v);
        internal static glTexCoord2fColor4ubVertex3fvSUNDelegate glTexCoord2fColor4ubVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2fNormal3fVertex3fSUNDelegate(float s, float t, float nx, float ny, float nz, float x, float y, float z);
        internal static glTexCoord2fNormal3fVertex3fSUNDelegate glTexCoord2fNormal3fVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2fNormal3fVertex3fvSUNDelegate(IntPtr tc, IntPtr n, IntPtr v);
        internal static glTexCoord2fNormal3fVertex3fvSUNDelegate glTexCoord2fNormal3fVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2fVertex3fSUNDelegate(float s, float t, float x, float y, float z);
        internal static glTexCoord2fVertex3fSUNDelegate glTexCoord2fVertex3fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2fVertex3fvSUNDelegate(IntPtr tc, IntPtr v);
        internal static glTexCoord2fVertex3fvSUNDelegate glTexCoord2fVertex3fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2fvDelegate(IntPtr v);
        internal static glTexCoord2fvDelegate glTexCoord2fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2hNVDelegate(short s, short t);
        internal static glTexCoord2hNVDelegate glTexCoord2hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2hvNVDelegate(IntPtr v);
        internal static glTexCoord2hvNVDelegate glTexCoord2hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2iDelegate(int s, int t);
        internal static glTexCoord2iDelegate glTexCoord2i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2ivDelegate(IntPtr v);
        internal static glTexCoord2ivDelegate glTexCoord2iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2sDelegate(short s, short t);
        internal static glTexCoord2sDelegate glTexCoord2s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord2svDelegate(IntPtr v);
        internal static glTexCoord2svDelegate glTexCoord2sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord3dDelegate(double s, double t, double r);
        internal static glTexCoord3dDelegate glTexCoord3d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord3dvDelegate(IntPtr v);
        internal static glTexCoord3dvDelegate glTexCoord3dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord3fDelegate(float s, float t, float r);
        internal static glTexCoord3fDelegate glTexCoord3f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord3fvDelegate(IntPtr v);
        internal static glTexCoord3fvDelegate glTexCoord3fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord3hNVDelegate(short s, short t, short r);
        internal static glTexCoord3hNVDelegate glTexCoord3hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord3hvNVDelegate(IntPtr v);
        internal static glTexCoord3hvNVDelegate glTexCoord3hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord3iDelegate(int s, int t, int r);
        internal static glTexCoord3iDelegate glTexCoord3i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord3ivDelegate(IntPtr v);
        internal static glTexCoord3ivDelegate glTexCoord3iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord3sDelegate(short s, short t, short r);
        internal static glTexCoord3sDelegate glTexCoord3s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord3svDelegate(IntPtr v);
        internal static glTexCoord3svDelegate glTexCoord3sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord4dDelegate(double s, double t, double r, double q);
        internal static glTexCoord4dDelegate glTexCoord4d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord4dvDelegate(IntPtr v);
        internal static glTexCoord4dvDelegate glTexCoord4dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord4fDelegate(float s, float t, float r, float q);
        internal static glTexCoord4fDelegate glTexCoord4f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord4fColor4fNormal3fVertex4fSUNDelegate(float s, float t, float p, float q, float r, float g, float b, float a, float nx, float ny, float nz, float x, float y, float z, float w);
        internal static glTexCoord4fColor4fNormal3fVertex4fSUNDelegate glTexCoord4fColor4fNormal3fVertex4fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord4fColor4fNormal3fVertex4fvSUNDelegate(IntPtr tc, IntPtr c, IntPtr n, IntPtr v);
        internal static glTexCoord4fColor4fNormal3fVertex4fvSUNDelegate glTexCoord4fColor4fNormal3fVertex4fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord4fVertex4fSUNDelegate(float s, float t, float p, float q, float x, float y, float z, float w);
        internal static glTexCoord4fVertex4fSUNDelegate glTexCoord4fVertex4fSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord4fVertex4fvSUNDelegate(IntPtr tc, IntPtr v);
        internal static glTexCoord4fVertex4fvSUNDelegate glTexCoord4fVertex4fvSUN;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord4fvDelegate(IntPtr v);
        internal static glTexCoord4fvDelegate glTexCoord4fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord4hNVDelegate(short s, short t, short r, short q);
        internal static glTexCoord4hNVDelegate glTexCoord4hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord4hvNVDelegate(IntPtr v);
        internal static glTexCoord4hvNVDelegate glTexCoord4hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord4iDelegate(int s, int t, int r, int q);
        internal static glTexCoord4iDelegate glTexCoord4i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord4ivDelegate(IntPtr v);
        internal static glTexCoord4ivDelegate glTexCoord4iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord4sDelegate(short s, short t, short r, short q);
        internal static glTexCoord4sDelegate glTexCoord4s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoord4svDelegate(IntPtr v);
        internal static glTexCoord4svDelegate glTexCoord4sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoordPointerDelegate(int size, int type, int stride, IntPtr ptr);
        internal static glTexCoordPointerDelegate glTexCoordPointer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoordPointerEXTDelegate(int size, int type, int stride, int count, IntPtr pointer);
        internal static glTexCoordPointerEXTDelegate glTexCoordPointerEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoordPointerListIBMDelegate(int size, int type, int stride, IntPtr pointer, int ptrstride);
        internal static glTexCoordPointerListIBMDelegate glTexCoordPointerListIBM;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexCoordPointervINTELDelegate(int size, int type, IntPtr pointer);
        internal static glTexCoordPointervINTELDelegate glTexCoordPointervINTEL;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexEnvfDelegate(int target, int pname, float param);
        internal static glTexEnvfDelegate glTexEnvf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexEnvfvDelegate(int target, int pname, IntPtr @params);
        internal static glTexEnvfvDelegate glTexEnvfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexEnviDelegate(int target, int pname, int param);
        internal static glTexEnviDelegate glTexEnvi;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexEnvivDelegate(int target, int pname, IntPtr @params);
        internal static glTexEnvivDelegate glTexEnviv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexFilterFuncSGISDelegate(int target, int filter, int n, IntPtr weights);
        internal static glTexFilterFuncSGISDelegate glTexFilterFuncSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexGendDelegate(int coord, int pname, double param);
        internal static glTexGendDelegate glTexGend;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexGendvDelegate(int coord, int pname, IntPtr @params);
        internal static glTexGendvDelegate glTexGendv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexGenfDelegate(int coord, int pname, float param);
        internal static glTexGenfDelegate glTexGenf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexGenfvDelegate(int coord, int pname, IntPtr @params);
        internal static glTexGenfvDelegate glTexGenfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexGeniDelegate(int coord, int pname, int param);
        internal static glTexGeniDelegate glTexGeni;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexGenivDelegate(int coord, int pname, IntPtr @params);
        internal static glTexGenivDelegate glTexGeniv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexImage1DDelegate(int target, int level, int internalFormat, int width, int border, int format, int type, IntPtr pixels);
        internal static glTexImage1DDelegate glTexImage1D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexImage2DDelegate(int target, int level, int internalFormat, int width, int height, int border, int format, int type, IntPtr pixels);
        internal static glTexImage2DDelegate glTexImage2D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexImage3DDelegate(int target, int level, int internalFormat, int width, int height, int depth, int border, int format, int type, IntPtr pixels);
        internal static glTexImage3DDelegate glTexImage3D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexImage3DEXTDelegate(int target, int level, int internalformat, int width, int height, int depth, int border, int format, int type, IntPtr pixels);
        internal static glTexImage3DEXTDelegate glTexImage3DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexImage4DSGISDelegate(int target, int level, int internalformat, int width, int height, int depth, int size4d, int border, int format, int type, IntPtr pixels);
        internal static glTexImage4DSGISDelegate glTexImage4DSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexParameterIivEXTDelegate(int target, int pname, IntPtr @params);
        internal static glTexParameterIivEXTDelegate glTexParameterIivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexParameterIuivEXTDelegate(int target, int pname, IntPtr @params);
        internal static glTexParameterIuivEXTDelegate glTexParameterIuivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexParameterfDelegate(int target, int pname, float param);
        internal static glTexParameterfDelegate glTexParameterf;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexParameterfvDelegate(int target, int pname, IntPtr @params);
        internal static glTexParameterfvDelegate glTexParameterfv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexParameteriDelegate(int target, int pname, int param);
        internal static glTexParameteriDelegate glTexParameteri;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexParameterivDelegate(int target, int pname, IntPtr @params);
        internal static glTexParameterivDelegate glTexParameteriv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexSubImage1DDelegate(int target, int level, int xoffset, int width, int format, int type, IntPtr pixels);
        internal static glTexSubImage1DDelegate glTexSubImage1D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexSubImage1DEXTDelegate(int target, int level, int xoffset, int width, int format, int type, IntPtr pixels);
        internal static glTexSubImage1DEXTDelegate glTexSubImage1DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexSubImage2DDelegate(int target, int level, int xoffset, int yoffset, int width, int height, int format, int type, IntPtr pixels);
        internal static glTexSubImage2DDelegate glTexSubImage2D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexSubImage2DEXTDelegate(int target, int level, int xoffset, int yoffset, int width, int height, int format, int type, IntPtr pixels);
        internal static glTexSubImage2DEXTDelegate glTexSubImage2DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexSubImage3DDelegate(int target, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, int format, int type, IntPtr pixels);
        internal static glTexSubImage3DDelegate glTexSubImage3D;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexSubImage3DEXTDelegate(int target, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, int format, int type, IntPtr pixels);
        internal static glTexSubImage3DEXTDelegate glTexSubImage3DEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTexSubImage4DSGISDelegate(int target, int level, int xoffset, int yoffset, int zoffset, int woffset, int width, int height, int depth, int size4d, int format, int type, IntPtr pixels);
        internal static glTexSubImage4DSGISDelegate glTexSubImage4DSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTextureColorMaskSGISDelegate([MarshalAs(UnmanagedType.I1)] bool red, [MarshalAs(UnmanagedType.I1)] bool green, [MarshalAs(UnmanagedType.I1)] bool blue, [MarshalAs(UnmanagedType.I1)] bool alpha);
        internal static glTextureColorMaskSGISDelegate glTextureColorMaskSGIS;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTextureLightEXTDelegate(int pname);
        internal static glTextureLightEXTDelegate glTextureLightEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTextureMaterialEXTDelegate(int face, int mode);
        internal static glTextureMaterialEXTDelegate glTextureMaterialEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTextureNormalEXTDelegate(int mode);
        internal static glTextureNormalEXTDelegate glTextureNormalEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTrackMatrixNVDelegate(int target, uint address, int matrix, int transform);
        internal static glTrackMatrixNVDelegate glTrackMatrixNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTransformFeedbackAttribsNVDelegate(uint count, IntPtr attribs, int bufferMode);
        internal static glTransformFeedbackAttribsNVDelegate glTransformFeedbackAttribsNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTransformFeedbackVaryingsNVDelegate(uint program, int count, IntPtr locations, int bufferMode);
        internal static glTransformFeedbackVaryingsNVDelegate glTransformFeedbackVaryingsNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTranslatedDelegate(double x, double y, double z);
        internal static glTranslatedDelegate glTranslated;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glTranslatefDelegate(float x, float y, float z);
        internal static glTranslatefDelegate glTranslatef;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform1fDelegate(int location, float v0);
        internal static glUniform1fDelegate glUniform1f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform1fARBDelegate(int location, float v0);
        internal static glUniform1fARBDelegate glUniform1fARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform1fvDelegate(int location, int count, IntPtr value);
        internal static glUniform1fvDelegate glUniform1fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform1fvARBDelegate(int location, int count, IntPtr value);
        internal static glUniform1fvARBDelegate glUniform1fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform1iDelegate(int location, int v0);
        internal static glUniform1iDelegate glUniform1i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform1iARBDelegate(int location, int v0);
        internal static glUniform1iARBDelegate glUniform1iARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform1ivDelegate(int location, int count, IntPtr value);
        internal static glUniform1ivDelegate glUniform1iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform1ivARBDelegate(int location, int count, IntPtr value);
        internal static glUniform1ivARBDelegate glUniform1ivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform1uiEXTDelegate(int location, uint v0);
        internal static glUniform1uiEXTDelegate glUniform1uiEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform1uivEXTDelegate(int location, int count, IntPtr value);
        internal static glUniform1uivEXTDelegate glUniform1uivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform2fDelegate(int location, float v0, float v1);
        internal static glUniform2fDelegate glUniform2f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform2fARBDelegate(int location, float v0, float v1);
        internal static glUniform2fARBDelegate glUniform2fARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform2fvDelegate(int location, int count, IntPtr value);
        internal static glUniform2fvDelegate glUniform2fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform2fvARBDelegate(int location, int count, IntPtr value);
        internal static glUniform2fvARBDelegate glUniform2fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform2iDelegate(int location, int v0, int v1);
        internal static glUniform2iDelegate glUniform2i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform2iARBDelegate(int location, int v0, int v1);
        internal static glUniform2iARBDelegate glUniform2iARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform2ivDelegate(int location, int count, IntPtr value);
        internal static glUniform2ivDelegate glUniform2iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform2ivARBDelegate(int location, int count, IntPtr value);
        internal static glUniform2ivARBDelegate glUniform2ivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform2uiEXTDelegate(int location, uint v0, uint v1);
        internal static glUniform2uiEXTDelegate glUniform2uiEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform2uivEXTDelegate(int location, int count, IntPtr value);
        internal static glUniform2uivEXTDelegate glUniform2uivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform3fDelegate(int location, float v0, float v1, float v2);
        internal static glUniform3fDelegate glUniform3f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform3fARBDelegate(int location, float v0, float v1, float v2);
        internal static glUniform3fARBDelegate glUniform3fARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform3fvDelegate(int location, int count, IntPtr value);
        internal static glUniform3fvDelegate glUniform3fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform3fvARBDelegate(int location, int count, IntPtr value);
        internal static glUniform3fvARBDelegate glUniform3fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform3iDelegate(int location, int v0, int v1, int v2);
        internal static glUniform3iDelegate glUniform3i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform3iARBDelegate(int location, int v0, int v1, int v2);
        internal static glUniform3iARBDelegate glUniform3iARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform3ivDelegate(int location, int count, IntPtr value);
        internal static glUniform3ivDelegate glUniform3iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform3ivARBDelegate(int location, int count, IntPtr value);
        internal static glUniform3ivARBDelegate glUniform3ivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform3uiEXTDelegate(int location, uint v0, uint v1, uint v2);
        internal static glUniform3uiEXTDelegate glUniform3uiEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform3uivEXTDelegate(int location, int count, IntPtr value);
        internal static glUniform3uivEXTDelegate glUniform3uivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform4fDelegate(int location, float v0, float v1, float v2, float v3);
        internal static glUniform4fDelegate glUniform4f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform4fARBDelegate(int location, float v0, float v1, float v2, float v3);
        internal static glUniform4fARBDelegate glUniform4fARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform4fvDelegate(int location, int count, IntPtr value);
        internal static glUniform4fvDelegate glUniform4fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform4fvARBDelegate(int location, int count, IntPtr value);
        internal static glUniform4fvARBDelegate glUniform4fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform4iDelegate(int location, int v0, int v1, int v2, int v3);
        internal static glUniform4iDelegate glUniform4i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform4iARBDelegate(int location, int v0, int v1, int v2, int v3);
        internal static glUniform4iARBDelegate glUniform4iARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform4ivDelegate(int location, int count, IntPtr value);
        internal static glUniform4ivDelegate glUniform4iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform4ivARBDelegate(int location, int count, IntPtr value);
        internal static glUniform4ivARBDelegate glUniform4ivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform4uiEXTDelegate(int location, uint v0, uint v1, uint v2, uint v3);
        internal static glUniform4uiEXTDelegate glUniform4uiEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniform4uivEXTDelegate(int location, int count, IntPtr value);
        internal static glUniform4uivEXTDelegate glUniform4uivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniformBufferEXTDelegate(uint program, int location, uint buffer);
        internal static glUniformBufferEXTDelegate glUniformBufferEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniformMatrix2fvDelegate(int location, int count, [MarshalAs(UnmanagedType.I1)] bool transpose, IntPtr value);
        internal static glUniformMatrix2fvDelegate glUniformMatrix2fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniformMatrix2fvARBDelegate(int location, int count, [MarshalAs(UnmanagedType.I1)] bool transpose, IntPtr value);
        internal static glUniformMatrix2fvARBDelegate glUniformMatrix2fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniformMatrix2x3fvDelegate(int location, int count, [MarshalAs(UnmanagedType.I1)] bool transpose, IntPtr value);
        internal static glUniformMatrix2x3fvDelegate glUniformMatrix2x3fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniformMatrix2x4fvDelegate(int location, int count, [MarshalAs(UnmanagedType.I1)] bool transpose, IntPtr value);
        internal static glUniformMatrix2x4fvDelegate glUniformMatrix2x4fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniformMatrix3fvDelegate(int location, int count, [MarshalAs(UnmanagedType.I1)] bool transpose, IntPtr value);
        internal static glUniformMatrix3fvDelegate glUniformMatrix3fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniformMatrix3fvARBDelegate(int location, int count, [MarshalAs(UnmanagedType.I1)] bool transpose, IntPtr value);
        internal static glUniformMatrix3fvARBDelegate glUniformMatrix3fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniformMatrix3x2fvDelegate(int location, int count, [MarshalAs(UnmanagedType.I1)] bool transpose, IntPtr value);
        internal static glUniformMatrix3x2fvDelegate glUniformMatrix3x2fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniformMatrix3x4fvDelegate(int location, int count, [MarshalAs(UnmanagedType.I1)] bool transpose, IntPtr value);
        internal static glUniformMatrix3x4fvDelegate glUniformMatrix3x4fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniformMatrix4fvDelegate(int location, int count, [MarshalAs(UnmanagedType.I1)] bool transpose, IntPtr value);
        internal static glUniformMatrix4fvDelegate glUniformMatrix4fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniformMatrix4fvARBDelegate(int location, int count, [MarshalAs(UnmanagedType.I1)] bool transpose, IntPtr value);
        internal static glUniformMatrix4fvARBDelegate glUniformMatrix4fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniformMatrix4x2fvDelegate(int location, int count, [MarshalAs(UnmanagedType.I1)] bool transpose, IntPtr value);
        internal static glUniformMatrix4x2fvDelegate glUniformMatrix4x2fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUniformMatrix4x3fvDelegate(int location, int count, [MarshalAs(UnmanagedType.I1)] bool transpose, IntPtr value);
        internal static glUniformMatrix4x3fvDelegate glUniformMatrix4x3fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUnlockArraysEXTDelegate();
        internal static glUnlockArraysEXTDelegate glUnlockArraysEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glUnmapBufferDelegate(int target);
        internal static glUnmapBufferDelegate glUnmapBuffer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool glUnmapBufferARBDelegate(int target);
        internal static glUnmapBufferARBDelegate glUnmapBufferARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUnmapObjectBufferATIDelegate(uint buffer);
        internal static glUnmapObjectBufferATIDelegate glUnmapObjectBufferATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUpdateObjectBufferATIDelegate(uint buffer, uint offset, int size, IntPtr pointer, int preserve);
        internal static glUpdateObjectBufferATIDelegate glUpdateObjectBufferATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUseProgramDelegate(uint program);
        internal static glUseProgramDelegate glUseProgram;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glUseProgramObjectARBDelegate(int programObj);
        internal static glUseProgramObjectARBDelegate glUseProgramObjectARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glValidateProgramDelegate(uint program);
        internal static glValidateProgramDelegate glValidateProgram;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glValidateProgramARBDelegate(int programObj);
        internal static glValidateProgramARBDelegate glValidateProgramARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVariantArrayObjectATIDelegate(uint id, int type, int stride, uint buffer, uint offset);
        internal static glVariantArrayObjectATIDelegate glVariantArrayObjectATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVariantPointerEXTDelegate(uint id, int type, uint stride, IntPtr addr);
        internal static glVariantPointerEXTDelegate glVariantPointerEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVariantbvEXTDelegate(uint id, IntPtr addr);
        internal static glVariantbvEXTDelegate glVariantbvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVariantdvEXTDelegate(uint id, IntPtr addr);
        internal static glVariantdvEXTDelegate glVariantdvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVariantfvEXTDelegate(uint id, IntPtr addr);
        internal static glVariantfvEXTDelegate glVariantfvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVariantivEXTDelegate(uint id, IntPtr addr);
        internal static glVariantivEXTDelegate glVariantivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVariantsvEXTDelegate(uint id, IntPtr addr);
        internal static glVariantsvEXTDelegate glVariantsvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVariantubvEXTDelegate(uint id, IntPtr addr);
        internal static glVariantubvEXTDelegate glVariantubvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVariantuivEXTDelegate(uint id, IntPtr addr);
        internal static glVariantuivEXTDelegate glVariantuivEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVariantusvEXTDelegate(uint id, IntPtr addr);
        internal static glVariantusvEXTDelegate glVariantusvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex2dDelegate(double x, double y);
        internal static glVertex2dDelegate glVertex2d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex2dvDelegate(IntPtr v);
        internal static glVertex2dvDelegate glVertex2dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex2fDelegate(float x, float y);
        internal static glVertex2fDelegate glVertex2f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex2fvDelegate(IntPtr v);
        internal static glVertex2fvDelegate glVertex2fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex2hNVDelegate(short x, short y);
        internal static glVertex2hNVDelegate glVertex2hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex2hvNVDelegate(IntPtr v);
        internal static glVertex2hvNVDelegate glVertex2hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex2iDelegate(int x, int y);
        internal static glVertex2iDelegate glVertex2i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex2ivDelegate(IntPtr v);
        internal static glVertex2ivDelegate glVertex2iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex2sDelegate(short x, short y);
        internal static glVertex2sDelegate glVertex2s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex2svDelegate(IntPtr v);
        internal static glVertex2svDelegate glVertex2sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex3dDelegate(double x, double y, double z);
        internal static glVertex3dDelegate glVertex3d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex3dvDelegate(IntPtr v);
        internal static glVertex3dvDelegate glVertex3dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex3fDelegate(float x, float y, float z);
        internal static glVertex3fDelegate glVertex3f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex3fvDelegate(IntPtr v);
        internal static glVertex3fvDelegate glVertex3fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex3hNVDelegate(short x, short y, short z);
        internal static glVertex3hNVDelegate glVertex3hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex3hvNVDelegate(IntPtr v);
        internal static glVertex3hvNVDelegate glVertex3hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex3iDelegate(int x, int y, int z);
        internal static glVertex3iDelegate glVertex3i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex3ivDelegate(IntPtr v);
        internal static glVertex3ivDelegate glVertex3iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex3sDelegate(short x, short y, short z);
        internal static glVertex3sDelegate glVertex3s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex3svDelegate(IntPtr v);
        internal static glVertex3svDelegate glVertex3sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex4dDelegate(double x, double y, double z, double w);
        internal static glVertex4dDelegate glVertex4d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex4dvDelegate(IntPtr v);
        internal static glVertex4dvDelegate glVertex4dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex4fDelegate(float x, float y, float z, float w);
        internal static glVertex4fDelegate glVertex4f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex4fvDelegate(IntPtr v);
        internal static glVertex4fvDelegate glVertex4fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex4hNVDelegate(short x, short y, short z, short w);
        internal static glVertex4hNVDelegate glVertex4hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex4hvNVDelegate(IntPtr v);
        internal static glVertex4hvNVDelegate glVertex4hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex4iDelegate(int x, int y, int z, int w);
        internal static glVertex4iDelegate glVertex4i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex4ivDelegate(IntPtr v);
        internal static glVertex4ivDelegate glVertex4iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex4sDelegate(short x, short y, short z, short w);
        internal static glVertex4sDelegate glVertex4s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertex4svDelegate(IntPtr v);
        internal static glVertex4svDelegate glVertex4sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexArrayParameteriAPPLEDelegate(int pname, int param);
        internal static glVertexArrayParameteriAPPLEDelegate glVertexArrayParameteriAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexArrayRangeAPPLEDelegate(int length, IntPtr pointer);
        internal static glVertexArrayRangeAPPLEDelegate glVertexArrayRangeAPPLE;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexArrayRangeNVDelegate(int length, IntPtr pointer);
        internal static glVertexArrayRangeNVDelegate glVertexArrayRangeNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1dDelegate(uint index, double x);
        internal static glVertexAttrib1dDelegate glVertexAttrib1d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1dARBDelegate(uint index, double x);
        internal static glVertexAttrib1dARBDelegate glVertexAttrib1dARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1dNVDelegate(uint index, double x);
        internal static glVertexAttrib1dNVDelegate glVertexAttrib1dNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1dvDelegate(uint index, IntPtr v);
        internal static glVertexAttrib1dvDelegate glVertexAttrib1dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1dvARBDelegate(uint index, IntPtr v);
        internal static glVertexAttrib1dvARBDelegate glVertexAttrib1dvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1dvNVDelegate(uint index, IntPtr v);
        internal static glVertexAttrib1dvNVDelegate glVertexAttrib1dvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1fDelegate(uint index, float x);
        internal static glVertexAttrib1fDelegate glVertexAttrib1f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1fARBDelegate(uint index, float x);
        internal static glVertexAttrib1fARBDelegate glVertexAttrib1fARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1fNVDelegate(uint index, float x);
        internal static glVertexAttrib1fNVDelegate glVertexAttrib1fNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1fvDelegate(uint index, IntPtr v);
        internal static glVertexAttrib1fvDelegate glVertexAttrib1fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1fvARBDelegate(uint index, IntPtr v);
        internal static glVertexAttrib1fvARBDelegate glVertexAttrib1fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1fvNVDelegate(uint index, IntPtr v);
        internal static glVertexAttrib1fvNVDelegate glVertexAttrib1fvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1hNVDelegate(uint index, short x);
        internal static glVertexAttrib1hNVDelegate glVertexAttrib1hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1hvNVDelegate(uint index, IntPtr v);
        internal static glVertexAttrib1hvNVDelegate glVertexAttrib1hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1sDelegate(uint index, short x);
        internal static glVertexAttrib1sDelegate glVertexAttrib1s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1sARBDelegate(uint index, short x);
        internal static glVertexAttrib1sARBDelegate glVertexAttrib1sARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1sNVDelegate(uint index, short x);
        internal static glVertexAttrib1sNVDelegate glVertexAttrib1sNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1svDelegate(uint index, IntPtr v);
        internal static glVertexAttrib1svDelegate glVertexAttrib1sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1svARBDelegate(uint index, IntPtr v);
        internal static glVertexAttrib1svARBDelegate glVertexAttrib1svARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib1svNVDelegate(uint index, IntPtr v);
        internal static glVertexAttrib1svNVDelegate glVertexAttrib1svNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2dDelegate(uint index, double x, double y);
        internal static glVertexAttrib2dDelegate glVertexAttrib2d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2dARBDelegate(uint index, double x, double y);
        internal static glVertexAttrib2dARBDelegate glVertexAttrib2dARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2dNVDelegate(uint index, double x, double y);
        internal static glVertexAttrib2dNVDelegate glVertexAttrib2dNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2dvDelegate(uint index, IntPtr v);
        internal static glVertexAttrib2dvDelegate glVertexAttrib2dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2dvARBDelegate(uint index, IntPtr v);
        internal static glVertexAttrib2dvARBDelegate glVertexAttrib2dvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2dvNVDelegate(uint index, IntPtr v);
        internal static glVertexAttrib2dvNVDelegate glVertexAttrib2dvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2fDelegate(uint index, float x, float y);
        internal static glVertexAttrib2fDelegate glVertexAttrib2f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2fARBDelegate(uint index, float x, float y);
        internal static glVertexAttrib2fARBDelegate glVertexAttrib2fARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2fNVDelegate(uint index, float x, float y);
        internal static glVertexAttrib2fNVDelegate glVertexAttrib2fNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2fvDelegate(uint index, IntPtr v);
        internal static glVertexAttrib2fvDelegate glVertexAttrib2fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2fvARBDelegate(uint index, IntPtr v);
        internal static glVertexAttrib2fvARBDelegate glVertexAttrib2fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2fvNVDelegate(uint index, IntPtr v);
        internal static glVertexAttrib2fvNVDelegate glVertexAttrib2fvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2hNVDelegate(uint index, short x, short y);
        internal static glVertexAttrib2hNVDelegate glVertexAttrib2hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2hvNVDelegate(uint index, IntPtr v);
        internal static glVertexAttrib2hvNVDelegate glVertexAttrib2hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2sDelegate(uint index, short x, short y);
        internal static glVertexAttrib2sDelegate glVertexAttrib2s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2sARBDelegate(uint index, short x, short y);
        internal static glVertexAttrib2sARBDelegate glVertexAttrib2sARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2sNVDelegate(uint index, short x, short y);
        internal static glVertexAttrib2sNVDelegate glVertexAttrib2sNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2svDelegate(uint index, IntPtr v);
        internal static glVertexAttrib2svDelegate glVertexAttrib2sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2svARBDelegate(uint index, IntPtr v);
        internal static glVertexAttrib2svARBDelegate glVertexAttrib2svARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib2svNVDelegate(uint index, IntPtr v);
        internal static glVertexAttrib2svNVDelegate glVertexAttrib2svNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3dDelegate(uint index, double x, double y, double z);
        internal static glVertexAttrib3dDelegate glVertexAttrib3d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3dARBDelegate(uint index, double x, double y, double z);
        internal static glVertexAttrib3dARBDelegate glVertexAttrib3dARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3dNVDelegate(uint index, double x, double y, double z);
        internal static glVertexAttrib3dNVDelegate glVertexAttrib3dNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3dvDelegate(uint index, IntPtr v);
        internal static glVertexAttrib3dvDelegate glVertexAttrib3dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3dvARBDelegate(uint index, IntPtr v);
        internal static glVertexAttrib3dvARBDelegate glVertexAttrib3dvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3dvNVDelegate(uint index, IntPtr v);
        internal static glVertexAttrib3dvNVDelegate glVertexAttrib3dvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3fDelegate(uint index, float x, float y, float z);
        internal static glVertexAttrib3fDelegate glVertexAttrib3f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3fARBDelegate(uint index, float x, float y, float z);
        internal static glVertexAttrib3fARBDelegate glVertexAttrib3fARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3fNVDelegate(uint index, float x, float y, float z);
        internal static glVertexAttrib3fNVDelegate glVertexAttrib3fNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3fvDelegate(uint index, IntPtr v);
        internal static glVertexAttrib3fvDelegate glVertexAttrib3fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3fvARBDelegate(uint index, IntPtr v);
        internal static glVertexAttrib3fvARBDelegate glVertexAttrib3fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3fvNVDelegate(uint index, IntPtr v);
        internal static glVertexAttrib3fvNVDelegate glVertexAttrib3fvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3hNVDelegate(uint index, short x, short y, short z);
        internal static glVertexAttrib3hNVDelegate glVertexAttrib3hNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3hvNVDelegate(uint index, IntPtr v);
        internal static glVertexAttrib3hvNVDelegate glVertexAttrib3hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3sDelegate(uint index, short x, short y, short z);
        internal static glVertexAttrib3sDelegate glVertexAttrib3s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3sARBDelegate(uint index, short x, short y, short z);
        internal static glVertexAttrib3sARBDelegate glVertexAttrib3sARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3sNVDelegate(uint index, short x, short y, short z);
        internal static glVertexAttrib3sNVDelegate glVertexAttrib3sNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3svDelegate(uint index, IntPtr v);
        internal static glVertexAttrib3svDelegate glVertexAttrib3sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3svARBDelegate(uint index, IntPtr v);
        internal static glVertexAttrib3svARBDelegate glVertexAttrib3svARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib3svNVDelegate(uint index, IntPtr v);
        internal static glVertexAttrib3svNVDelegate glVertexAttrib3svNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4NbvDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4NbvDelegate glVertexAttrib4Nbv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4NivDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4NivDelegate glVertexAttrib4Niv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4NsvDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4NsvDelegate glVertexAttrib4Nsv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4NubDelegate(uint index, byte x, byte y, byte z, byte w);
        internal static glVertexAttrib4NubDelegate glVertexAttrib4Nub;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4NubvDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4NubvDelegate glVertexAttrib4Nubv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4NuivDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4NuivDelegate glVertexAttrib4Nuiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4NusvDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4NusvDelegate glVertexAttrib4Nusv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4bvDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4bvDelegate glVertexAttrib4bv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4bvARBDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4bvARBDelegate glVertexAttrib4bvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4dDelegate(uint index, double x, double y, double z, double w);
        internal static glVertexAttrib4dDelegate glVertexAttrib4d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4dARBDelegate(uint index, double x, double y, double z, double w);
        internal static glVertexAttrib4dARBDelegate glVertexAttrib4dARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4dNVDelegate(uint index, double x, double y, double z, double w);
        internal static glVertexAttrib4dNVDelegate glVertexAttrib4dNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4dvDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4dvDelegate glVertexAttrib4dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4dvARBDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4dvARBDelegate glVertexAttrib4dvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4fDelegate(uint index, float x, float y, float z, float w);
        internal static glVertexAttrib4fDelegate glVertexAttrib4f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4fvDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4fvDelegate glVertexAttrib4fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4ivDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4ivDelegate glVertexAttrib4iv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4sDelegate(uint index, short x, short y, short z, short w);
        internal static glVertexAttrib4sDelegate glVertexAttrib4s;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4svDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4svDelegate glVertexAttrib4sv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4ubvDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4ubvDelegate glVertexAttrib4ubv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4uivDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4uivDelegate glVertexAttrib4uiv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttrib4usvDelegate(uint index, IntPtr v);
        internal static glVertexAttrib4usvDelegate glVertexAttrib4usv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttribPointerDelegate(uint index, int size, int type, [MarshalAs(UnmanagedType.I1)] bool normalized, int stride, IntPtr pointer);
        internal static glVertexAttribPointerDelegate glVertexAttribPointer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttribs2fvNVDelegate(uint index, int count, IntPtr v);
        internal static glVertexAttribs2fvNVDelegate glVertexAttribs2fvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttribs2hvNVDelegate(uint index, int n, IntPtr v);
        internal static glVertexAttribs2hvNVDelegate glVertexAttribs2hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttribs2svNVDelegate(uint index, int count, IntPtr v);
        internal static glVertexAttribs2svNVDelegate glVertexAttribs2svNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttribs3dvNVDelegate(uint index, int count, IntPtr v);
        internal static glVertexAttribs3dvNVDelegate glVertexAttribs3dvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttribs3fvNVDelegate(uint index, int count, IntPtr v);
        internal static glVertexAttribs3fvNVDelegate glVertexAttribs3fvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttribs3hvNVDelegate(uint index, int n, IntPtr v);
        internal static glVertexAttribs3hvNVDelegate glVertexAttribs3hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttribs3svNVDelegate(uint index, int count, IntPtr v);
        internal static glVertexAttribs3svNVDelegate glVertexAttribs3svNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttribs4dvNVDelegate(uint index, int count, IntPtr v);
        internal static glVertexAttribs4dvNVDelegate glVertexAttribs4dvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttribs4fvNVDelegate(uint index, int count, IntPtr v);
        internal static glVertexAttribs4fvNVDelegate glVertexAttribs4fvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttribs4hvNVDelegate(uint index, int n, IntPtr v);
        internal static glVertexAttribs4hvNVDelegate glVertexAttribs4hvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttribs4svNVDelegate(uint index, int count, IntPtr v);
        internal static glVertexAttribs4svNVDelegate glVertexAttribs4svNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexAttribs4ubvNVDelegate(uint index, int count, IntPtr v);
        internal static glVertexAttribs4ubvNVDelegate glVertexAttribs4ubvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexBlendARBDelegate(int count);
        internal static glVertexBlendARBDelegate glVertexBlendARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexBlendEnvfATIDelegate(int pname, float param);
        internal static glVertexBlendEnvfATIDelegate glVertexBlendEnvfATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexBlendEnviATIDelegate(int pname, int param);
        internal static glVertexBlendEnviATIDelegate glVertexBlendEnviATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexPointerDelegate(int size, int type, int stride, IntPtr ptr);
        internal static glVertexPointerDelegate glVertexPointer;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexPointerEXTDelegate(int size, int type, int stride, int count, IntPtr pointer);
        internal static glVertexPointerEXTDelegate glVertexPointerEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexPointerListIBMDelegate(int size, int type, int stride, IntPtr pointer, int ptrstride);
        internal static glVertexPointerListIBMDelegate glVertexPointerListIBM;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexPointervINTELDelegate(int size, int type, IntPtr pointer);
        internal static glVertexPointervINTELDelegate glVertexPointervINTEL;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream1dATIDelegate(int stream, double x);
        internal static glVertexStream1dATIDelegate glVertexStream1dATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream1dvATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream1dvATIDelegate glVertexStream1dvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream1fATIDelegate(int stream, float x);
        internal static glVertexStream1fATIDelegate glVertexStream1fATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream1fvATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream1fvATIDelegate glVertexStream1fvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream1iATIDelegate(int stream, int x);
        internal static glVertexStream1iATIDelegate glVertexStream1iATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream1ivATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream1ivATIDelegate glVertexStream1ivATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream1sATIDelegate(int stream, short x);
        internal static glVertexStream1sATIDelegate glVertexStream1sATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream1svATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream1svATIDelegate glVertexStream1svATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream2dATIDelegate(int stream, double x, double y);
        internal static glVertexStream2dATIDelegate glVertexStream2dATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream2dvATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream2dvATIDelegate glVertexStream2dvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream2fATIDelegate(int stream, float x, float y);
        internal static glVertexStream2fATIDelegate glVertexStream2fATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream2fvATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream2fvATIDelegate glVertexStream2fvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream2iATIDelegate(int stream, int x, int y);
        internal static glVertexStream2iATIDelegate glVertexStream2iATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream2ivATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream2ivATIDelegate glVertexStream2ivATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream2sATIDelegate(int stream, short x, short y);
        internal static glVertexStream2sATIDelegate glVertexStream2sATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream2svATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream2svATIDelegate glVertexStream2svATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream3dATIDelegate(int stream, double x, double y, double z);
        internal static glVertexStream3dATIDelegate glVertexStream3dATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream3dvATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream3dvATIDelegate glVertexStream3dvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream3fATIDelegate(int stream, float x, float y, float z);
        internal static glVertexStream3fATIDelegate glVertexStream3fATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream3fvATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream3fvATIDelegate glVertexStream3fvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream3iATIDelegate(int stream, int x, int y, int z);
        internal static glVertexStream3iATIDelegate glVertexStream3iATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream3ivATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream3ivATIDelegate glVertexStream3ivATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream3sATIDelegate(int stream, short x, short y, short z);
        internal static glVertexStream3sATIDelegate glVertexStream3sATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream3svATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream3svATIDelegate glVertexStream3svATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream4dATIDelegate(int stream, double x, double y, double z, double w);
        internal static glVertexStream4dATIDelegate glVertexStream4dATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream4dvATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream4dvATIDelegate glVertexStream4dvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream4fATIDelegate(int stream, float x, float y, float z, float w);
        internal static glVertexStream4fATIDelegate glVertexStream4fATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream4fvATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream4fvATIDelegate glVertexStream4fvATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream4iATIDelegate(int stream, int x, int y, int z, int w);
        internal static glVertexStream4iATIDelegate glVertexStream4iATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream4ivATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream4ivATIDelegate glVertexStream4ivATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream4sATIDelegate(int stream, short x, short y, short z, short w);
        internal static glVertexStream4sATIDelegate glVertexStream4sATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexStream4svATIDelegate(int stream, IntPtr coords);
        internal static glVertexStream4svATIDelegate glVertexStream4svATI;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexWeightPointerEXTDelegate(int size, int type, int stride, IntPtr pointer);
        internal static glVertexWeightPointerEXTDelegate glVertexWeightPointerEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexWeightfEXTDelegate(float weight);
        internal static glVertexWeightfEXTDelegate glVertexWeightfEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexWeightfvEXTDelegate(IntPtr weight);
        internal static glVertexWeightfvEXTDelegate glVertexWeightfvEXT;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexWeighthNVDelegate(short weight);
        internal static glVertexWeighthNVDelegate glVertexWeighthNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glVertexWeighthvNVDelegate(IntPtr weight);
        internal static glVertexWeighthvNVDelegate glVertexWeighthvNV;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glViewportDelegate(int x, int y, int width, int height);
        internal static glViewportDelegate glViewport;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWeightPointerARBDelegate(int size, int type, int stride, IntPtr pointer);
        internal static glWeightPointerARBDelegate glWeightPointerARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWeightbvARBDelegate(int size, IntPtr weights);
        internal static glWeightbvARBDelegate glWeightbvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWeightdvARBDelegate(int size, IntPtr weights);
        internal static glWeightdvARBDelegate glWeightdvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWeightfvARBDelegate(int size, IntPtr weights);
        internal static glWeightfvARBDelegate glWeightfvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWeightivARBDelegate(int size, IntPtr weights);
        internal static glWeightivARBDelegate glWeightivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWeightsvARBDelegate(int size, IntPtr weights);
        internal static glWeightsvARBDelegate glWeightsvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWeightubvARBDelegate(int size, IntPtr weights);
        internal static glWeightubvARBDelegate glWeightubvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWeightuivARBDelegate(int size, IntPtr weights);
        internal static glWeightuivARBDelegate glWeightuivARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWeightusvARBDelegate(int size, IntPtr weights);
        internal static glWeightusvARBDelegate glWeightusvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2dDelegate(double x, double y);
        internal static glWindowPos2dDelegate glWindowPos2d;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2dARBDelegate(double x, double y);
        internal static glWindowPos2dARBDelegate glWindowPos2dARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2dMESADelegate(double x, double y);
        internal static glWindowPos2dMESADelegate glWindowPos2dMESA;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2dvDelegate(IntPtr v);
        internal static glWindowPos2dvDelegate glWindowPos2dv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2dvARBDelegate(IntPtr v);
        internal static glWindowPos2dvARBDelegate glWindowPos2dvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2dvMESADelegate(IntPtr v);
        internal static glWindowPos2dvMESADelegate glWindowPos2dvMESA;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2fDelegate(float x, float y);
        internal static glWindowPos2fDelegate glWindowPos2f;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2fARBDelegate(float x, float y);
        internal static glWindowPos2fARBDelegate glWindowPos2fARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2fMESADelegate(float x, float y);
        internal static glWindowPos2fMESADelegate glWindowPos2fMESA;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2fvDelegate(IntPtr v);
        internal static glWindowPos2fvDelegate glWindowPos2fv;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2fvARBDelegate(IntPtr v);
        internal static glWindowPos2fvARBDelegate glWindowPos2fvARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2fvMESADelegate(IntPtr v);
        internal static glWindowPos2fvMESADelegate glWindowPos2fvMESA;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2iDelegate(int x, int y);
        internal static glWindowPos2iDelegate glWindowPos2i;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2iARBDelegate(int x, int y);
        internal static glWindowPos2iARBDelegate glWindowPos2iARB;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2iMESADelegate(int x, int y);
        internal static glWindowPos2iMESADelegate glWindowPos2iMESA;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void glWindowPos2ivDelegate(IntPtr v);
        internal static glWindowPos2ivDelegate glWindowPos2iv;

        /// <summary>
        /// Set once every field has been looked up; the entry points are the same for every
        /// context of the process.
        /// </summary>
        private static bool loaded;

        /// <summary>
        /// Assigns every field from the driver of the current context: first from
        /// wglGetProcAddress, then, where that gives nothing (the GL 1.1 entry points on Windows),
        /// from opengl32's own export. A name the driver lacks leaves its field null. Needs a
        /// current context; runs once per process.
        /// </summary>
        internal static void Load()
        {
            if (loaded)
                return;
            IntPtr opengl32 = IntPtr.Zero;
            foreach (FieldInfo field in typeof(Delegates).GetFields(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (!typeof(Delegate).IsAssignableFrom(field.FieldType))
                    continue;
                IntPtr address = wgl.GetProcAddress(field.Name);
                if (address == IntPtr.Zero)
                {
                    if (opengl32 == IntPtr.Zero)
                        opengl32 = LoadLibrary("opengl32.dll");
                    address = GetProcAddress(opengl32, field.Name);
                }
                if (address != IntPtr.Zero)
                    field.SetValue(null, Marshal.GetDelegateForFunctionPointer(address, field.FieldType));
            }
            loaded = true;
        }

        [DllImport("kernel32.dll")]
        private static extern IntPtr LoadLibrary(string lpFileName);

        [DllImport("kernel32.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr GetProcAddress(IntPtr hModule, string lpProcName);
	}
}
