using System;
using System.Runtime.InteropServices;

namespace OpenGL
{
    /// <summary>
    /// A container for OpenGL methods.
    /// </summary>
    public static partial class gl
    {
        // Arrays whose addresses native code keeps and uses after the call, pinned until the next call.
        private static GCHandle edgeFlagPointerPin;
        private static GCHandle edgeFlagPointerEXTPin;
        private static GCHandle edgeFlagPointerListIBMPin;
        private static GCHandle elementPointerAPPLEPin;
        private static GCHandle elementPointerATIPin;
        private static GCHandle feedbackBufferPin;
        private static GCHandle fogCoordPointerPin;
        private static GCHandle fogCoordPointerEXTPin;
        private static GCHandle fogCoordPointerListIBMPin;

        /// <summary>
        /// glDisableClientState.
        /// </summary>
        /// <param name="array">The array.</param>
        public static void DisableClientState(int array)
        {
            Delegates.glDisableClientState(array);
        }

        /// <summary>
        /// glDisableIndexedEXT.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="index">The index.</param>
        public static void DisableIndexedEXT(int target, uint index)
        {
            Delegates.glDisableIndexedEXT(target, index);
        }

        /// <summary>
        /// glDisableVariantClientStateEXT.
        /// </summary>
        /// <param name="id">The id.</param>
        public static void DisableVariantClientStateEXT(uint id)
        {
            Delegates.glDisableVariantClientStateEXT(id);
        }

        /// <summary>
        /// glDisableVertexAttribArray.
        /// </summary>
        /// <param name="index">The index.</param>
        public static void DisableVertexAttribArray(uint index)
        {
            Delegates.glDisableVertexAttribArray(index);
        }

        /// <summary>
        /// glDisableVertexAttribArrayARB.
        /// </summary>
        /// <param name="index">The index.</param>
        public static void DisableVertexAttribArrayARB(uint index)
        {
            Delegates.glDisableVertexAttribArrayARB(index);
        }

        /// <summary>
        /// glDrawArrays.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="first">The first.</param>
        /// <param name="count">The count.</param>
        public static void DrawArrays(int mode, int first, int count)
        {
            Delegates.glDrawArrays(mode, first, count);
        }

        /// <summary>
        /// glDrawArraysEXT.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="first">The first.</param>
        /// <param name="count">The count.</param>
        public static void DrawArraysEXT(int mode, int first, int count)
        {
            Delegates.glDrawArraysEXT(mode, first, count);
        }

        /// <summary>
        /// glDrawArraysInstancedEXT.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="start">The start.</param>
        /// <param name="count">The count.</param>
        /// <param name="primcount">The primcount.</param>
        public static void DrawArraysInstancedEXT(int mode, int start, int count, int primcount)
        {
            Delegates.glDrawArraysInstancedEXT(mode, start, count, primcount);
        }

        /// <summary>
        /// glDrawBuffer.
        /// </summary>
        /// <param name="mode">The mode.</param>
        public static void DrawBuffer(int mode)
        {
            Delegates.glDrawBuffer(mode);
        }
        
        /// <summary>
        /// glDrawBuffers.
        /// </summary>
        /// <param name="n">The n.</param>
        /// <param name="bufs">The bufs.</param>
        public static void DrawBuffers(int n, IntPtr bufs)
        {
            // The caller owns the memory behind bufs and must keep it valid and unmoved for the
            // duration of the call.
            Delegates.glDrawBuffers(n, bufs);
        }

        /// <summary>
        /// glDrawBuffers.
        /// </summary>
        /// <param name="n">The n.</param>
        /// <param name="bufs">The bufs.</param>
        public static void DrawBuffers(int n, int[] bufs)
        {
            // Pinning stops the garbage collector from moving the array while native code reads it
            // through a raw address. The handle is allocated before the try so that a failed Alloc
            // never reaches a Free on a handle that was never allocated.
            GCHandle bufsHandle = GCHandle.Alloc(bufs, GCHandleType.Pinned);
            // The try/finally releases the pin even if the native call throws. A pin left in place
            // would keep the array fixed in the heap for the life of the process.
            try
            {
                // n is passed through without being checked against bufs.Length. The caller must
                // keep n no larger than the array length, because native code reads n ints from
                // this address.
                Delegates.glDrawBuffers(n, bufsHandle.AddrOfPinnedObject());
            }
            finally
            {
                // After Free the address is no longer fixed, so nothing may keep it past this
                // point.
                bufsHandle.Free();
            }
        }
        
        /// <summary>
        /// glDrawBuffersARB.
        /// </summary>
        /// <param name="n">The n.</param>
        /// <param name="bufs">The bufs.</param>
        public static void DrawBuffersARB(int n, IntPtr bufs)
        {
            Delegates.glDrawBuffersARB(n, bufs);
        }

        /// <summary>
        /// glDrawBuffersARB.
        /// </summary>
        /// <param name="n">The n.</param>
        /// <param name="bufs">The bufs.</param>
        public static void DrawBuffersARB(int n, int[] bufs)
        {
            // This uses the same pin, call and free pattern as DrawBuffers. The handle is
            // allocated outside the try so Free only runs on an allocated handle.
            GCHandle bufsHandle = GCHandle.Alloc(bufs, GCHandleType.Pinned);
            try
            {
                // As with DrawBuffers, n is not checked against bufs.Length.
                Delegates.glDrawBuffersARB(n, bufsHandle.AddrOfPinnedObject());
            }
            finally
            {
                bufsHandle.Free();
            }
        }
        
        /// <summary>
        /// glDrawBuffersATI.
        /// </summary>
        /// <param name="n">The n.</param>
        /// <param name="bufs">The bufs.</param>
        public static void DrawBuffersATI(int n, IntPtr bufs)
        {
            Delegates.glDrawBuffersATI(n, bufs);
        }

        /// <summary>
        /// glDrawBuffersATI.
        /// </summary>
        /// <param name="n">The n.</param>
        /// <param name="bufs">The bufs.</param>
        public static void DrawBuffersATI(int n, int[] bufs)
        {
            // This uses the same pin, call and free pattern as DrawBuffers.
            GCHandle bufsHandle = GCHandle.Alloc(bufs, GCHandleType.Pinned);
            try
            {
                // As with DrawBuffers, n is not checked against bufs.Length.
                Delegates.glDrawBuffersATI(n, bufsHandle.AddrOfPinnedObject());
            }
            finally
            {
                bufsHandle.Free();
            }
        }
        
        /// <summary>
        /// glDrawElementArrayAPPLE.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="first">The first.</param>
        /// <param name="count">The count.</param>
        public static void DrawElementArrayAPPLE(int mode, int first, int count)
        {
            Delegates.glDrawElementArrayAPPLE(mode, first, count);
        }

        /// <summary>
        /// glDrawElementArrayATI.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="count">The count.</param>
        public static void DrawElementArrayATI(int mode, int count)
        {
            Delegates.glDrawElementArrayATI(mode, count);
        }
        
