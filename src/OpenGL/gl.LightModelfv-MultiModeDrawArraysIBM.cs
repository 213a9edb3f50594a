using System;
using System.Runtime.InteropServices;

namespace OpenGL
{
    public static partial class gl
    {
        
        #region glLightModelfv
       
        /// <summary>
        /// [GL] glLightModelfv: direct wrapper for the OpenGL native function glLightModelfv
        /// </summary>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLfloat value.</param>
        public static void LightModelfv(int pname, float[] @params)
        {
            // Pinning stops the garbage collector from moving the array while the native call
            // reads from its address; an unpinned array could be relocated mid-call.
            GCHandle h0 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try 
            { 
                // The address is valid only while the handle is held, so the native side must
                // finish reading before the handle is freed.
                Delegates.glLightModelfv(pname, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Freeing in the finally block releases the pin even when the native call throws,
                // so a failing call never leaves the array fixed in memory.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glLightModelfv: direct wrapper for the OpenGL native function glLightModelfv
        /// </summary>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLfloat value.</param>
        public static void LightModelfv(int pname, IntPtr @params)
        {
            // The pointer goes through unchanged; the caller owns the memory and must keep it
            // valid and unmoved for the length of the call.
            Delegates.glLightModelfv(pname, @params);
        } 
        #endregion
        
        #region glLightModeli
       
        /// <summary>
        /// [GL] glLightModeli: direct wrapper for the OpenGL native function glLightModeli
        /// </summary>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="param">A GLint value.</param>
        public static void LightModeli(int pname, int param)
        {
            // Scalar form of the light-model setting; no memory is pinned because the value is
            // passed directly.
            Delegates.glLightModeli(pname, param);
        } 
        #endregion
        
        #region glLightModeliv
       
        /// <summary>
        /// [GL] glLightModeliv: direct wrapper for the OpenGL native function glLightModeliv
        /// </summary>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLint value.</param>
        public static void LightModeliv(int pname, IntPtr @params)
        {
            // The caller keeps the memory behind this pointer alive and unmoved during the call.
            Delegates.glLightModeliv(pname, @params);
        } 

        /// <summary>
        /// [GL] glLightModeliv: direct wrapper for the OpenGL native function glLightModeliv
        /// </summary>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLint value.</param>
        public static void LightModeliv(int pname, int[] @params)
        {
            // Same pin, call, free pattern as the float overload; the array must hold as many ints
            // as the chosen pname reads.
            GCHandle h0 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try 
            { 
                // The address is taken from the pinned handle, so it stays valid until the finally
                // block runs.
                Delegates.glLightModeliv(pname, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Always runs, so the pin never outlives this method.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glLineStipple
       
        /// <summary>
        /// [GL] glLineStipple: direct wrapper for the OpenGL native function glLineStipple
        /// </summary>
        /// <param name="factor">A GLint value.</param>
        /// <param name="pattern">A GLushort value.</param>
        public static void LineStipple(int factor, short pattern)
        {
            // GLushort is carried in a signed short, so a 16-bit pattern above 0x7FFF must be cast
            // unchecked; for example, the solid pattern 0xFFFF arrives as -1 and keeps the same 16
            // bits.
            Delegates.glLineStipple(factor, pattern);
        } 
        #endregion
        
        #region glLineWidth
       
        /// <summary>
        /// [GL] glLineWidth: direct wrapper for the OpenGL native function glLineWidth
        /// </summary>
        /// <param name="width">A GLfloat value.</param>
        public static void LineWidth(float width)
        {
            // Passed straight to the native call; any range limits on the width are applied by the
            // driver.
            Delegates.glLineWidth(width);
        } 
        #endregion
        
        #region glLinkProgram
       
        /// <summary>
        /// [GL] glLinkProgram: direct wrapper for the OpenGL native function glLinkProgram
        /// </summary>
        /// <param name="program">A GLuint value.</param>
        public static void LinkProgram(uint program)
        {
            // The program handle is passed as is; link status has to be queried separately because
            // this wrapper returns nothing.
            Delegates.glLinkProgram(program);
        } 
        #endregion
        
        #region glLinkProgramARB
       
        /// <summary>
        /// [GL] glLinkProgramARB: direct wrapper for the OpenGL native function glLinkProgramARB
        /// </summary>
        /// <param name="programObj">A GLhandleARB value.</param>
        public static void LinkProgramARB(int programObj)
        {
            // The ARB object handle is typed as int here rather than uint.
            Delegates.glLinkProgramARB(programObj);
        } 
        #endregion
        
        #region glListBase
       
        /// <summary>
        /// [GL] glListBase: direct wrapper for the OpenGL native function glListBase
        /// </summary>
        /// <param name="base">A GLuint value.</param>
        public static void ListBase(uint @base)
        {
            // The base offset is added by the native side to each name in later list calls.
            Delegates.glListBase(@base);
        } 
        #endregion
        
        #region glListParameterfSGIX
       
        /// <summary>
        /// [GL] glListParameterfSGIX: direct wrapper for the OpenGL native function glListParameterfSGIX
        /// </summary>
        /// <param name="list">A GLuint value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="param">A GLfloat value.</param>
        public static void ListParameterfSGIX(uint list, int pname, float param)
        {
            // Scalar parameter form; no buffer is involved.
            Delegates.glListParameterfSGIX(list, pname, param);
        } 
        #endregion
        
        #region glListParameterfvSGIX
       
        /// <summary>
        /// [GL] glListParameterfvSGIX: direct wrapper for the OpenGL native function glListParameterfvSGIX
        /// </summary>
        /// <param name="list">A GLuint value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLfloat value.</param>
        public static void ListParameterfvSGIX(uint list, int pname, IntPtr @params)
        {
            // The caller owns this buffer and keeps it valid for the call.
            Delegates.glListParameterfvSGIX(list, pname, @params);
        } 

        /// <summary>
        /// [GL] glListParameterfvSGIX: direct wrapper for the OpenGL native function glListParameterfvSGIX
        /// </summary>
        /// <param name="list">A GLuint value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLfloat value.</param>
        public static void ListParameterfvSGIX(uint list, int pname, float[] @params)
        {
            // Pinned so the float values stay at a fixed address while the native call reads them.
            GCHandle h0 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try 
            { 
                // The pinned address is valid only inside this try block.
                Delegates.glListParameterfvSGIX(list, pname, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so an exception from the call does not leave the array
                // pinned.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glListParameteriSGIX
       
        /// <summary>
        /// [GL] glListParameteriSGIX: direct wrapper for the OpenGL native function glListParameteriSGIX
        /// </summary>
        /// <param name="list">A GLuint value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="param">A GLint value.</param>
        public static void ListParameteriSGIX(uint list, int pname, int param)
        {
            // Scalar parameter form; no buffer is involved.
            Delegates.glListParameteriSGIX(list, pname, param);
        } 
        #endregion
        
        #region glListParameterivSGIX
       
        /// <summary>
        /// [GL] glListParameterivSGIX: direct wrapper for the OpenGL native function glListParameterivSGIX
        /// </summary>
        /// <param name="list">A GLuint value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLint value.</param>
        public static void ListParameterivSGIX(uint list, int pname, IntPtr @params)
        {
            // The caller owns this buffer and keeps it valid for the call.
            Delegates.glListParameterivSGIX(list, pname, @params);
        } 

        /// <summary>
        /// [GL] glListParameterivSGIX: direct wrapper for the OpenGL native function glListParameterivSGIX
        /// </summary>
        /// <param name="list">A GLuint value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLint value.</param>
        public static void ListParameterivSGIX(uint list, int pname, int[] @params)
        {
            // Pinned so the int values stay at a fixed address while the native call reads them.
            GCHandle h0 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try 
            { 
                // The pinned address is valid only inside this try block.
                Delegates.glListParameterivSGIX(list, pname, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so an exception from the call does not leave the array
                // pinned.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glLoadIdentity
       
        /// <summary>
        /// [GL] glLoadIdentity: direct wrapper for the OpenGL native function glLoadIdentity
        /// </summary>
        public static void LoadIdentity()
        {
            // Replaces the current matrix of the active matrix mode, so the mode must be set
            // before this call.
            Delegates.glLoadIdentity();
        } 
        #endregion
        
        #region glLoadIdentityDeformationMapSGIX
       
        /// <summary>
        /// [GL] glLoadIdentityDeformationMapSGIX: direct wrapper for the OpenGL native function glLoadIdentityDeformationMapSGIX
        /// </summary>
        /// <param name="mask">A GLbitfield value.</param>
        public static void LoadIdentityDeformationMapSGIX(int mask)
        {
            // The mask is a bitfield, so several flags may be combined with bitwise OR.
            Delegates.glLoadIdentityDeformationMapSGIX(mask);
        } 
        #endregion
        
        #region glLoadMatrixd
       
        /// <summary>
        /// [GL] glLoadMatrixd: direct wrapper for the OpenGL native function glLoadMatrixd
        /// </summary>
        public static void LoadMatrixd(double[] m)
        {
            // The array holds a 4x4 matrix of 16 doubles in column-major order; it is pinned so
            // the native side reads a fixed address.
            GCHandle h0 = GCHandle.Alloc(m, GCHandleType.Pinned);
            try 
            { 
                // The native side reads 16 values from this address, so a shorter array lets it
                // read past the end.
                Delegates.glLoadMatrixd(h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glLoadMatrixd: direct wrapper for the OpenGL native function glLoadMatrixd
        /// </summary>
        /// <param name="m">A GLdouble value.</param>
        public static void LoadMatrixd(IntPtr m)
        {
            // The pointer must address 16 doubles in column-major order.
            Delegates.glLoadMatrixd(m);
        } 
        #endregion
        
        #region glLoadMatrixf
       
        /// <summary>
        /// [GL] glLoadMatrixf: direct wrapper for the OpenGL native function glLoadMatrixf
        /// </summary>
        /// <param name="m">A GLfloat value.</param>
        public static void LoadMatrixf(IntPtr m)
        {
            // The pointer must address 16 floats in column-major order.
            Delegates.glLoadMatrixf(m);
        } 

        /// <summary>
        /// [GL] glLoadMatrixf: direct wrapper for the OpenGL native function glLoadMatrixf
        /// </summary>
        /// <param name="m">A GLfloat value.</param>
        public static void LoadMatrixf(float[] m)
        {
            // The array holds 16 floats in column-major order; pinned while the native side reads
            // it.
            GCHandle h0 = GCHandle.Alloc(m, GCHandleType.Pinned);
            try 
            { 
                // The native side reads 16 values from this address.
                Delegates.glLoadMatrixf(h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glLoadName
       
        /// <summary>
        /// [GL] glLoadName: direct wrapper for the OpenGL native function glLoadName
        /// </summary>
        /// <param name="name">A GLuint value.</param>
        public static void LoadName(uint name)
        {
            // Replaces the name on top of the name stack; used during selection rendering.
            Delegates.glLoadName(name);
        } 
        #endregion
        
        #region glLoadProgramNV
       
        /// <summary>
        /// [GL] glLoadProgramNV: direct wrapper for the OpenGL native function glLoadProgramNV
        /// </summary>
        /// <param name="target">A GLenum value.</param>
        /// <param name="id">A GLuint value.</param>
        /// <param name="len">A GLsizei value.</param>
        /// <param name="program">A GLubyte value.</param>
        public static void LoadProgramNV(int target, uint id, int len, byte[] program)
        {
            // The program text is passed as raw bytes; len gives how many bytes the native side
            // reads, so it must not exceed the array length.
            GCHandle h0 = GCHandle.Alloc(program, GCHandleType.Pinned);
            try 
            { 
                // len is passed separately from the array, so a len larger than program.Length
                // reads beyond the pinned bytes.
                Delegates.glLoadProgramNV(target, id, len, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if loading fails.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glLoadProgramNV: direct wrapper for the OpenGL native function glLoadProgramNV
        /// </summary>
        /// <param name="target">A GLenum value.</param>
        /// <param name="id">A GLuint value.</param>
        /// <param name="len">A GLsizei value.</param>
        /// <param name="program">A GLubyte value.</param>
        public static void LoadProgramNV(int target, uint id, int len, IntPtr program)
        {
            // len gives the byte count read from the pointer; the caller keeps that memory valid
            // for the call.
            Delegates.glLoadProgramNV(target, id, len, program);
        } 
        #endregion
        
        #region glLoadTransposeMatrixd
       
        /// <summary>
        /// [GL] glLoadTransposeMatrixd: direct wrapper for the OpenGL native function glLoadTransposeMatrixd
        /// </summary>
        /// <param name="m">A GLdouble value.</param>
        public static void LoadTransposeMatrixd(IntPtr m)
        {
            // Transpose form: the 16 doubles are read in row-major order, the opposite of
            // LoadMatrixd.
            Delegates.glLoadTransposeMatrixd(m);
        } 

        /// <summary>
        /// [GL] glLoadTransposeMatrixd: direct wrapper for the OpenGL native function glLoadTransposeMatrixd
        /// </summary>
        /// <param name="m">A GLdouble value.</param>
        public static void LoadTransposeMatrixd(double[] m)
        {
            // Row-major 4x4 matrix of 16 doubles, pinned while read.
            GCHandle h0 = GCHandle.Alloc(m, GCHandleType.Pinned);
            try 
            { 
                // The native side reads 16 values from this address.
                Delegates.glLoadTransposeMatrixd(h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glLoadTransposeMatrixdARB
       
        /// <summary>
        /// [GL] glLoadTransposeMatrixdARB: direct wrapper for the OpenGL native function glLoadTransposeMatrixdARB
        /// </summary>
        /// <param name="m">A GLdouble value.</param>
        public static void LoadTransposeMatrixdARB(IntPtr m)
        {
            // ARB form of the row-major load; reads 16 doubles from the pointer.
            Delegates.glLoadTransposeMatrixdARB(m);
        } 

        /// <summary>
        /// [GL] glLoadTransposeMatrixdARB: direct wrapper for the OpenGL native function glLoadTransposeMatrixdARB
        /// </summary>
        /// <param name="m">A GLdouble value.</param>
        public static void LoadTransposeMatrixdARB(double[] m)
        {
            // Row-major 4x4 matrix of 16 doubles, pinned while read.
            GCHandle h0 = GCHandle.Alloc(m, GCHandleType.Pinned);
            try 
            { 
                // The native side reads 16 values from this address.
                Delegates.glLoadTransposeMatrixdARB(h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glLoadTransposeMatrixf
       
        /// <summary>
        /// [GL] glLoadTransposeMatrixf: direct wrapper for the OpenGL native function glLoadTransposeMatrixf
        /// </summary>
        /// <param name="m">A GLfloat value.</param>
        public static void LoadTransposeMatrixf(IntPtr m)
        {
            // Transpose form: the 16 floats are read in row-major order.
            Delegates.glLoadTransposeMatrixf(m);
        } 

        /// <summary>
        /// [GL] glLoadTransposeMatrixf: direct wrapper for the OpenGL native function glLoadTransposeMatrixf
        /// </summary>
        /// <param name="m">A GLfloat value.</param>
        public static void LoadTransposeMatrixf(float[] m)
        {
            // Row-major 4x4 matrix of 16 floats, pinned while read.
            GCHandle h0 = GCHandle.Alloc(m, GCHandleType.Pinned);
            try 
            { 
                // The native side reads 16 values from this address.
                Delegates.glLoadTransposeMatrixf(h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glLoadTransposeMatrixfARB
       
        /// <summary>
        /// [GL] glLoadTransposeMatrixfARB: direct wrapper for the OpenGL native function glLoadTransposeMatrixfARB
        /// </summary>
        /// <param name="m">A GLfloat value.</param>
        public static void LoadTransposeMatrixfARB(IntPtr m)
        {
            // ARB form of the row-major load; reads 16 floats from the pointer.
            Delegates.glLoadTransposeMatrixfARB(m);
        } 

        /// <summary>
        /// [GL] glLoadTransposeMatrixfARB: direct wrapper for the OpenGL native function glLoadTransposeMatrixfARB
        /// </summary>
        /// <param name="m">A GLfloat value.</param>
        public static void LoadTransposeMatrixfARB(float[] m)
        {
            // Row-major 4x4 matrix of 16 floats, pinned while read.
            GCHandle h0 = GCHandle.Alloc(m, GCHandleType.Pinned);
            try 
            { 
                // The native side reads 16 values from this address.
                Delegates.glLoadTransposeMatrixfARB(h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glLockArraysEXT
       
        /// <summary>
        /// [GL] glLockArraysEXT: direct wrapper for the OpenGL native function glLockArraysEXT
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void LockArraysEXT(int first, int count)
        {
            // Locks the range first through first + count - 1; for example, first 10 and count 5
            // covers elements 10 to 14.
            Delegates.glLockArraysEXT(first, count);
        } 
        #endregion
        
        #region glLogicOp
       
        /// <summary>
        /// [GL] glLogicOp: direct wrapper for the OpenGL native function glLogicOp
        /// </summary>
        /// <param name="opcode">A GLenum value.</param>
        public static void LogicOp(int opcode)
        {
            // Takes effect only while logic operations are enabled.
            Delegates.glLogicOp(opcode);
        } 
        #endregion
        
        #region glMap1d
       
        /// <summary>
        /// [GL] glMap1d: direct wrapper for the OpenGL native function glMap1d
        /// </summary>
        /// <param name="points">A GLdouble value.</param>
        public static void Map1d(int target, double u1, double u2, int stride, int order, double[] points)
        {
            // The control points must cover order points spaced stride values apart; for example,
            // 3-component points with stride 3 and order 4 need 12 doubles.
            GCHandle h0 = GCHandle.Alloc(points, GCHandleType.Pinned);
            try 
            { 
                // u1 and u2 give the parameter range mapped onto the control points.
                Delegates.glMap1d(target, u1, u2, stride, order, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMap1d: direct wrapper for the OpenGL native function glMap1d
        /// </summary>
        /// <param name="points">A GLdouble value.</param>
        public static void Map1d(int target, double u1, double u2, int stride, int order, IntPtr points)
        {
            // The caller keeps at least stride times order values readable at this pointer.
            Delegates.glMap1d(target, u1, u2, stride, order, points);
        } 
        #endregion
        
        #region glMap1f
       
        /// <summary>
        /// [GL] glMap1f: direct wrapper for the OpenGL native function glMap1f
        /// </summary>
        /// <param name="points">A GLfloat value.</param>
        public static void Map1f(int target, float u1, float u2, int stride, int order, IntPtr points)
        {
            // The caller keeps at least stride times order values readable at this pointer.
            Delegates.glMap1f(target, u1, u2, stride, order, points);
        } 

        /// <summary>
        /// [GL] glMap1f: direct wrapper for the OpenGL native function glMap1f
        /// </summary>
        /// <param name="points">A GLfloat value.</param>
        public static void Map1f(int target, float u1, float u2, int stride, int order, float[] points)
        {
            // Pinned while the native side copies the control points; stride 3 and order 4 need 12
            // floats.
            GCHandle h0 = GCHandle.Alloc(points, GCHandleType.Pinned);
            try 
            { 
                // u1 and u2 give the parameter range mapped onto the control points.
                Delegates.glMap1f(target, u1, u2, stride, order, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glMap2d
       
        /// <summary>
        /// [GL] glMap2d: direct wrapper for the OpenGL native function glMap2d
        /// </summary>
        /// <param name="points">A GLdouble value.</param>
        public static void Map2d(int target, double u1, double u2, int ustride, int uorder, double v1, double v2, int vstride, int vorder, IntPtr points)
        {
            // The pointer must cover uorder by vorder control points at the given strides.
            Delegates.glMap2d(target, u1, u2, ustride, uorder, v1, v2, vstride, vorder, points);
        } 

        /// <summary>
        /// [GL] glMap2d: direct wrapper for the OpenGL native function glMap2d
        /// </summary>
        /// <param name="points">A GLdouble value.</param>
        public static void Map2d(int target, double u1, double u2, int ustride, int uorder, double v1, double v2, int vstride, int vorder, double[] points)
        {
            // For 3-component points with vstride 3, ustride 3 times vorder, uorder 4 and vorder
            // 4, the array needs 48 doubles.
            GCHandle h0 = GCHandle.Alloc(points, GCHandleType.Pinned);
            try 
            { 
                // Both parameter ranges, u1 to u2 and v1 to v2, are passed along with their
                // strides and orders.
                Delegates.glMap2d(target, u1, u2, ustride, uorder, v1, v2, vstride, vorder, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glMap2f
       
        /// <summary>
        /// [GL] glMap2f: direct wrapper for the OpenGL native function glMap2f
        /// </summary>
        /// <param name="points">A GLfloat value.</param>
        public static void Map2f(int target, float u1, float u2, int ustride, int uorder, float v1, float v2, int vstride, int vorder, float[] points)
        {
            // For 3-component points with uorder 4 and vorder 4 packed tightly, the array needs 48
            // floats.
            GCHandle h0 = GCHandle.Alloc(points, GCHandleType.Pinned);
            try 
            { 
                // Both parameter ranges, u1 to u2 and v1 to v2, are passed along with their
                // strides and orders.
                Delegates.glMap2f(target, u1, u2, ustride, uorder, v1, v2, vstride, vorder, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMap2f: direct wrapper for the OpenGL native function glMap2f
        /// </summary>
        /// <param name="points">A GLfloat value.</param>
        public static void Map2f(int target, float u1, float u2, int ustride, int uorder, float v1, float v2, int vstride, int vorder, IntPtr points)
        {
            // The pointer must cover uorder by vorder control points at the given strides.
            Delegates.glMap2f(target, u1, u2, ustride, uorder, v1, v2, vstride, vorder, points);
        } 
        #endregion
        
        #region glMapBuffer
       
        /// <summary>
        /// [GL] glMapBuffer: direct wrapper for the OpenGL native function glMapBuffer
        /// </summary>
        /// <param name="target">A GLenum value.</param>
        /// <param name="access">A GLenum value.</param>
        /// <returns>A GLvoid* value.</returns>
        public static IntPtr MapBuffer(int target, int access)
        {
            // The returned pointer addresses driver memory, not a managed array; it is usable only
            // until the buffer is unmapped.
            return Delegates.glMapBuffer(target, access);
        } 
        #endregion
        
        #region glMapBufferARB
       
        /// <summary>
        /// [GL] glMapBufferARB: direct wrapper for the OpenGL native function glMapBufferARB
        /// </summary>
        /// <param name="target">A GLenum value.</param>
        /// <param name="access">A GLenum value.</param>
        /// <returns>A GLvoid* value.</returns>
        public static IntPtr MapBufferARB(int target, int access)
        {
            // Same as MapBuffer: the pointer is driver memory and is valid only while the buffer
            // stays mapped.
            return Delegates.glMapBufferARB(target, access);
        } 
        #endregion
        
        #region glMapControlPointsNV
       
        /// <summary>
        /// [GL] glMapControlPointsNV: direct wrapper for the OpenGL native function glMapControlPointsNV
        /// </summary>
        /// <param name="target">A GLenum value.</param>
        /// <param name="index">A GLuint value.</param>
        /// <param name="type">A GLenum value.</param>
        /// <param name="ustride">A GLsizei value.</param>
        /// <param name="vstride">A GLsizei value.</param>
        /// <param name="uorder">A GLint value.</param>
        /// <param name="vorder">A GLint value.</param>
        /// <param name="packed">A GLboolean value.</param>
        /// <param name="points">A GLvoid value.</param>
        public static void MapControlPointsNV(int target, uint index, int type, int ustride, int vstride, int uorder, int vorder, bool packed, object points)
        {
            // The object is pinned as given, so it must be a blittable array whose layout matches
            // type.
            GCHandle h0 = GCHandle.Alloc(points, GCHandleType.Pinned);
            try 
            { 
                // ustride, vstride, uorder and vorder describe how the pinned data is laid out.
                Delegates.glMapControlPointsNV(target, index, type, ustride, vstride, uorder, vorder, packed, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMapControlPointsNV: direct wrapper for the OpenGL native function glMapControlPointsNV
        /// </summary>
        /// <param name="target">A GLenum value.</param>
        /// <param name="index">A GLuint value.</param>
        /// <param name="type">A GLenum value.</param>
        /// <param name="ustride">A GLsizei value.</param>
        /// <param name="vstride">A GLsizei value.</param>
        /// <param name="uorder">A GLint value.</param>
        /// <param name="vorder">A GLint value.</param>
        /// <param name="packed">A GLboolean value.</param>
        /// <param name="points">A GLvoid value.</param>
        public static void MapControlPointsNV(int target, uint index, int type, int ustride, int vstride, int uorder, int vorder, bool packed, IntPtr points)
        {
            // The caller keeps the control-point memory valid for the call.
            Delegates.glMapControlPointsNV(target, index, type, ustride, vstride, uorder, vorder, packed, points);
        } 
        #endregion
        
        #region glMapGrid1d
       
        /// <summary>
        /// [GL] glMapGrid1d: direct wrapper for the OpenGL native function glMapGrid1d
        /// </summary>
        /// <param name="u1">A GLdouble value.</param>
        /// <param name="u2">A GLdouble value.</param>
        public static void MapGrid1d(int un, double u1, double u2)
        {
            // Splits u1 to u2 into un equal steps; for example, 0 to 1 with un 10 gives steps of
            // 0.1.
            Delegates.glMapGrid1d(un, u1, u2);
        } 
        #endregion
        
        #region glMapGrid1f
       
        /// <summary>
        /// [GL] glMapGrid1f: direct wrapper for the OpenGL native function glMapGrid1f
        /// </summary>
        /// <param name="u1">A GLfloat value.</param>
        /// <param name="u2">A GLfloat value.</param>
        public static void MapGrid1f(int un, float u1, float u2)
        {
            // Splits u1 to u2 into un equal steps; for example, 0 to 1 with un 10 gives steps of
            // 0.1.
            Delegates.glMapGrid1f(un, u1, u2);
        } 
        #endregion
        
        #region glMapGrid2d
       
        /// <summary>
        /// [GL] glMapGrid2d: direct wrapper for the OpenGL native function glMapGrid2d
        /// </summary>
        /// <param name="u1">A GLdouble value.</param>
        /// <param name="u2">A GLdouble value.</param>
        /// <param name="v1">A GLdouble value.</param>
        /// <param name="v2">A GLdouble value.</param>
        public static void MapGrid2d(int un, double u1, double u2, int vn, double v1, double v2)
        {
            // Each axis is divided on its own; u 0 to 1 with un 4 gives 0.25 steps, and v 0 to 2
            // with vn 4 gives 0.5 steps.
            Delegates.glMapGrid2d(un, u1, u2, vn, v1, v2);
        } 
        #endregion
        
        #region glMapGrid2f
       
        /// <summary>
        /// [GL] glMapGrid2f: direct wrapper for the OpenGL native function glMapGrid2f
        /// </summary>
        /// <param name="u1">A GLfloat value.</param>
        /// <param name="u2">A GLfloat value.</param>
        /// <param name="v1">A GLfloat value.</param>
        /// <param name="v2">A GLfloat value.</param>
        public static void MapGrid2f(int un, float u1, float u2, int vn, float v1, float v2)
        {
            // Each axis is divided on its own; u 0 to 1 with un 4 gives 0.25 steps, and v 0 to 2
            // with vn 4 gives 0.5 steps.
            Delegates.glMapGrid2f(un, u1, u2, vn, v1, v2);
        } 
        #endregion
        
        #region glMapObjectBufferATI
       
        /// <summary>
        /// [GL] glMapObjectBufferATI: direct wrapper for the OpenGL native function glMapObjectBufferATI
        /// </summary>
        /// <param name="buffer">A GLuint value.</param>
        /// <returns>A GLvoid* value.</returns>
        public static IntPtr MapObjectBufferATI(uint buffer)
        {
            // The returned pointer addresses driver memory tied to the buffer, not managed memory.
            return Delegates.glMapObjectBufferATI(buffer);
        } 
        #endregion
        
        #region glMapParameterfvNV
       
        /// <summary>
        /// [GL] glMapParameterfvNV: direct wrapper for the OpenGL native function glMapParameterfvNV
        /// </summary>
        /// <param name="target">A GLenum value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLfloat value.</param>
        public static void MapParameterfvNV(int target, int pname, float[] @params)
        {
            // Pinned while the native side reads as many floats as pname requires.
            GCHandle h0 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try 
            { 
                // The pinned address is valid only inside this try block.
                Delegates.glMapParameterfvNV(target, pname, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMapParameterfvNV: direct wrapper for the OpenGL native function glMapParameterfvNV
        /// </summary>
        /// <param name="target">A GLenum value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLfloat value.</param>
        public static void MapParameterfvNV(int target, int pname, IntPtr @params)
        {
            // The caller keeps this buffer valid for the call.
            Delegates.glMapParameterfvNV(target, pname, @params);
        } 
        #endregion
        
        #region glMapParameterivNV
       
        /// <summary>
        /// [GL] glMapParameterivNV: direct wrapper for the OpenGL native function glMapParameterivNV
        /// </summary>
        /// <param name="target">A GLenum value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLint value.</param>
        public static void MapParameterivNV(int target, int pname, int[] @params)
        {
            // Pinned while the native side reads as many ints as pname requires.
            GCHandle h0 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try 
            { 
                // The pinned address is valid only inside this try block.
                Delegates.glMapParameterivNV(target, pname, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMapParameterivNV: direct wrapper for the OpenGL native function glMapParameterivNV
        /// </summary>
        /// <param name="target">A GLenum value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLint value.</param>
        public static void MapParameterivNV(int target, int pname, IntPtr @params)
        {
            // The caller keeps this buffer valid for the call.
            Delegates.glMapParameterivNV(target, pname, @params);
        } 
        #endregion
        
        #region glMaterialf
       
        /// <summary>
        /// [GL] glMaterialf: direct wrapper for the OpenGL native function glMaterialf
        /// </summary>
        /// <param name="face">A GLenum value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="param">A GLfloat value.</param>
        public static void Materialf(int face, int pname, float param)
        {
            // Scalar form, used for single-value material parameters.
            Delegates.glMaterialf(face, pname, param);
        } 
        #endregion
        
        #region glMaterialfv
       
        /// <summary>
        /// [GL] glMaterialfv: direct wrapper for the OpenGL native function glMaterialfv
        /// </summary>
        /// <param name="face">A GLenum value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLfloat value.</param>
        public static void Materialfv(int face, int pname, float[] @params)
        {
            // Colour parameters read four floats (RGBA) from this array, so it must hold at least
            // that many.
            GCHandle h0 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try 
            { 
                // face selects front, back or both, and pname decides how many values are read.
                Delegates.glMaterialfv(face, pname, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMaterialfv: direct wrapper for the OpenGL native function glMaterialfv
        /// </summary>
        /// <param name="face">A GLenum value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLfloat value.</param>
        public static void Materialfv(int face, int pname, IntPtr @params)
        {
            // The caller keeps the values valid at this pointer for the call.
            Delegates.glMaterialfv(face, pname, @params);
        } 
        #endregion
        
        #region glMateriali
       
        /// <summary>
        /// [GL] glMateriali: direct wrapper for the OpenGL native function glMateriali
        /// </summary>
        /// <param name="face">A GLenum value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="param">A GLint value.</param>
        public static void Materiali(int face, int pname, int param)
        {
            // Scalar integer form of the material setting.
            Delegates.glMateriali(face, pname, param);
        } 
        #endregion
        
        #region glMaterialiv
       
        /// <summary>
        /// [GL] glMaterialiv: direct wrapper for the OpenGL native function glMaterialiv
        /// </summary>
        /// <param name="face">A GLenum value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLint value.</param>
        public static void Materialiv(int face, int pname, IntPtr @params)
        {
            // The caller keeps the values valid at this pointer for the call.
            Delegates.glMaterialiv(face, pname, @params);
        } 

        /// <summary>
        /// [GL] glMaterialiv: direct wrapper for the OpenGL native function glMaterialiv
        /// </summary>
        /// <param name="face">A GLenum value.</param>
        /// <param name="pname">A GLenum value.</param>
        /// <param name="params">A GLint value.</param>
        public static void Materialiv(int face, int pname, int[] @params)
        {
            // Pinned while the native side reads as many ints as pname requires.
            GCHandle h0 = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try 
            { 
                // face selects front, back or both, and pname decides how many values are read.
                Delegates.glMaterialiv(face, pname, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glMatrixIndexPointerARB
       
        /// <summary>
        /// [GL] glMatrixIndexPointerARB: direct wrapper for the OpenGL native function glMatrixIndexPointerARB
        /// </summary>
        /// <param name="size">A GLint value.</param>
        /// <param name="type">A GLenum value.</param>
        /// <param name="stride">A GLsizei value.</param>
        /// <param name="pointer">A GLvoid value.</param>
        public static void MatrixIndexPointerARB(int size, int type, int stride, IntPtr pointer)
        {
            // The caller keeps the indexed memory valid for as long as the native side uses it.
            Delegates.glMatrixIndexPointerARB(size, type, stride, pointer);
        } 

        /// <summary>
        /// [GL] glMatrixIndexPointerARB: direct wrapper for the OpenGL native function glMatrixIndexPointerARB
        /// </summary>
        /// <param name="size">A GLint value.</param>
        /// <param name="type">A GLenum value.</param>
        /// <param name="stride">A GLsizei value.</param>
        /// <param name="pointer">A GLvoid value.</param>
        public static void MatrixIndexPointerARB(int size, int type, int stride, object pointer)
        {
            // The object is pinned as given, so it must be a blittable array. The driver keeps
            // the address, so the pin is held until the next call replaces it.
            GCHandle h0 = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try 
            { 
                // size, type and stride describe the element layout at the pinned address.
                Delegates.glMatrixIndexPointerARB(size, type, stride, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // The earlier pin is released once the driver has been given the new address.
                KeepPinned(ref matrixIndexPointerHandle, h0);
            } 
        } 

        private static GCHandle matrixIndexPointerHandle;
        #endregion
        
        #region glMatrixIndexubvARB
       
        /// <summary>
        /// [GL] glMatrixIndexubvARB: direct wrapper for the OpenGL native function glMatrixIndexubvARB
        /// </summary>
        /// <param name="indices">A GLubyte value.</param>
        public static void MatrixIndexubvARB(int size, IntPtr indices)
        {
            // size gives how many byte indices are read from the pointer.
            Delegates.glMatrixIndexubvARB(size, indices);
        } 

        /// <summary>
        /// [GL] glMatrixIndexubvARB: direct wrapper for the OpenGL native function glMatrixIndexubvARB
        /// </summary>
        /// <param name="indices">A GLubyte value.</param>
        public static void MatrixIndexubvARB(int size, byte[] indices)
        {
            // Pinned while size byte indices are read, so size must not exceed indices.Length.
            GCHandle h0 = GCHandle.Alloc(indices, GCHandleType.Pinned);
            try 
            { 
                // The pinned address is valid only inside this try block.
                Delegates.glMatrixIndexubvARB(size, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glMatrixIndexuivARB
       
        /// <summary>
        /// [GL] glMatrixIndexuivARB: direct wrapper for the OpenGL native function glMatrixIndexuivARB
        /// </summary>
        /// <param name="indices">A GLuint value.</param>
        public static void MatrixIndexuivARB(int size, uint[] indices)
        {
            // Pinned while size uint indices are read, so size must not exceed indices.Length.
            GCHandle h0 = GCHandle.Alloc(indices, GCHandleType.Pinned);
            try 
            { 
                // The pinned address is valid only inside this try block.
                Delegates.glMatrixIndexuivARB(size, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMatrixIndexuivARB: direct wrapper for the OpenGL native function glMatrixIndexuivARB
        /// </summary>
        /// <param name="indices">A GLuint value.</param>
        public static void MatrixIndexuivARB(int size, IntPtr indices)
        {
            // size gives how many uint indices are read from the pointer.
            Delegates.glMatrixIndexuivARB(size, indices);
        } 
        #endregion
        
        #region glMatrixIndexusvARB
       
        /// <summary>
        /// [GL] glMatrixIndexusvARB: direct wrapper for the OpenGL native function glMatrixIndexusvARB
        /// </summary>
        /// <param name="indices">A GLushort value.</param>
        public static void MatrixIndexusvARB(int size, IntPtr indices)
        {
            // size gives how many 16-bit indices are read from the pointer.
            Delegates.glMatrixIndexusvARB(size, indices);
        } 

        /// <summary>
        /// [GL] glMatrixIndexusvARB: direct wrapper for the OpenGL native function glMatrixIndexusvARB
        /// </summary>
        /// <param name="indices">A GLushort value.</param>
        public static void MatrixIndexusvARB(int size, short[] indices)
        {
            // GLushort values are carried in a signed short; an index above 32767 must be cast
            // unchecked, keeping its bits, so 65535 is stored as -1.
            GCHandle h0 = GCHandle.Alloc(indices, GCHandleType.Pinned);
            try 
            { 
                // The pinned address is valid only inside this try block.
                Delegates.glMatrixIndexusvARB(size, h0.AddrOfPinnedObject());
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the call throws.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glMatrixMode
       
        /// <summary>
        /// [GL] glMatrixMode: direct wrapper for the OpenGL native function glMatrixMode
        /// </summary>
        /// <param name="mode">A GLenum value.</param>
        public static void MatrixMode(int mode)
        {
            // Decides which matrix stack later calls such as LoadIdentity and LoadMatrixf act on.
            Delegates.glMatrixMode(mode);
        } 
        #endregion
        
        #region glMinmax
       
        /// <summary>
        /// [GL] glMinmax: direct wrapper for the OpenGL native function glMinmax
        /// </summary>
        /// <param name="internalformat">A GLenum value.</param>
        /// <param name="sink">A GLboolean value.</param>
        public static void Minmax(int target, int internalformat, bool sink)
        {
            // sink is passed as a managed bool to the delegate.
            Delegates.glMinmax(target, internalformat, sink);
        } 
        #endregion
        
        #region glMinmaxEXT
       
        /// <summary>
        /// [GL] glMinmaxEXT: direct wrapper for the OpenGL native function glMinmaxEXT
        /// </summary>
        /// <param name="internalformat">A GLenum value.</param>
        /// <param name="sink">A GLboolean value.</param>
        public static void MinmaxEXT(int target, int internalformat, bool sink)
        {
            // sink is passed as a managed bool to the delegate.
            Delegates.glMinmaxEXT(target, internalformat, sink);
        } 
        #endregion
        
        #region glMultiDrawArrays
       
        /// <summary>
        /// [GL] glMultiDrawArrays: direct wrapper for the OpenGL native function glMultiDrawArrays
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawArrays(int mode, [In][Out]IntPtr first, [In][Out]IntPtr count, int primcount)
        {
            // Both pointers must address primcount ints each: draw i uses first[i] and count[i].
            Delegates.glMultiDrawArrays(mode, first, count, primcount);
        } 

        /// <summary>
        /// [GL] glMultiDrawArrays: direct wrapper for the OpenGL native function glMultiDrawArrays
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawArrays(int mode, int[] first, [In][Out]IntPtr count, int primcount)
        {
            // first needs at least primcount entries; for example, primcount 3 reads first[0] to
            // first[2].
            GCHandle h0 = GCHandle.Alloc(first, GCHandleType.Pinned);
            try 
            { 
                // count stays a caller-owned pointer and must also hold primcount entries.
                Delegates.glMultiDrawArrays(mode, h0.AddrOfPinnedObject(), count, primcount);
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the draw throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMultiDrawArrays: direct wrapper for the OpenGL native function glMultiDrawArrays
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawArrays(int mode, [In][Out]IntPtr first, int[] count, int primcount)
        {
            // count needs at least primcount entries.
            GCHandle h0 = GCHandle.Alloc(count, GCHandleType.Pinned);
            try 
            { 
                // first stays a caller-owned pointer holding primcount entries.
                Delegates.glMultiDrawArrays(mode, first, h0.AddrOfPinnedObject(), primcount);
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the draw throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMultiDrawArrays: direct wrapper for the OpenGL native function glMultiDrawArrays
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawArrays(int mode, int[] first, int[] count, int primcount)
        {
            // Both arrays are pinned for the whole draw; with first {0, 4} and count {4, 3}, draw
            // 0 uses vertices 0 to 3 and draw 1 uses vertices 4 to 6.
            GCHandle h0 = GCHandle.Alloc(first, GCHandleType.Pinned);
            // count is pinned only after first is pinned; both pins stay in place through the
            // call.
            GCHandle h1 = GCHandle.Alloc(count, GCHandleType.Pinned);
            try 
            { 
                // primcount is passed separately, so it must not exceed the length of either
                // array.
                Delegates.glMultiDrawArrays(mode, h0.AddrOfPinnedObject(), h1.AddrOfPinnedObject(), primcount);
            } 
            finally 
            { 
                // Each handle is freed on its own; the order of the two Free calls does not matter
                // because neither depends on the other.
                h0.Free();
                // Releases the count pin taken second.
                h1.Free();
            } 
        } 
        #endregion
        
        #region glMultiDrawArraysEXT
       
        /// <summary>
        /// [GL] glMultiDrawArraysEXT: direct wrapper for the OpenGL native function glMultiDrawArraysEXT
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawArraysEXT(int mode, int[] first, [In][Out]IntPtr count, int primcount)
        {
            // first needs at least primcount entries; count is a caller-owned pointer.
            GCHandle h0 = GCHandle.Alloc(first, GCHandleType.Pinned);
            try 
            { 
                // The pinned address is valid only inside this try block.
                Delegates.glMultiDrawArraysEXT(mode, h0.AddrOfPinnedObject(), count, primcount);
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the draw throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMultiDrawArraysEXT: direct wrapper for the OpenGL native function glMultiDrawArraysEXT
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawArraysEXT(int mode, int[] first, int[] count, int primcount)
        {
            // Both arrays need at least primcount entries and stay pinned through the draw.
            GCHandle h0 = GCHandle.Alloc(first, GCHandleType.Pinned);
            // count is pinned only after first is pinned; both pins stay in place through the
            // call.
            GCHandle h1 = GCHandle.Alloc(count, GCHandleType.Pinned);
            try 
            { 
                // Draw i uses first[i] and count[i].
                Delegates.glMultiDrawArraysEXT(mode, h0.AddrOfPinnedObject(), h1.AddrOfPinnedObject(), primcount);
            } 
            finally 
            { 
                // Each handle is freed on its own.
                h0.Free();
                // Releases the count pin taken second.
                h1.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMultiDrawArraysEXT: direct wrapper for the OpenGL native function glMultiDrawArraysEXT
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawArraysEXT(int mode, [In][Out]IntPtr first, [In][Out]IntPtr count, int primcount)
        {
            // Both pointers must address primcount ints each.
            Delegates.glMultiDrawArraysEXT(mode, first, count, primcount);
        } 

        /// <summary>
        /// [GL] glMultiDrawArraysEXT: direct wrapper for the OpenGL native function glMultiDrawArraysEXT
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawArraysEXT(int mode, [In][Out]IntPtr first, int[] count, int primcount)
        {
            // count needs at least primcount entries; first is a caller-owned pointer.
            GCHandle h0 = GCHandle.Alloc(count, GCHandleType.Pinned);
            try 
            { 
                // The pinned address is valid only inside this try block.
                Delegates.glMultiDrawArraysEXT(mode, first, h0.AddrOfPinnedObject(), primcount);
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the draw throws.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glMultiDrawElementArrayAPPLE
       
        /// <summary>
        /// [GL] glMultiDrawElementArrayAPPLE: direct wrapper for the OpenGL native function glMultiDrawElementArrayAPPLE
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawElementArrayAPPLE(int mode, IntPtr first, int[] count, int primcount)
        {
            // count needs at least primcount entries; first is a caller-owned pointer.
            GCHandle h0 = GCHandle.Alloc(count, GCHandleType.Pinned);
            try 
            { 
                // The pinned address is valid only inside this try block.
                Delegates.glMultiDrawElementArrayAPPLE(mode, first, h0.AddrOfPinnedObject(), primcount);
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the draw throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMultiDrawElementArrayAPPLE: direct wrapper for the OpenGL native function glMultiDrawElementArrayAPPLE
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawElementArrayAPPLE(int mode, IntPtr first, IntPtr count, int primcount)
        {
            // Both pointers must address primcount ints each.
            Delegates.glMultiDrawElementArrayAPPLE(mode, first, count, primcount);
        } 

        /// <summary>
        /// [GL] glMultiDrawElementArrayAPPLE: direct wrapper for the OpenGL native function glMultiDrawElementArrayAPPLE
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawElementArrayAPPLE(int mode, int[] first, IntPtr count, int primcount)
        {
            // first needs at least primcount entries; count is a caller-owned pointer.
            GCHandle h0 = GCHandle.Alloc(first, GCHandleType.Pinned);
            try 
            { 
                // The pinned address is valid only inside this try block.
                Delegates.glMultiDrawElementArrayAPPLE(mode, h0.AddrOfPinnedObject(), count, primcount);
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the draw throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMultiDrawElementArrayAPPLE: direct wrapper for the OpenGL native function glMultiDrawElementArrayAPPLE
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawElementArrayAPPLE(int mode, int[] first, int[] count, int primcount)
        {
            // Both arrays need at least primcount entries.
            GCHandle h0 = GCHandle.Alloc(first, GCHandleType.Pinned);
            // count is pinned only after first is pinned; both pins stay in place through the
            // call.
            GCHandle h1 = GCHandle.Alloc(count, GCHandleType.Pinned);
            try 
            { 
                // Draw i uses first[i] and count[i].
                Delegates.glMultiDrawElementArrayAPPLE(mode, h0.AddrOfPinnedObject(), h1.AddrOfPinnedObject(), primcount);
            } 
            finally 
            { 
                // Each handle is freed on its own.
                h0.Free();
                // Releases the count pin taken second.
                h1.Free();
            } 
        } 
        #endregion
        
        #region glMultiDrawElements
       
        /// <summary>
        /// [GL] glMultiDrawElements: direct wrapper for the OpenGL native function glMultiDrawElements
        /// </summary>
        /// <param name="count">A GLsizei value.</param>
        /// <param name="type">A GLenum value.</param>
        /// <param name="indices">A GLvoid value.</param>
        public static void MultiDrawElements(int mode, IntPtr count, int type, object[] indices, int primcount)
        {
            // Each index list is pinned, and the array of their addresses is pinned for the
            // duration of the call.
            GCHandle[] lists = new GCHandle[indices.Length];
            GCHandle h0 = default(GCHandle);
            try 
            { 
                h0 = GCHandle.Alloc(PinEach(indices, lists), GCHandleType.Pinned);
                // count is caller-owned and holds primcount entries; type gives the width of each
                // index.
                Delegates.glMultiDrawElements(mode, count, type, h0.AddrOfPinnedObject(), primcount);
            } 
            finally 
            { 
                // Released in finally so the pins end even if the draw throws.
                if (h0.IsAllocated) h0.Free();
                FreeEach(lists);
            } 
        } 

        /// <summary>
        /// [GL] glMultiDrawElements: direct wrapper for the OpenGL native function glMultiDrawElements
        /// </summary>
        /// <param name="count">A GLsizei value.</param>
        /// <param name="type">A GLenum value.</param>
        /// <param name="indices">A GLvoid value.</param>
        public static void MultiDrawElements(int mode, int[] count, int type, object[] indices, int primcount)
        {
            // count needs at least primcount entries.
            GCHandle[] lists = new GCHandle[indices.Length];
            GCHandle h0 = GCHandle.Alloc(count, GCHandleType.Pinned);
            // The index lists and the array of their addresses are pinned after count is pinned;
            // all pins stay in place through the call.
            GCHandle h1 = default(GCHandle);
            try 
            { 
                h1 = GCHandle.Alloc(PinEach(indices, lists), GCHandleType.Pinned);
                // type gives the width of each index read through the pinned index array.
                Delegates.glMultiDrawElements(mode, h0.AddrOfPinnedObject(), type, h1.AddrOfPinnedObject(), primcount);
            } 
            finally 
            { 
                // Each handle is freed on its own.
                h0.Free();
                // Releases the index pins taken second.
                if (h1.IsAllocated) h1.Free();
                FreeEach(lists);
            } 
        } 

        private static IntPtr[] PinEach(object[] items, GCHandle[] handles)
        {
            IntPtr[] addresses = new IntPtr[items.Length];
            for (int i = 0; i < items.Length; i++)
            {
                handles[i] = GCHandle.Alloc(items[i], GCHandleType.Pinned);
                addresses[i] = handles[i].AddrOfPinnedObject();
            }
            return addresses;
        }

        private static void FreeEach(GCHandle[] handles)
        {
            foreach (GCHandle h in handles)
            {
                if (h.IsAllocated) h.Free();
            }
        }

        /// <summary>
        /// [GL] glMultiDrawElements: direct wrapper for the OpenGL native function glMultiDrawElements
        /// </summary>
        /// <param name="count">A GLsizei value.</param>
        /// <param name="type">A GLenum value.</param>
        /// <param name="indices">A GLvoid value.</param>
        public static void MultiDrawElements(int mode, IntPtr count, int type, IntPtr indices, int primcount)
        {
            // count and indices must each cover primcount draws.
            Delegates.glMultiDrawElements(mode, count, type, indices, primcount);
        } 

        /// <summary>
        /// [GL] glMultiDrawElements: direct wrapper for the OpenGL native function glMultiDrawElements
        /// </summary>
        /// <param name="count">A GLsizei value.</param>
        /// <param name="type">A GLenum value.</param>
        /// <param name="indices">A GLvoid value.</param>
        public static void MultiDrawElements(int mode, int[] count, int type, IntPtr indices, int primcount)
        {
            // count needs at least primcount entries; indices is caller-owned.
            GCHandle h0 = GCHandle.Alloc(count, GCHandleType.Pinned);
            try 
            { 
                // The pinned address is valid only inside this try block.
                Delegates.glMultiDrawElements(mode, h0.AddrOfPinnedObject(), type, indices, primcount);
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the draw throws.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glMultiDrawElementsEXT
       
        /// <summary>
        /// [GL] glMultiDrawElementsEXT: direct wrapper for the OpenGL native function glMultiDrawElementsEXT
        /// </summary>
        /// <param name="count">A GLsizei value.</param>
        /// <param name="type">A GLenum value.</param>
        /// <param name="indices">A GLvoid value.</param>
        public static void MultiDrawElementsEXT(int mode, IntPtr count, int type, IntPtr indices, int primcount)
        {
            // count and indices must each cover primcount draws.
            Delegates.glMultiDrawElementsEXT(mode, count, type, indices, primcount);
        } 

        /// <summary>
        /// [GL] glMultiDrawElementsEXT: direct wrapper for the OpenGL native function glMultiDrawElementsEXT
        /// </summary>
        /// <param name="count">A GLsizei value.</param>
        /// <param name="type">A GLenum value.</param>
        /// <param name="indices">A GLvoid value.</param>
        public static void MultiDrawElementsEXT(int mode, int[] count, int type, IntPtr[] indices, int primcount)
        {
            // count needs at least primcount entries.
            GCHandle h0 = GCHandle.Alloc(count, GCHandleType.Pinned);
            // Pins the array of pointers; each element is an address of one index list, and that
            // memory is the caller's to keep alive.
            GCHandle h1 = GCHandle.Alloc(indices, GCHandleType.Pinned);
            try 
            { 
                // Draw i reads count[i] indices of the given type from the address in indices[i].
                Delegates.glMultiDrawElementsEXT(mode, h0.AddrOfPinnedObject(), type, h1.AddrOfPinnedObject(), primcount);
            } 
            finally 
            { 
                // Each handle is freed on its own.
                h0.Free();
                // Releases the pointer-array pin taken second.
                h1.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMultiDrawElementsEXT: direct wrapper for the OpenGL native function glMultiDrawElementsEXT
        /// </summary>
        /// <param name="count">A GLsizei value.</param>
        /// <param name="type">A GLenum value.</param>
        /// <param name="indices">A GLvoid value.</param>
        public static void MultiDrawElementsEXT(int mode, IntPtr count, int type, IntPtr[] indices, int primcount)
        {
            // Each element of indices is an address of one index list; only the pointer array
            // itself is pinned here.
            GCHandle h0 = GCHandle.Alloc(indices, GCHandleType.Pinned);
            try 
            { 
                // count is a caller-owned pointer holding primcount entries.
                Delegates.glMultiDrawElementsEXT(mode, count, type, h0.AddrOfPinnedObject(), primcount);
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the draw throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMultiDrawElementsEXT: direct wrapper for the OpenGL native function glMultiDrawElementsEXT
        /// </summary>
        /// <param name="count">A GLsizei value.</param>
        /// <param name="type">A GLenum value.</param>
        /// <param name="indices">A GLvoid value.</param>
        public static void MultiDrawElementsEXT(int mode, int[] count, int type, IntPtr indices, int primcount)
        {
            // count needs at least primcount entries; indices is caller-owned.
            GCHandle h0 = GCHandle.Alloc(count, GCHandleType.Pinned);
            try 
            { 
                // The pinned address is valid only inside this try block.
                Delegates.glMultiDrawElementsEXT(mode, h0.AddrOfPinnedObject(), type, indices, primcount);
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the draw throws.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glMultiDrawRangeElementArrayAPPLE
       
        /// <summary>
        /// [GL] glMultiDrawRangeElementArrayAPPLE: direct wrapper for the OpenGL native function glMultiDrawRangeElementArrayAPPLE
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawRangeElementArrayAPPLE(int mode, uint start, uint end, IntPtr first, IntPtr count, int primcount)
        {
            // start and end bound the indices used; first and count must each hold primcount
            // entries.
            Delegates.glMultiDrawRangeElementArrayAPPLE(mode, start, end, first, count, primcount);
        } 

        /// <summary>
        /// [GL] glMultiDrawRangeElementArrayAPPLE: direct wrapper for the OpenGL native function glMultiDrawRangeElementArrayAPPLE
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawRangeElementArrayAPPLE(int mode, uint start, uint end, IntPtr first, int[] count, int primcount)
        {
            // count needs at least primcount entries.
            GCHandle h0 = GCHandle.Alloc(count, GCHandleType.Pinned);
            try 
            { 
                // start and end give the index range passed to the native call.
                Delegates.glMultiDrawRangeElementArrayAPPLE(mode, start, end, first, h0.AddrOfPinnedObject(), primcount);
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the draw throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMultiDrawRangeElementArrayAPPLE: direct wrapper for the OpenGL native function glMultiDrawRangeElementArrayAPPLE
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawRangeElementArrayAPPLE(int mode, uint start, uint end, int[] first, int[] count, int primcount)
        {
            // Both arrays need at least primcount entries.
            GCHandle h0 = GCHandle.Alloc(first, GCHandleType.Pinned);
            // count is pinned only after first is pinned; both pins stay in place through the
            // call.
            GCHandle h1 = GCHandle.Alloc(count, GCHandleType.Pinned);
            try 
            { 
                // Draw i uses first[i] and count[i] within the start to end range.
                Delegates.glMultiDrawRangeElementArrayAPPLE(mode, start, end, h0.AddrOfPinnedObject(), h1.AddrOfPinnedObject(), primcount);
            } 
            finally 
            { 
                // Each handle is freed on its own.
                h0.Free();
                // Releases the count pin taken second.
                h1.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMultiDrawRangeElementArrayAPPLE: direct wrapper for the OpenGL native function glMultiDrawRangeElementArrayAPPLE
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLsizei value.</param>
        public static void MultiDrawRangeElementArrayAPPLE(int mode, uint start, uint end, int[] first, IntPtr count, int primcount)
        {
            // first needs at least primcount entries; count is caller-owned.
            GCHandle h0 = GCHandle.Alloc(first, GCHandleType.Pinned);
            try 
            { 
                // The pinned address is valid only inside this try block.
                Delegates.glMultiDrawRangeElementArrayAPPLE(mode, start, end, h0.AddrOfPinnedObject(), count, primcount);
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the draw throws.
                h0.Free();
            } 
        } 
        #endregion
        
        #region glMultiModeDrawArraysIBM
       
        /// <summary>
        /// [GL] glMultiModeDrawArraysIBM: direct wrapper for the OpenGL native function glMultiModeDrawArraysIBM
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLint value.</param>
        public static void MultiModeDrawArraysIBM(IntPtr mode, IntPtr first, IntPtr count, int primcount, int modestride)
        {
            // The mode entries are read modestride bytes apart; for tightly packed ints,
            // modestride is 4.
            Delegates.glMultiModeDrawArraysIBM(mode, first, count, primcount, modestride);
        } 

        /// <summary>
        /// [GL] glMultiModeDrawArraysIBM: direct wrapper for the OpenGL native function glMultiModeDrawArraysIBM
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLint value.</param>
        public static void MultiModeDrawArraysIBM(IntPtr mode, IntPtr first, int[] count, int primcount, int modestride)
        {
            // count needs at least primcount entries.
            GCHandle h0 = GCHandle.Alloc(count, GCHandleType.Pinned);
            try 
            { 
                // mode and first are caller-owned pointers.
                Delegates.glMultiModeDrawArraysIBM(mode, first, h0.AddrOfPinnedObject(), primcount, modestride);
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the draw throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMultiModeDrawArraysIBM: direct wrapper for the OpenGL native function glMultiModeDrawArraysIBM
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLint value.</param>
        public static void MultiModeDrawArraysIBM(IntPtr mode, int[] first, int[] count, int primcount, int modestride)
        {
            // first and count each need at least primcount entries.
            GCHandle h0 = GCHandle.Alloc(first, GCHandleType.Pinned);
            // count is pinned only after first is pinned; both pins stay in place through the
            // call.
            GCHandle h1 = GCHandle.Alloc(count, GCHandleType.Pinned);
            try 
            { 
                // mode is read through the caller's pointer at modestride-byte steps.
                Delegates.glMultiModeDrawArraysIBM(mode, h0.AddrOfPinnedObject(), h1.AddrOfPinnedObject(), primcount, modestride);
            } 
            finally 
            { 
                // Each handle is freed on its own.
                h0.Free();
                // Releases the count pin taken second.
                h1.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMultiModeDrawArraysIBM: direct wrapper for the OpenGL native function glMultiModeDrawArraysIBM
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLint value.</param>
        public static void MultiModeDrawArraysIBM(IntPtr mode, int[] first, IntPtr count, int primcount, int modestride)
        {
            // first needs at least primcount entries; count is caller-owned.
            GCHandle h0 = GCHandle.Alloc(first, GCHandleType.Pinned);
            try 
            { 
                // The pinned address is valid only inside this try block.
                Delegates.glMultiModeDrawArraysIBM(mode, h0.AddrOfPinnedObject(), count, primcount, modestride);
            } 
            finally 
            { 
                // Released in finally so the pin ends even if the draw throws.
                h0.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMultiModeDrawArraysIBM: direct wrapper for the OpenGL native function glMultiModeDrawArraysIBM
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLint value.</param>
        public static void MultiModeDrawArraysIBM(int[] mode, int[] first, IntPtr count, int primcount, int modestride)
        {
            // Per-draw modes come from an int array; with modestride 4, draw i reads mode[i], and
            // primcount 3 needs mode[0] to mode[2].
            GCHandle h0 = GCHandle.Alloc(mode, GCHandleType.Pinned);
            // first is pinned after mode is pinned; both pins stay in place through the call.
            GCHandle h1 = GCHandle.Alloc(first, GCHandleType.Pinned);
            try 
            { 
                // count is a caller-owned pointer holding primcount entries.
                Delegates.glMultiModeDrawArraysIBM(h0.AddrOfPinnedObject(), h1.AddrOfPinnedObject(), count, primcount, modestride);
            } 
            finally 
            { 
                // Each handle is freed on its own.
                h0.Free();
                // Releases the first pin taken second.
                h1.Free();
            } 
        } 

        /// <summary>
        /// [GL] glMultiModeDrawArraysIBM: direct wrapper for the OpenGL native function glMultiModeDrawArraysIBM
        /// </summary>
        /// <param name="first">A GLint value.</param>
        /// <param name="count">A GLint value.</param>
        public static void MultiModeDrawArraysIBM(int[] mode, int[] first, int[] count, int primcount, int modestride)
        {
            // All three arrays are pinned; with modestride 4, draw i uses mode[i], first[i] and
            // count[i].
            GCHandle h0 = GCHandle.Alloc(mode, GCHandleType.Pinned);
            // first is pinned second, after mode.
            GCHandle h1 = GCHandle.Alloc(first, GCHandleType.Pinned);
            // count is pinned last, so three pins are held during the call.
            GCHandle h2 = GCHandle.Alloc(count, GCHandleType.Pinned);
            try 
            { 
                // primcount must not exceed the length of any of the three arrays.
                Delegates.glMultiModeDrawArraysIBM(h0.AddrOfPinnedObject(), h1.AddrOfPinnedObject(), h2.AddrOfPinnedObject(), primcount, modestride);
            } 
            finally 
            { 
                // Each of the three handles is freed on its own.
                h0.Free();
                // Releases the first pin.
                h1.Free();
                // Releases the count pin taken last.
                h2.Free();
            } 
        } 
        #endregion
    }
}