        /// <summary>
        /// glDrawElements.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="count">The count.</param>
        /// <param name="type">The type.</param>
        /// <param name="indices">The indices.</param>
        public static void DrawElements(int mode, int count, int type, IntPtr indices)
        {
            // When an element array buffer is bound, indices is read as a byte offset into that
            // buffer rather than as a client address, so IntPtr.Zero is then a valid offset.
            Delegates.glDrawElements(mode, count, type, indices);
        }

        /// <summary>
        /// glDrawElements.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="count">The count.</param>
        /// <param name="type">The type.</param>
        /// <param name="indices">The indices.</param>
        public static void DrawElements(int mode, int count, int type, object indices)
        {
            // indices is typed as object so that any array of a pinnable element type can be
            // passed. Pinning an object that cannot be pinned throws from Alloc, before the try is
            // entered.
            GCHandle indicesHandle = GCHandle.Alloc(indices, GCHandleType.Pinned);
            try
            {
                // count and type together tell native code how many bytes to read. For example, a
                // count of 6 with 16-bit indices reads 12 bytes, and the array must hold at least
                // that many.
                Delegates.glDrawElements(mode, count, type, indicesHandle.AddrOfPinnedObject());
            }
            finally
            {
                // The pin is released when this method returns, so the index data is only held
                // fixed for the duration of this call.
                indicesHandle.Free();
            }
        }
        
        /// <summary>
        /// glDrawElementsInstancedEXT.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="count">The count.</param>
        /// <param name="type">The type.</param>
        /// <param name="indices">The indices.</param>
        /// <param name="primcount">The primcount.</param>
        public static void DrawElementsInstancedEXT(int mode, int count, int type, IntPtr indices, int primcount)
        {
            Delegates.glDrawElementsInstancedEXT(mode, count, type, indices, primcount);
        }

        /// <summary>
        /// glDrawElementsInstancedEXT.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="count">The count.</param>
        /// <param name="type">The type.</param>
        /// <param name="indices">The indices.</param>
        /// <param name="primcount">The primcount.</param>
        public static void DrawElementsInstancedEXT(int mode, int count, int type, object indices, int primcount)
        {
            // This uses the same pinning pattern as DrawElements. The array must hold at least
            // count indices of the given type.
            GCHandle indicesHandle = GCHandle.Alloc(indices, GCHandleType.Pinned);
            try
            {
                // primcount repeats the draw. The index data is read from the pinned address
                // during this call.
                Delegates.glDrawElementsInstancedEXT(mode, count, type, indicesHandle.AddrOfPinnedObject(), primcount);
            }
            finally
            {
                indicesHandle.Free();
            }
        }
        
        /// <summary>
        /// glDrawMeshArraysSUN.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="first">The first.</param>
        /// <param name="count">The count.</param>
        /// <param name="width">The width.</param>
        public static void DrawMeshArraysSUN(int mode, int first, int count, int width)
        {
            Delegates.glDrawMeshArraysSUN(mode, first, count, width);
        }
        
        /// <summary>
        /// glDrawPixels.
        /// </summary>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        /// <param name="format">The format.</param>
        /// <param name="type">The type.</param>
        /// <param name="pixels">The pixels.</param>
        public static void DrawPixels(int width, int height, int format, int type, IntPtr pixels)
        {
            Delegates.glDrawPixels(width, height, format, type, pixels);
        }

        /// <summary>
        /// glDrawPixels.
        /// </summary>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        /// <param name="format">The format.</param>
        /// <param name="type">The type.</param>
        /// <param name="pixels">The pixels.</param>
        public static void DrawPixels(int width, int height, int format, int type, object pixels)
        {
            // pixels must hold at least width × height pixels in the given format and type. For
            // example, a 4 × 2 image of four-byte pixels needs 32 bytes, before any row alignment
            // set through pixel store state.
            GCHandle pixelsHandle = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try
            {
                Delegates.glDrawPixels(width, height, format, type, pixelsHandle.AddrOfPinnedObject());
            }
            finally
            {
                // The pin is released once the call returns.
                pixelsHandle.Free();
            }
        }
        
        /// <summary>
        /// glDrawRangeElementArrayAPPLE.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="start">The start.</param>
        /// <param name="end">The end.</param>
        /// <param name="first">The first.</param>
        /// <param name="count">The count.</param>
        public static void DrawRangeElementArrayAPPLE(int mode, uint start, uint end, int first, int count)
        {
            Delegates.glDrawRangeElementArrayAPPLE(mode, start, end, first, count);
        }

        /// <summary>
        /// glDrawRangeElementArrayATI.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="start">The start.</param>
        /// <param name="end">The end.</param>
        /// <param name="count">The count.</param>
        public static void DrawRangeElementArrayATI(int mode, uint start, uint end, int count)
        {
            Delegates.glDrawRangeElementArrayATI(mode, start, end, count);
        }
       
        /// <summary>
        /// glDrawRangeElements.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="start">The start.</param>
        /// <param name="end">The end.</param>
        /// <param name="count">The count.</param>
        /// <param name="type">The type.</param>
        /// <param name="indices">The indices.</param>
        public static void DrawRangeElements(int mode, uint start, uint end, int count, int type, object indices)
        {
            // start and end bound the index values and do not describe the array length. The array
            // itself must hold count indices of the given type.
            GCHandle indicesHandle = GCHandle.Alloc(indices, GCHandleType.Pinned);
            try
            {
                Delegates.glDrawRangeElements(mode, start, end, count, type, indicesHandle.AddrOfPinnedObject());
            }
            finally
            {
                // The pin is released once the call returns.
                indicesHandle.Free();
            }
        }

        /// <summary>
        /// glDrawRangeElements.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="start">The start.</param>
        /// <param name="end">The end.</param>
        /// <param name="count">The count.</param>
        /// <param name="type">The type.</param>
        /// <param name="indices">The indices.</param>
        public static void DrawRangeElements(int mode, uint start, uint end, int count, int type, IntPtr indices)
        {
            Delegates.glDrawRangeElements(mode, start, end, count, type, indices);
        }
        
        /// <summary>
        /// glDrawRangeElementsEXT.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="start">The start.</param>
        /// <param name="end">The end.</param>
        /// <param name="count">The count.</param>
        /// <param name="type">The type.</param>
        /// <param name="indices">The indices.</param>
        public static void DrawRangeElementsEXT(int mode, uint start, uint end, int count, int type, object indices)
        {
            // This uses the same pinning pattern and size rule as DrawRangeElements.
            GCHandle indicesHandle = GCHandle.Alloc(indices, GCHandleType.Pinned);
            try
            {
                Delegates.glDrawRangeElementsEXT(mode, start, end, count, type, indicesHandle.AddrOfPinnedObject());
            }
            finally
            {
                indicesHandle.Free();
            }
        }

        /// <summary>
        /// glDrawRangeElementsEXT.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="start">The start.</param>
        /// <param name="end">The end.</param>
        /// <param name="count">The count.</param>
        /// <param name="type">The type.</param>
        /// <param name="indices">The indices.</param>
        public static void DrawRangeElementsEXT(int mode, uint start, uint end, int count, int type, IntPtr indices)
        {
            Delegates.glDrawRangeElementsEXT(mode, start, end, count, type, indices);
        }
        
        /// <summary>
        /// glEdgeFlag.
        /// </summary>
        /// <param name="flag">The flag.</param>
        public static void EdgeFlag(bool flag)
        {
            Delegates.glEdgeFlag(flag);
        }

        /// <summary>
        /// glEdgeFlagPointer.
        /// </summary>
        /// <param name="stride">The stride.</param>
        /// <param name="pointer">The pointer.</param>
        public static void EdgeFlagPointer(int stride, object pointer)
        {
            // The handle stays allocated after this method returns and is freed when a later call
            // replaces it, so the array stays unmoved for as long as native code uses it.
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glEdgeFlagPointer(stride, pointerHandle.AddrOfPinnedObject());
            }
            finally
            {
                // The pin from an earlier call is released here and this one is kept.
                KeepPinned(ref edgeFlagPointerPin, pointerHandle);
            }
        }
        /// <summary>
        /// glEdgeFlagPointer.
        /// </summary>
        /// <param name="stride">The stride.</param>
        /// <param name="pointer">The pointer.</param>
        public static void EdgeFlagPointer(int stride, IntPtr pointer)
        {
            Delegates.glEdgeFlagPointer(stride, pointer);
        }
        
        /// <summary>
        /// glEdgeFlagPointerEXT.
        /// </summary>
        /// <param name="stride">The stride.</param>
        /// <param name="count">The count.</param>
        /// <param name="pointer">The pointer.</param>
        public static void EdgeFlagPointerEXT(int stride, int count, bool[] pointer)
        {
            // count and stride together describe how much of the array native code may read. The
            // pin is kept until a later call replaces it.
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glEdgeFlagPointerEXT(stride, count, pointerHandle.AddrOfPinnedObject());
            }
            finally
            {
                // The pin is kept on every exit path.
                KeepPinned(ref edgeFlagPointerEXTPin, pointerHandle);
            }
        }
        /// <summary>
        /// glEdgeFlagPointerEXT.
        /// </summary>
        /// <param name="stride">The stride.</param>
        /// <param name="count">The count.</param>
        /// <param name="pointer">The pointer.</param>
        public static void EdgeFlagPointerEXT(int stride, int count, IntPtr pointer)
        {
            Delegates.glEdgeFlagPointerEXT(stride, count, pointer);
        }
        
        /// <summary>
        /// glEdgeFlagPointerListIBM.
        /// </summary>
        /// <param name="stride">The stride.</param>
        /// <param name="pointer">The pointer.</param>
        /// <param name="ptrstride">The ptrstride.</param>
        public static void EdgeFlagPointerListIBM(int stride, IntPtr pointer, int ptrstride)
        {
            Delegates.glEdgeFlagPointerListIBM(stride, pointer, ptrstride);
        }
        
        /// <summary>
        /// glEdgeFlagPointerListIBM.
        /// </summary>
        /// <param name="stride">The stride.</param>
        /// <param name="pointer">The pointer.</param>
        /// <param name="ptrstride">The ptrstride.</param>
        public static void EdgeFlagPointerListIBM(int stride, bool[] pointer, int ptrstride)
        {
            // The pin is kept until a later call replaces it.
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glEdgeFlagPointerListIBM(stride, pointerHandle.AddrOfPinnedObject(), ptrstride);
            }
            finally
            {
                KeepPinned(ref edgeFlagPointerListIBMPin, pointerHandle);
            }
        }
        
        /// <summary>
        /// glEdgeFlagv.
        /// </summary>
        /// <param name="flag">The flag.</param>
        public static void EdgeFlagv(IntPtr flag)
        {
            Delegates.glEdgeFlagv(flag);
        }

        /// <summary>
        /// glEdgeFlagv.
        /// </summary>
        /// <param name="flag">The flag.</param>
        public static void EdgeFlagv(bool[] flag)
        {
            // The array must hold at least one element, because native code reads the first flag
            // from this address.
            GCHandle flagHandle = GCHandle.Alloc(flag, GCHandleType.Pinned);
            try
            {
                Delegates.glEdgeFlagv(flagHandle.AddrOfPinnedObject());
            }
            finally
            {
                flagHandle.Free();
            }
        }
        
        /// <summary>
        /// glElementPointerAPPLE.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="pointer">The pointer.</param>
        public static void ElementPointerAPPLE(int type, IntPtr pointer)
        {
            Delegates.glElementPointerAPPLE(type, pointer);
        }

        /// <summary>
        /// glElementPointerAPPLE.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="pointer">The pointer.</param>
        public static void ElementPointerAPPLE(int type, object pointer)
        {
            // The pin is kept after this method returns and is released when a later call
            // replaces it, so the address stays fixed while native code uses it.
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glElementPointerAPPLE(type, pointerHandle.AddrOfPinnedObject());
            }
            finally
            {
                KeepPinned(ref elementPointerAPPLEPin, pointerHandle);
            }
        }
        
        
        /// <summary>
        /// glElementPointerATI.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="pointer">The pointer.</param>
        public static void ElementPointerATI(int type, object pointer)
        {
            // This uses the same pin, call and keep pattern as ElementPointerAPPLE.
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glElementPointerATI(type, pointerHandle.AddrOfPinnedObject());
            }
            finally
            {
                KeepPinned(ref elementPointerATIPin, pointerHandle);
            }
        }
        /// <summary>
        /// glElementPointerATI.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="pointer">The pointer.</param>
        public static void ElementPointerATI(int type, IntPtr pointer)
        {
            Delegates.glElementPointerATI(type, pointer);
        }
        
        /// <summary>
        /// glEnable.
        /// </summary>
        /// <param name="cap">The cap.</param>
        public static void Enable(int cap)
        {
            Delegates.glEnable(cap);
        }

        /// <summary>
        /// glEnableClientState.
        /// </summary>
        /// <param name="array">The array.</param>
        public static void EnableClientState(int array)
        {
            Delegates.glEnableClientState(array);
        }

        /// <summary>
        /// glEnableIndexedEXT.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="index">The index.</param>
        public static void EnableIndexedEXT(int target, uint index)
        {
            Delegates.glEnableIndexedEXT(target, index);
        }

        /// <summary>
        /// glEnableVariantClientStateEXT.
        /// </summary>
        /// <param name="id">The id.</param>
        public static void EnableVariantClientStateEXT(uint id)
        {
            Delegates.glEnableVariantClientStateEXT(id);
        }

        /// <summary>
        /// glEnableVertexAttribArray.
        /// </summary>
        /// <param name="index">The index.</param>
        public static void EnableVertexAttribArray(uint index)
        {
            Delegates.glEnableVertexAttribArray(index);
        }

        /// <summary>
        /// glEnableVertexAttribArrayARB.
        /// </summary>
        /// <param name="index">The index.</param>
        public static void EnableVertexAttribArrayARB(uint index)
        {
            Delegates.glEnableVertexAttribArrayARB(index);
        }
        
        /// <summary>
        /// glEnd.
        /// </summary>
        public static void End()
        {
            Delegates.glEnd();
        }
        
        /// <summary>
        /// glEndFragmentShaderATI.
        /// </summary>
        public static void EndFragmentShaderATI()
        {
            Delegates.glEndFragmentShaderATI();
        }
        
        /// <summary>
        /// glEndList.
        /// </summary>
        public static void EndList()
        {
            Delegates.glEndList();
        }
        
        /// <summary>
        /// glEndOcclusionQueryNV.
        /// </summary>
        public static void EndOcclusionQueryNV()
        {
            Delegates.glEndOcclusionQueryNV();
        }
        
        /// <summary>
        /// glEndQuery.
        /// </summary>
        /// <param name="target">The target.</param>
        public static void EndQuery(int target)
        {
            Delegates.glEndQuery(target);
        }

        /// <summary>
        /// glEndQueryARB.
        /// </summary>
        /// <param name="target">The target.</param>
        public static void EndQueryARB(int target)
        {
            Delegates.glEndQueryARB(target);
        }
        
        /// <summary>
        /// glEndTransformFeedbackNV.
        /// </summary>
        public static void EndTransformFeedbackNV()
        {
            Delegates.glEndTransformFeedbackNV();
        }
        
        /// <summary>
        /// glEndVertexShaderEXT.
        /// </summary>
        public static void EndVertexShaderEXT()
        {
            Delegates.glEndVertexShaderEXT();
        }
        
        /// <summary>
        /// glEvalCoord1d.
        /// </summary>
        /// <param name="u">The u.</param>
        public static void EvalCoord1d(double u)
        {
            Delegates.glEvalCoord1d(u);
        }
        
        /// <summary>
        /// glEvalCoord1dv.
        /// </summary>
        /// <param name="u">The u.</param>
        public static void EvalCoord1dv(double[] u)
        {
            // At least one double must be present at the pinned address.
            GCHandle uHandle = GCHandle.Alloc(u, GCHandleType.Pinned);
            try
            {
                Delegates.glEvalCoord1dv(uHandle.AddrOfPinnedObject());
            }
            finally
            {
                uHandle.Free();
            }
        }
        /// <summary>
        /// glEvalCoord1dv.
        /// </summary>
        /// <param name="u">The u.</param>
        public static void EvalCoord1dv(IntPtr u)
        {
            Delegates.glEvalCoord1dv(u);
        }
        
        /// <summary>
        /// glEvalCoord1f.
        /// </summary>
        /// <param name="u">The u.</param>
        public static void EvalCoord1f(float u)
        {
            Delegates.glEvalCoord1f(u);
        }
        
        /// <summary>
        /// glEvalCoord1fv.
        /// </summary>
        /// <param name="u">The u.</param>
        public static void EvalCoord1fv(float[] u)
        {
            // At least one float must be present at the pinned address.
            GCHandle uHandle = GCHandle.Alloc(u, GCHandleType.Pinned);
            try
            {
                Delegates.glEvalCoord1fv(uHandle.AddrOfPinnedObject());
            }
            finally
            {
                uHandle.Free();
            }
        }
        /// <summary>
        /// glEvalCoord1fv.
        /// </summary>
        /// <param name="u">The u.</param>
        public static void EvalCoord1fv(IntPtr u)
        {
            Delegates.glEvalCoord1fv(u);
        }
        
        /// <summary>
        /// glEvalCoord2d.
        /// </summary>
        /// <param name="u">The u.</param>
        /// <param name="v">The v.</param>
        public static void EvalCoord2d(double u, double v)
        {
            Delegates.glEvalCoord2d(u, v);
        }
        
        /// <summary>
        /// glEvalCoord2dv.
        /// </summary>
        /// <param name="u">The u.</param>
        public static void EvalCoord2dv(double[] u)
        {
            // Two doubles, u then v, are read from the pinned array, so it needs a length of at
            // least 2.
            GCHandle uHandle = GCHandle.Alloc(u, GCHandleType.Pinned);
            try
            {
                Delegates.glEvalCoord2dv(uHandle.AddrOfPinnedObject());
            }
            finally
            {
                uHandle.Free();
            }
        }
        /// <summary>
        /// glEvalCoord2dv.
        /// </summary>
        /// <param name="u">The u.</param>
        public static void EvalCoord2dv(IntPtr u)
        {
            Delegates.glEvalCoord2dv(u);
        }
        
        /// <summary>
        /// glEvalCoord2f.
        /// </summary>
        /// <param name="u">The u.</param>
        /// <param name="v">The v.</param>
        public static void EvalCoord2f(float u, float v)
        {
            Delegates.glEvalCoord2f(u, v);
        }
        
        /// <summary>
        /// glEvalCoord2fv.
        /// </summary>
        /// <param name="u">The u.</param>
        public static void EvalCoord2fv(float[] u)
        {
            // Two floats, u then v, are read from the pinned array, so it needs a length of at
            // least 2.
            GCHandle uHandle = GCHandle.Alloc(u, GCHandleType.Pinned);
            try
            {
                Delegates.glEvalCoord2fv(uHandle.AddrOfPinnedObject());
            }
            finally
            {
                uHandle.Free();
            }
        }
        /// <summary>
        /// glEvalCoord2fv.
        /// </summary>
        /// <param name="u">The u.</param>
        public static void EvalCoord2fv(IntPtr u)
        {
            Delegates.glEvalCoord2fv(u);
        }
        
        /// <summary>
        /// glEvalMapsNV.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="mode">The mode.</param>
        public static void EvalMapsNV(int target, int mode)
        {
            Delegates.glEvalMapsNV(target, mode);
        }
        
        /// <summary>
        /// glEvalMesh1.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="i1">The i1.</param>
        /// <param name="i2">The i2.</param>
        public static void EvalMesh1(int mode, int i1, int i2)
        {
            Delegates.glEvalMesh1(mode, i1, i2);
        }
        
        /// <summary>
        /// glEvalMesh2.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="i1">The i1.</param>
        /// <param name="i2">The i2.</param>
        /// <param name="j1">The j1.</param>
        /// <param name="j2">The j2.</param>
        public static void EvalMesh2(int mode, int i1, int i2, int j1, int j2)
        {
            Delegates.glEvalMesh2(mode, i1, i2, j1, j2);
        }

        /// <summary>
        /// glEvalPoint1.
        /// </summary>
        /// <param name="i">The i.</param>
        public static void EvalPoint1(int i)
        {
            Delegates.glEvalPoint1(i);
        }

        /// <summary>
        /// glEvalPoint2.
        /// </summary>
        /// <param name="i">The i.</param>
        /// <param name="j">The j.</param>
        public static void EvalPoint2(int i, int j)
        {
            Delegates.glEvalPoint2(i, j);
        }
        
        /// <summary>
        /// glExecuteProgramNV.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="id">The id.</param>
        /// <param name="params">The params.</param>
        public static void ExecuteProgramNV(int target, uint id, IntPtr @params)
        {
            Delegates.glExecuteProgramNV(target, id, @params);
        }
        /// <summary>
        /// glExecuteProgramNV.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="id">The id.</param>
        /// <param name="params">The params.</param>
        public static void ExecuteProgramNV(int target, uint id, float[] @params)
        {
            // The pin lasts only until the native call returns.
            GCHandle paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glExecuteProgramNV(target, id, paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glExtractComponentEXT.
        /// </summary>
        /// <param name="res">The res.</param>
        /// <param name="src">The src.</param>
        /// <param name="num">The num.</param>
        public static void ExtractComponentEXT(uint res, uint src, uint num)
        {
            Delegates.glExtractComponentEXT(res, src, num);
        }
        
        /// <summary>
        /// glFeedbackBuffer.
        /// </summary>
        /// <param name="size">The size.</param>
        /// <param name="type">The type.</param>
        /// <param name="buffer">The buffer.</param>
        public static void FeedbackBuffer(int size, int type, float[] buffer)
        {
            // size is passed through as given and is not derived from buffer.Length, so the caller
            // must keep size no larger than the array length. The pin is kept until a later call
            // replaces it.
            GCHandle bufferHandle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            try
            {
                Delegates.glFeedbackBuffer(size, type, bufferHandle.AddrOfPinnedObject());
            }
            finally
            {
                // The handle is kept even if the native call throws.
                KeepPinned(ref feedbackBufferPin, bufferHandle);
            }
        }
        /// <summary>
        /// glFeedbackBuffer.
        /// </summary>
        /// <param name="size">The size.</param>
        /// <param name="type">The type.</param>
        /// <param name="buffer">The buffer.</param>
        public static void FeedbackBuffer(int size, int type, [In,Out] IntPtr buffer)
        {
            // The [In,Out] attribute on an IntPtr only marshals the pointer value itself. The
            // memory it points to is owned by the caller.
            Delegates.glFeedbackBuffer(size, type, buffer);
        }
        
        /// <summary>
        /// glFinalCombinerInputNV.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <param name="input">The input.</param>
        /// <param name="mapping">The mapping.</param>
        /// <param name="componentUsage">The componentUsage.</param>
        public static void FinalCombinerInputNV(int variable, int input, int mapping, int componentUsage)
        {
            Delegates.glFinalCombinerInputNV(variable, input, mapping, componentUsage);
        }
        
        /// <summary>
        /// glFinish.
        /// </summary>
        public static void Finish()
        {
            // Finish blocks until all earlier commands have completed. Flush only submits them
            // without waiting.
            Delegates.glFinish();
        }
        
        /// <summary>
        /// glFinishAsyncSGIX.
        /// </summary>
        /// <param name="markerp">The markerp.</param>
        public static int FinishAsyncSGIX([In,Out] IntPtr markerp)
        {
            return Delegates.glFinishAsyncSGIX(markerp);
        }
        /// <summary>
        /// glFinishAsyncSGIX.
        /// </summary>
        /// <param name="markerp">The markerp.</param>
        public static int FinishAsyncSGIX(uint[] markerp)
        {
            // The array is pinned so native code can write the marker into the array's own
            // storage.
            GCHandle markerpHandle = GCHandle.Alloc(markerp, GCHandleType.Pinned);
            try
            {
                // The return inside the try is evaluated first, then the finally block runs to
                // unpin the array, and only then does the value reach the caller.
                return Delegates.glFinishAsyncSGIX(markerpHandle.AddrOfPinnedObject());
            }
            finally
            {
                // The handle is freed after the return value has been taken.
                markerpHandle.Free();
            }
        }
        
        /// <summary>
        /// glFinishFenceAPPLE.
        /// </summary>
        /// <param name="fence">The fence.</param>
        public static void FinishFenceAPPLE(uint fence)
        {
            Delegates.glFinishFenceAPPLE(fence);
        }
        
        /// <summary>
        /// glFinishFenceNV.
        /// </summary>
        /// <param name="fence">The fence.</param>
        public static void FinishFenceNV(uint fence)
        {
            Delegates.glFinishFenceNV(fence);
        }
        
        /// <summary>
        /// glFinishObjectAPPLE.
        /// </summary>
        /// <param name="object">The object.</param>
        /// <param name="name">The name.</param>
        public static void FinishObjectAPPLE(int @object, int name)
        {
            Delegates.glFinishObjectAPPLE(@object, name);
        }
        
        /// <summary>
        /// glFinishTextureSUNX.
        /// </summary>
        public static void FinishTextureSUNX()
        {
            Delegates.glFinishTextureSUNX();
        }
        
        /// <summary>
        /// glFlush.
        /// </summary>
        public static void Flush()
        {
            // Flush returns without waiting for the submitted commands to complete.
            Delegates.glFlush();
        }
        
        /// <summary>
        /// glFlushMappedBufferRangeAPPLE.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="offset">The offset.</param>
        /// <param name="size">The size.</param>
        public static void FlushMappedBufferRangeAPPLE(int target, IntPtr offset, IntPtr size)
        {
            // offset and size are IntPtr so they match the pointer-sized integer arguments of the
            // native call. This keeps the width correct in both 32-bit and 64-bit processes.
            Delegates.glFlushMappedBufferRangeAPPLE(target, offset, size);
        }
        
        /// <summary>
        /// glFlushPixelDataRangeNV.
        /// </summary>
        /// <param name="target">The target.</param>
        public static void FlushPixelDataRangeNV(int target)
        {
            Delegates.glFlushPixelDataRangeNV(target);
        }
        
        /// <summary>
        /// glFlushRasterSGIX.
        /// </summary>
        public static void FlushRasterSGIX()
        {
            Delegates.glFlushRasterSGIX();
        }
        
        /// <summary>
        /// glFlushVertexArrayRangeAPPLE.
        /// </summary>
        /// <param name="length">The length.</param>
        /// <param name="pointer">The pointer.</param>
        public static void FlushVertexArrayRangeAPPLE(int length, object pointer)
        {
            // The pin is released before this method returns. length should not exceed the byte
            // size of the pinned array.
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glFlushVertexArrayRangeAPPLE(length, pointerHandle.AddrOfPinnedObject());
            }
            finally
            {
                pointerHandle.Free();
            }
        }
        /// <summary>
        /// glFlushVertexArrayRangeAPPLE.
        /// </summary>
        /// <param name="length">The length.</param>
        /// <param name="pointer">The pointer.</param>
        public static void FlushVertexArrayRangeAPPLE(int length, [In,Out] IntPtr pointer)
        {
            Delegates.glFlushVertexArrayRangeAPPLE(length, pointer);
        }
        
        /// <summary>
        /// glFlushVertexArrayRangeNV.
        /// </summary>
        public static void FlushVertexArrayRangeNV()
        {
            Delegates.glFlushVertexArrayRangeNV();
        }
        
        /// <summary>
        /// glFogCoordd.
        /// </summary>
        /// <param name="coord">The coord.</param>
        public static void FogCoordd(double coord)
        {
            Delegates.glFogCoordd(coord);
        }
        
        /// <summary>
        /// glFogCoorddEXT.
        /// </summary>
        /// <param name="coord">The coord.</param>
        public static void FogCoorddEXT(double coord)
        {
            Delegates.glFogCoorddEXT(coord);
        }
        
        /// <summary>
        /// glFogCoorddv.
        /// </summary>
        /// <param name="coord">The coord.</param>
        public static void FogCoorddv(double[] coord)
        {
            // At least one double must be present at the pinned address.
            GCHandle coordHandle = GCHandle.Alloc(coord, GCHandleType.Pinned);
            try
            {
                Delegates.glFogCoorddv(coordHandle.AddrOfPinnedObject());
            }
            finally
            {
                coordHandle.Free();
            }
        }
        /// <summary>
        /// glFogCoorddv.
        /// </summary>
        /// <param name="coord">The coord.</param>
        public static void FogCoorddv(IntPtr coord)
        {
            Delegates.glFogCoorddv(coord);
        }
        
        /// <summary>
        /// glFogCoorddvEXT.
        /// </summary>
        /// <param name="coord">The coord.</param>
        public static void FogCoorddvEXT(IntPtr coord)
        {
            Delegates.glFogCoorddvEXT(coord);
        }
        /// <summary>
        /// glFogCoorddvEXT.
        /// </summary>
        /// <param name="coord">The coord.</param>
        public static void FogCoorddvEXT(double[] coord)
        {
            // At least one double must be present at the pinned address.
            GCHandle coordHandle = GCHandle.Alloc(coord, GCHandleType.Pinned);
            try
            {
                Delegates.glFogCoorddvEXT(coordHandle.AddrOfPinnedObject());
            }
            finally
            {
                coordHandle.Free();
            }
        }
        
        /// <summary>
        /// glFogCoordf.
        /// </summary>
        /// <param name="coord">The coord.</param>
        public static void FogCoordf(float coord)
        {
            Delegates.glFogCoordf(coord);
        }
        
        /// <summary>
        /// glFogCoordfEXT.
        /// </summary>
        /// <param name="coord">The coord.</param>
        public static void FogCoordfEXT(float coord)
        {
            Delegates.glFogCoordfEXT(coord);
        }
        /// <summary>
        /// glFogCoordfv.
        /// </summary>
        /// <param name="coord">The coord.</param>
        public static void FogCoordfv(IntPtr coord)
        {
            Delegates.glFogCoordfv(coord);
        }
        /// <summary>
        /// glFogCoordfv.
        /// </summary>
        /// <param name="coord">The coord.</param>
        public static void FogCoordfv(float[] coord)
        {
            // At least one float must be present at the pinned address.
            GCHandle coordHandle = GCHandle.Alloc(coord, GCHandleType.Pinned);
            try
            {
                Delegates.glFogCoordfv(coordHandle.AddrOfPinnedObject());
            }
            finally
            {
                coordHandle.Free();
            }
        }
        
        /// <summary>
        /// glFogCoordfvEXT.
        /// </summary>
        /// <param name="coord">The coord.</param>
        public static void FogCoordfvEXT(IntPtr coord)
        {
            Delegates.glFogCoordfvEXT(coord);
        }
        /// <summary>
        /// glFogCoordfvEXT.
        /// </summary>
        /// <param name="coord">The coord.</param>
        public static void FogCoordfvEXT(float[] coord)
        {
            // At least one float must be present at the pinned address.
            GCHandle coordHandle = GCHandle.Alloc(coord, GCHandleType.Pinned);
            try
            {
                Delegates.glFogCoordfvEXT(coordHandle.AddrOfPinnedObject());
            }
            finally
            {
                coordHandle.Free();
            }
        }
        
        /// <summary>
        /// glFogCoordhNV.
        /// </summary>
        /// <param name="fog">The fog.</param>
        public static void FogCoordhNV(short fog)
        {
            // fog is passed as a raw 16-bit value. It is not converted from any other numeric type
            // here.
            Delegates.glFogCoordhNV(fog);
        }
        
        /// <summary>
        /// glFogCoordhvNV.
        /// </summary>
        /// <param name="fog">The fog.</param>
        public static void FogCoordhvNV(IntPtr fog)
        {
            Delegates.glFogCoordhvNV(fog);
        }
        /// <summary>
        /// glFogCoordhvNV.
        /// </summary>
        /// <param name="fog">The fog.</param>
        public static void FogCoordhvNV(short[] fog)
        {
            // Each short is passed as raw 16 bits with no conversion. At least one element must be
            // present.
            GCHandle fogHandle = GCHandle.Alloc(fog, GCHandleType.Pinned);
            try
            {
                Delegates.glFogCoordhvNV(fogHandle.AddrOfPinnedObject());
            }
            finally
            {
                fogHandle.Free();
            }
        }
        
        /// <summary>
        /// glFogCoordPointer.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="stride">The stride.</param>
        /// <param name="pointer">The pointer.</param>
        public static void FogCoordPointer(int type, int stride, object pointer)
        {
            // The pin is kept after this method returns and is released when a later call
            // replaces it, so the address stays fixed while native code uses it.
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glFogCoordPointer(type, stride, pointerHandle.AddrOfPinnedObject());
            }
            finally
            {
                KeepPinned(ref fogCoordPointerPin, pointerHandle);
            }
        }
        /// <summary>
        /// glFogCoordPointer.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="stride">The stride.</param>
        /// <param name="pointer">The pointer.</param>
        public static void FogCoordPointer(int type, int stride, IntPtr pointer)
        {
            Delegates.glFogCoordPointer(type, stride, pointer);
        }
        
        /// <summary>
        /// glFogCoordPointerEXT.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="stride">The stride.</param>
        /// <param name="pointer">The pointer.</param>
        public static void FogCoordPointerEXT(int type, int stride, object pointer)
        {
            // This uses the same pinning pattern as FogCoordPointer, with the same lifetime.
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glFogCoordPointerEXT(type, stride, pointerHandle.AddrOfPinnedObject());
            }
            finally
            {
                KeepPinned(ref fogCoordPointerEXTPin, pointerHandle);
            }
        }
        /// <summary>
        /// glFogCoordPointerEXT.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="stride">The stride.</param>
        /// <param name="pointer">The pointer.</param>
        public static void FogCoordPointerEXT(int type, int stride, IntPtr pointer)
        {
            Delegates.glFogCoordPointerEXT(type, stride, pointer);
        }
        
        /// <summary>
        /// glFogCoordPointerListIBM.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="stride">The stride.</param>
        /// <param name="pointer">The pointer.</param>
        /// <param name="ptrstride">The ptrstride.</param>
        public static void FogCoordPointerListIBM(int type, int stride, IntPtr pointer, int ptrstride)
        {
            Delegates.glFogCoordPointerListIBM(type, stride, pointer, ptrstride);
        }
        
        
        /// <summary>
        /// glFogCoordPointerListIBM.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="stride">The stride.</param>
        /// <param name="pointer">The pointer.</param>
        /// <param name="ptrstride">The ptrstride.</param>
        public static void FogCoordPointerListIBM(int type, int stride, IntPtr[] pointer, int ptrstride)
        {
            // Pinning the IntPtr array fixes only the array of pointers. Whatever each pointer
            // addresses must be kept valid by the caller.
            GCHandle pointerHandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glFogCoordPointerListIBM(type, stride, pointerHandle.AddrOfPinnedObject(), ptrstride);
            }
            finally
            {
                KeepPinned(ref fogCoordPointerListIBMPin, pointerHandle);
            }
        }
        
        /// <summary>
        /// glFogf.
        /// </summary>
        /// <param name="pname">The pname.</param>
        /// <param name="param">The param.</param>
        public static void Fogf(int pname, float param)
        {
            Delegates.glFogf(pname, param);
        }
        
        /// <summary>
        /// glFogFuncSGIS.
        /// </summary>
        /// <param name="n">The n.</param>
        /// <param name="points">The points.</param>
        public static void FogFuncSGIS(int n, IntPtr points)
        {
            Delegates.glFogFuncSGIS(n, points);
        }

        /// <summary>
        /// glFogFuncSGIS.
        /// </summary>
        /// <param name="n">The n.</param>
        /// <param name="points">The points.</param>
        public static void FogFuncSGIS(int n, float[] points)
        {
            // points is pinned for the call. The array length should cover n points in the layout
            // the native call expects.
            GCHandle pointsHandle = GCHandle.Alloc(points, GCHandleType.Pinned);
            try
            {
                Delegates.glFogFuncSGIS(n, pointsHandle.AddrOfPinnedObject());
            }
            finally
            {
                pointsHandle.Free();
            }
        }
        
        /// <summary>
        /// glFogfv.
        /// </summary>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void Fogfv(int pname, IntPtr @params)
        {
            Delegates.glFogfv(pname, @params);
        }

        /// <summary>
        /// glFogfv.
        /// </summary>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void Fogfv(int pname, float[] @params)
        {
            // The array must hold as many floats as pname requires. For example, a colour
            // parameter needs four values.
            GCHandle paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glFogfv(pname, paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glFogi.
        /// </summary>
        /// <param name="pname">The pname.</param>
        /// <param name="param">The param.</param>
        public static void Fogi(int pname, int param)
        {
            Delegates.glFogi(pname, param);
        }

        /// <summary>
        /// glFogiv.
        /// </summary>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void Fogiv(int pname, int[] @params)
        {
            // The array must hold as many ints as pname requires.
            GCHandle paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glFogiv(pname, paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                paramsHandle.Free();
            }
        }
        /// <summary>
        /// glFogiv.
        /// </summary>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void Fogiv(int pname, IntPtr @params)
        {
            Delegates.glFogiv(pname, @params);
        }
        
        /// <summary>
        /// glFragmentColorMaterialSGIX.
        /// </summary>
        /// <param name="face">The face.</param>
        /// <param name="mode">The mode.</param>
        public static void FragmentColorMaterialSGIX(int face, int mode)
        {
            Delegates.glFragmentColorMaterialSGIX(face, mode);
        }
        
        /// <summary>
        /// glFragmentLightfSGIX.
        /// </summary>
        /// <param name="light">The light.</param>
        /// <param name="pname">The pname.</param>
        /// <param name="param">The param.</param>
        public static void FragmentLightfSGIX(int light, int pname, float param)
        {
            Delegates.glFragmentLightfSGIX(light, pname, param);
        }
        
        /// <summary>
        /// glFragmentLightfvSGIX.
        /// </summary>
        /// <param name="light">The light.</param>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void FragmentLightfvSGIX(int light, int pname, float[] @params)
        {
            // The array length must match what pname requires. The pin is released after the call.
            GCHandle paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glFragmentLightfvSGIX(light, pname, paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                paramsHandle.Free();
            }
        }
        /// <summary>
        /// glFragmentLightfvSGIX.
        /// </summary>
        /// <param name="light">The light.</param>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void FragmentLightfvSGIX(int light, int pname, IntPtr @params)
        {
            Delegates.glFragmentLightfvSGIX(light, pname, @params);
        }
        
        /// <summary>
        /// glFragmentLightiSGIX.
        /// </summary>
        /// <param name="light">The light.</param>
        /// <param name="pname">The pname.</param>
        /// <param name="param">The param.</param>
        public static void FragmentLightiSGIX(int light, int pname, int param)
        {
            Delegates.glFragmentLightiSGIX(light, pname, param);
        }
        
        /// <summary>
        /// glFragmentLightivSGIX.
        /// </summary>
        /// <param name="light">The light.</param>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void FragmentLightivSGIX(int light, int pname, int[] @params)
        {
            // The array length must match what pname requires. The pin is released after the call.
            GCHandle paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glFragmentLightivSGIX(light, pname, paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                paramsHandle.Free();
            }
        }
        /// <summary>
        /// glFragmentLightivSGIX.
        /// </summary>
        /// <param name="light">The light.</param>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void FragmentLightivSGIX(int light, int pname, IntPtr @params)
        {
            Delegates.glFragmentLightivSGIX(light, pname, @params);
        }
        
        /// <summary>
        /// glFragmentLightModelfSGIX.
        /// </summary>
        /// <param name="pname">The pname.</param>
        /// <param name="param">The param.</param>
        public static void FragmentLightModelfSGIX(int pname, float param)
        {
            Delegates.glFragmentLightModelfSGIX(pname, param);
        }
        
        /// <summary>
        /// glFragmentLightModelfvSGIX.
        /// </summary>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void FragmentLightModelfvSGIX(int pname, IntPtr @params)
        {
            Delegates.glFragmentLightModelfvSGIX(pname, @params);
        }
        /// <summary>
        /// glFragmentLightModelfvSGIX.
        /// </summary>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void FragmentLightModelfvSGIX(int pname, float[] @params)
        {
            // The array length must match what pname requires. The pin is released after the call.
            GCHandle paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glFragmentLightModelfvSGIX(pname, paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glFragmentLightModeliSGIX.
        /// </summary>
        /// <param name="pname">The pname.</param>
        /// <param name="param">The param.</param>
        public static void FragmentLightModeliSGIX(int pname, int param)
        {
            Delegates.glFragmentLightModeliSGIX(pname, param);
        }
        
        /// <summary>
        /// glFragmentLightModelivSGIX.
        /// </summary>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void FragmentLightModelivSGIX(int pname, IntPtr @params)
        {
            Delegates.glFragmentLightModelivSGIX(pname, @params);
        }
        /// <summary>
        /// glFragmentLightModelivSGIX.
        /// </summary>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void FragmentLightModelivSGIX(int pname, int[] @params)
        {
            // The array length must match what pname requires. The pin is released after the call.
            GCHandle paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glFragmentLightModelivSGIX(pname, paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glFragmentMaterialfSGIX.
        /// </summary>
        /// <param name="face">The face.</param>
        /// <param name="pname">The pname.</param>
        /// <param name="param">The param.</param>
        public static void FragmentMaterialfSGIX(int face, int pname, float param)
        {
            Delegates.glFragmentMaterialfSGIX(face, pname, param);
        }
        
        /// <summary>
        /// glFragmentMaterialfvSGIX.
        /// </summary>
        /// <param name="face">The face.</param>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void FragmentMaterialfvSGIX(int face, int pname, float[] @params)
        {
            // The array length must match what pname requires. The pin is released after the call.
            GCHandle paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glFragmentMaterialfvSGIX(face, pname, paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                paramsHandle.Free();
            }
        }

        /// <summary>
        /// glFragmentMaterialfvSGIX.
        /// </summary>
        /// <param name="face">The face.</param>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void FragmentMaterialfvSGIX(int face, int pname, IntPtr @params)
        {
            Delegates.glFragmentMaterialfvSGIX(face, pname, @params);
        }
        
        /// <summary>
        /// glFragmentMaterialiSGIX.
        /// </summary>
        /// <param name="face">The face.</param>
        /// <param name="pname">The pname.</param>
        /// <param name="param">The param.</param>
        public static void FragmentMaterialiSGIX(int face, int pname, int param)
        {
            Delegates.glFragmentMaterialiSGIX(face, pname, param);
        }
        
        /// <summary>
        /// glFragmentMaterialivSGIX.
        /// </summary>
        /// <param name="face">The face.</param>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void FragmentMaterialivSGIX(int face, int pname, IntPtr @params)
        {
            Delegates.glFragmentMaterialivSGIX(face, pname, @params);
        }
        /// <summary>
        /// glFragmentMaterialivSGIX.
        /// </summary>
        /// <param name="face">The face.</param>
        /// <param name="pname">The pname.</param>
        /// <param name="params">The params.</param>
        public static void FragmentMaterialivSGIX(int face, int pname, int[] @params)
        {
            // The array length must match what pname requires. The pin is released after the call.
            GCHandle paramsHandle = GCHandle.Alloc(@params, GCHandleType.Pinned);
            try
            {
                Delegates.glFragmentMaterialivSGIX(face, pname, paramsHandle.AddrOfPinnedObject());
            }
            finally
            {
                paramsHandle.Free();
            }
        }
        
        /// <summary>
        /// glFramebufferRenderbufferEXT.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="attachment">The attachment.</param>
        /// <param name="renderbuffertarget">The renderbuffertarget.</param>
        /// <param name="renderbuffer">The renderbuffer.</param>
        public static void FramebufferRenderbufferEXT(int target, int attachment, int renderbuffertarget, uint renderbuffer)
        {
            Delegates.glFramebufferRenderbufferEXT(target, attachment, renderbuffertarget, renderbuffer);
        }
        
        /// <summary>
        /// glFramebufferTexture1DEXT.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="attachment">The attachment.</param>
        /// <param name="textarget">The textarget.</param>
        /// <param name="texture">The texture.</param>
        /// <param name="level">The level.</param>
        public static void FramebufferTexture1DEXT(int target, int attachment, int textarget, uint texture, int level)
        {
            Delegates.glFramebufferTexture1DEXT(target, attachment, textarget, texture, level);
        }

        /// <summary>
        /// glFramebufferTexture2DEXT.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="attachment">The attachment.</param>
        /// <param name="textarget">The textarget.</param>
        /// <param name="texture">The texture.</param>
        /// <param name="level">The level.</param>
        public static void FramebufferTexture2DEXT(int target, int attachment, int textarget, uint texture, int level)
        {
            Delegates.glFramebufferTexture2DEXT(target, attachment, textarget, texture, level);
        }
        
        /// <summary>
        /// glFramebufferTexture3DEXT.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="attachment">The attachment.</param>
        /// <param name="textarget">The textarget.</param>
        /// <param name="texture">The texture.</param>
        /// <param name="level">The level.</param>
        /// <param name="zoffset">The zoffset.</param>
        public static void FramebufferTexture3DEXT(int target, int attachment, int textarget, uint texture, int level, int zoffset)
        {
            Delegates.glFramebufferTexture3DEXT(target, attachment, textarget, texture, level, zoffset);
        }
        
        /// <summary>
        /// glFramebufferTextureEXT.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="attachment">The attachment.</param>
        /// <param name="texture">The texture.</param>
        /// <param name="level">The level.</param>
        public static void FramebufferTextureEXT(int target, int attachment, uint texture, int level)
        {
            Delegates.glFramebufferTextureEXT(target, attachment, texture, level);
        }
        
        /// <summary>
        /// glFramebufferTextureFaceEXT.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="attachment">The attachment.</param>
        /// <param name="texture">The texture.</param>
        /// <param name="level">The level.</param>
        /// <param name="face">The face.</param>
        public static void FramebufferTextureFaceEXT(int target, int attachment, uint texture, int level, int face)
        {
            Delegates.glFramebufferTextureFaceEXT(target, attachment, texture, level, face);
        }
        
        /// <summary>
        /// glFramebufferTextureLayerEXT.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="attachment">The attachment.</param>
        /// <param name="texture">The texture.</param>
        /// <param name="level">The level.</param>
        /// <param name="layer">The layer.</param>
        public static void FramebufferTextureLayerEXT(int target, int attachment, uint texture, int level, int layer)
        {
            Delegates.glFramebufferTextureLayerEXT(target, attachment, texture, level, layer);
        }
        
        /// <summary>
        /// glFrameZoomSGIX.
        /// </summary>
        /// <param name="factor">The factor.</param>
        public static void FrameZoomSGIX(int factor)
        {
            Delegates.glFrameZoomSGIX(factor);
        }

        /// <summary>
        /// glFreeObjectBufferATI.
        /// </summary>
        /// <param name="buffer">The buffer.</param>
        public static void FreeObjectBufferATI(uint buffer)
        {
            Delegates.glFreeObjectBufferATI(buffer);
        }
        
        /// <summary>
        /// glFrontFace.
        /// </summary>
        /// <param name="mode">The mode.</param>
        public static void FrontFace(int mode)
        {
            Delegates.glFrontFace(mode);
        }
        
        /// <summary>
        /// glFrustum.
        /// </summary>
        /// <param name="left">The left.</param>
        /// <param name="right">The right.</param>
        /// <param name="bottom">The bottom.</param>
        /// <param name="top">The top.</param>
        /// <param name="zNear">The zNear.</param>
        /// <param name="zFar">The zFar.</param>
        public static void Frustum(double left, double right, double bottom, double top, double zNear, double zFar)
        {
            // Each double is passed by value directly to the native call, so there is no pinning
            // here.
            Delegates.glFrustum(left, right, bottom, top, zNear, zFar);
        }

        /// <summary>
        /// glGenLists. Returns the first of range consecutive empty display list names, or 0.
        /// </summary>
        public static uint GenLists(int range)
        {
            return Delegates.glGenLists(range);
        }

        /// <summary>
        /// glGenTextures. Fills textures with n unused texture names.
        /// </summary>
        public static void GenTextures(int n, uint[] textures)
        {
            GCHandle pinned = GCHandle.Alloc(textures, GCHandleType.Pinned);
            try { Delegates.glGenTextures(n, pinned.AddrOfPinnedObject()); }
            finally { pinned.Free(); }
        }
    }
}
