/*
 * Forwards GL entry points to the native function pointers held in Delegates, with one public
 * static method per overload. Overloads that take plain values or IntPtr pass their arguments
 * straight through, so the caller owns any memory. Array and Object overloads pin the managed
 * object with GCHandle, pass AddrOfPinnedObject, and free the handle in a finally once the native
 * call returns. The vertex-array pointer setters and SelectBuffer instead hand the handle to
 * KeepPinned along with a static field per entry point, because GL keeps using that address after
 * the call. No overload checks array lengths against the counts GL reads.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenGL
{
	public static partial class gl
	{
		// Arrays whose addresses the driver keeps for later draws, pinned until the next call.
		private static GCHandle secondaryColorPointerPin;
		/// <summary>
		/// The EXT Object overload passes this field to KeepPinned, separate from the one
		/// SecondaryColorPointer uses, so calling one entry point does not touch the handle held
		/// for the other.
		/// </summary>
		private static GCHandle secondaryColorPointerEXTPin;
		/// <summary>
		/// Holds the handle for the IntPtr[] list itself only; this class does not pin the buffers
		/// that the list entries point to.
		/// </summary>
		private static GCHandle secondaryColorPointerListIBMPin;
		/// <summary>
		/// Only the Object overload of TangentPointerEXT uses this field; the IntPtr overload never
		/// touches it.
		/// </summary>
		private static GCHandle tangentPointerEXTPin;

		// Function/Delegate: SecondaryColor3ubvEXT
		public static void SecondaryColor3ubvEXT(byte[] v)
		{
			// Pinning stops the GC from moving the array while native code reads through its
			// address. GL reads three components, so the array needs at least three elements; any
			// extra ones are ignored.
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3ubvEXT(h_v.AddrOfPinnedObject());
			}
			finally
			{
				// Free sits in finally, so a native call that throws does not leave the array
				// pinned for the rest of the process.
				h_v.Free();
			}
		}

		// Function/Delegate: SecondaryColor3ui
		public static void SecondaryColor3ui(uint red, uint green, uint blue)
		{
			// GL normalizes unsigned int components to 0..1, so uint.MaxValue gives 1.0 and 0
			// gives 0.0.
			Delegates.glSecondaryColor3ui(red, green, blue);
		}

		// Function/Delegate: SecondaryColor3uiEXT
		public static void SecondaryColor3uiEXT(uint red, uint green, uint blue)
		{
			Delegates.glSecondaryColor3uiEXT(red, green, blue);
		}

		// Function/Delegate: SecondaryColor3uiv
		public static void SecondaryColor3uiv(uint[] v)
		{
			// GL reads three uints from the pinned address. It takes the values during the call,
			// so releasing the pin right after is enough.
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3uiv(h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: SecondaryColor3uiv
		public static void SecondaryColor3uiv(IntPtr v)
		{
			// The caller must supply memory that holds three uints and stays valid for the length
			// of the call; the pointer is passed unchanged.
			Delegates.glSecondaryColor3uiv(v);
		}

		// Function/Delegate: SecondaryColor3uivEXT
		public static void SecondaryColor3uivEXT(IntPtr v)
		{
			// Pass-through for the EXT entry point; the memory rules match those of the IntPtr
			// overload of SecondaryColor3uiv.
			Delegates.glSecondaryColor3uivEXT(v);
		}

		// Function/Delegate: SecondaryColor3uivEXT
		public static void SecondaryColor3uivEXT(uint[] v)
		{
			// Same pin-call-free sequence as SecondaryColor3uiv, aimed at the EXT function
			// pointer.
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3uivEXT(h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: SecondaryColor3us
		public static void SecondaryColor3us(short red, short green, short blue)
		{
			Delegates.glSecondaryColor3us(red, green, blue);
		}

		// Function/Delegate: SecondaryColor3usEXT
		public static void SecondaryColor3usEXT(short red, short green, short blue)
		{
			Delegates.glSecondaryColor3usEXT(red, green, blue);
		}

		// Function/Delegate: SecondaryColor3usv
		public static void SecondaryColor3usv(IntPtr v)
		{
			// The caller's pointer must address three 16-bit values for the duration of the call.
			Delegates.glSecondaryColor3usv(v);
		}

		// Function/Delegate: SecondaryColor3usv
		public static void SecondaryColor3usv(short[] v)
		{
			// Pins a short[] of at least three elements for the call only; GL copies the values at
			// once.
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3usv(h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: SecondaryColor3usvEXT
		public static void SecondaryColor3usvEXT(short[] v)
		{
			// Same sequence for the EXT entry point; the array length is not checked against the
			// three values GL reads.
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glSecondaryColor3usvEXT(h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: SecondaryColor3usvEXT
		public static void SecondaryColor3usvEXT(IntPtr v)
		{
			// Forwards the caller's pointer unchanged to the EXT entry point.
			Delegates.glSecondaryColor3usvEXT(v);
		}

		// Function/Delegate: SecondaryColorPointer
		public static void SecondaryColorPointer(int size, int type, int stride, Object pointer)
		{
			// Alloc with Pinned throws ArgumentException for an object holding references. That
			// happens before the try, so the finally does not run and nothing is passed to
			// KeepPinned.
			GCHandle h_pointer = GCHandle.Alloc(pointer, GCHandleType.Pinned);
			try
			{
				// The driver reads the array at draw time, so the pin is kept until the next call.
				Delegates.glSecondaryColorPointer(size, type, stride, h_pointer.AddrOfPinnedObject());
			}
			finally
			{
				// The handle goes to KeepPinned rather than being freed, and this also happens if
				// the native call throws. As an example, size 3, type float and stride 0 make GL
				// read 12 bytes per element back to back, so the array must cover 12 bytes times
				// the element count of later draws.
				KeepPinned(ref secondaryColorPointerPin, h_pointer);
			}
		}

		// Function/Delegate: SecondaryColorPointer
		public static void SecondaryColorPointer(int size, int type, int stride, IntPtr pointer)
		{
			// This overload leaves secondaryColorPointerPin as it is. Caller memory must stay
			// valid for every draw that sources secondary colors from it.
			Delegates.glSecondaryColorPointer(size, type, stride, pointer);
		}

		// Function/Delegate: SecondaryColorPointerEXT
		public static void SecondaryColorPointerEXT(int size, int type, int stride, IntPtr pointer)
		{
			// The caller keeps ownership of pointer and must keep it valid for later draws; no pin
			// field is involved.
			Delegates.glSecondaryColorPointerEXT(size, type, stride, pointer);
		}

		// Function/Delegate: SecondaryColorPointerEXT
		public static void SecondaryColorPointerEXT(int size, int type, int stride, Object pointer)
		{
			// Alloc throws before the try for a non-pinnable object, so the EXT pin field is then
			// left unchanged.
			GCHandle h_pointer = GCHandle.Alloc(pointer, GCHandleType.Pinned);
			try
			{
				// Reads the pinned address after Alloc succeeds; GL records it for later array
				// draws instead of copying the data.
				Delegates.glSecondaryColorPointerEXT(size, type, stride, h_pointer.AddrOfPinnedObject());
			}
			finally
			{
				// Runs in finally, so the EXT field receives the new handle even when the native
				// call throws.
				KeepPinned(ref secondaryColorPointerEXTPin, h_pointer);
			}
		}

		// Function/Delegate: SecondaryColorPointerListIBM
		public static void SecondaryColorPointerListIBM(int size, int type, int stride, IntPtr[] pointer, int ptrstride)
		{
			// Only the IntPtr[] list is pinned here. Each entry must already point to memory that
			// the caller keeps fixed and alive.
			GCHandle h_pointer = GCHandle.Alloc(pointer, GCHandleType.Pinned);
			try
			{
				// ptrstride is the step between list entries and stride the step inside each
				// addressed array; both are passed through unchanged.
				Delegates.glSecondaryColorPointerListIBM(size, type, stride, h_pointer.AddrOfPinnedObject(), ptrstride);
			}
			finally
			{
				// The list handle is kept, not freed, because GL may read the list again at draw
				// time.
				KeepPinned(ref secondaryColorPointerListIBMPin, h_pointer);
			}
		}

		// Function/Delegate: SecondaryColorPointerListIBM
		public static void SecondaryColorPointerListIBM(int size, int type, int stride, IntPtr pointer, int ptrstride)
		{
			// The caller owns both the list and the arrays it points to; no pin field changes.
			Delegates.glSecondaryColorPointerListIBM(size, type, stride, pointer, ptrstride);
		}

		// Function/Delegate: SelectBuffer
		public static void SelectBuffer(int size, uint[] buffer)
		{
			// size is passed separately from the array. It should not exceed buffer.Length,
			// because the native side trusts size rather than the managed length.
			// GL writes the hit records later, when RenderMode leaves select mode, so the array
			// stays pinned until the next SelectBuffer call replaces it.
			KeepPinned(ref selectBufferPin, GCHandle.Alloc(buffer, GCHandleType.Pinned));
			// The address is read from selectBufferPin after KeepPinned, so this depends on
			// KeepPinned leaving the new handle in that field. With size 64, GL may write up to 64
			// uints of hit records.
			Delegates.glSelectBuffer(size, selectBufferPin.AddrOfPinnedObject());
		}

		/// <summary>
		/// A single static slot, shared by every caller, so only one managed select buffer is held
		/// at any time.
		/// </summary>
		private static GCHandle selectBufferPin;

		// Function/Delegate: SelectBuffer
		public static void SelectBuffer(int size, [In,Out] IntPtr buffer)
		{
			// The caller's memory must stay valid and writable until select mode ends, because GL
			// writes hit records into it at that point and not during this call.
			Delegates.glSelectBuffer(size, buffer);
		}

		// Function/Delegate: SeparableFilter2D
		public static void SeparableFilter2D(int target, int internalformat, int width, int height, int format, int type, Object row, IntPtr column)
		{
			// Only row is pinned; column is the caller's pointer. GL reads width row values and
			// height column values during the call.
			GCHandle h_row = GCHandle.Alloc(row, GCHandleType.Pinned);
			try
			{
				// GL copies both filter vectors into its own state, so freeing the pin after the
				// call is enough.
				Delegates.glSeparableFilter2D(target, internalformat, width, height, format, type, h_row.AddrOfPinnedObject(), column);
			}
			finally
			{
				h_row.Free();
			}
		}

		// Function/Delegate: SeparableFilter2D
		public static void SeparableFilter2D(int target, int internalformat, int width, int height, int format, int type, Object row, Object column)
		{
			// Pins both vectors for the call; the two handles are released together in the
			// finally.
			GCHandle h_row = GCHandle.Alloc(row, GCHandleType.Pinned);
			GCHandle h_column = GCHandle.Alloc(column, GCHandleType.Pinned);
			try
			{
				Delegates.glSeparableFilter2D(target, internalformat, width, height, format, type, h_row.AddrOfPinnedObject(), h_column.AddrOfPinnedObject());
			}
			finally
			{
				h_row.Free();
				h_column.Free();
			}
		}

		// Function/Delegate: SeparableFilter2D
		public static void SeparableFilter2D(int target, int internalformat, int width, int height, int format, int type, IntPtr row, IntPtr column)
		{
			// Both vectors are caller memory, passed through unchanged.
			Delegates.glSeparableFilter2D(target, internalformat, width, height, format, type, row, column);
		}

		// Function/Delegate: SeparableFilter2D
		public static void SeparableFilter2D(int target, int internalformat, int width, int height, int format, int type, IntPtr row, Object column)
		{
			// Only column is pinned; row is passed through as the caller gave it.
			GCHandle h_column = GCHandle.Alloc(column, GCHandleType.Pinned);
			try
			{
				Delegates.glSeparableFilter2D(target, internalformat, width, height, format, type, row, h_column.AddrOfPinnedObject());
			}
			finally
			{
				h_column.Free();
			}
		}

		// Function/Delegate: SeparableFilter2DEXT
		public static void SeparableFilter2DEXT(int target, int internalformat, int width, int height, int format, int type, IntPtr row, Object column)
		{
			// EXT variant with row given as a pointer and column as a managed object.
			GCHandle h_column = GCHandle.Alloc(column, GCHandleType.Pinned);
			try
			{
				Delegates.glSeparableFilter2DEXT(target, internalformat, width, height, format, type, row, h_column.AddrOfPinnedObject());
			}
			finally
			{
				h_column.Free();
			}
		}

		// Function/Delegate: SeparableFilter2DEXT
		public static void SeparableFilter2DEXT(int target, int internalformat, int width, int height, int format, int type, IntPtr row, IntPtr column)
		{
			// Pass-through of both caller pointers to the EXT entry point.
			Delegates.glSeparableFilter2DEXT(target, internalformat, width, height, format, type, row, column);
		}

		// Function/Delegate: SeparableFilter2DEXT
		public static void SeparableFilter2DEXT(int target, int internalformat, int width, int height, int format, int type, Object row, Object column)
		{
			// Pins both objects and frees both in the finally once the call has copied the filter
			// data.
			GCHandle h_row = GCHandle.Alloc(row, GCHandleType.Pinned);
			GCHandle h_column = GCHandle.Alloc(column, GCHandleType.Pinned);
			try
			{
				Delegates.glSeparableFilter2DEXT(target, internalformat, width, height, format, type, h_row.AddrOfPinnedObject(), h_column.AddrOfPinnedObject());
			}
			finally
			{
				h_row.Free();
				h_column.Free();
			}
		}

		// Function/Delegate: SeparableFilter2DEXT
		public static void SeparableFilter2DEXT(int target, int internalformat, int width, int height, int format, int type, Object row, IntPtr column)
		{
			// Pins row only; column remains the caller's pointer.
			GCHandle h_row = GCHandle.Alloc(row, GCHandleType.Pinned);
			try
			{
				Delegates.glSeparableFilter2DEXT(target, internalformat, width, height, format, type, h_row.AddrOfPinnedObject(), column);
			}
			finally
			{
				h_row.Free();
			}
		}

		// Function/Delegate: SetFenceAPPLE
		public static void SetFenceAPPLE(uint fence)
		{
			// Pass-through; fence is a name the caller generated earlier.
			Delegates.glSetFenceAPPLE(fence);
		}

		// Function/Delegate: SetFenceNV
		public static void SetFenceNV(uint fence, int condition)
		{
			// condition is forwarded unchanged as the fence condition enum.
			Delegates.glSetFenceNV(fence, condition);
		}

		// Function/Delegate: SetFragmentShaderConstantATI
		public static void SetFragmentShaderConstantATI(uint dst, float[] value)
		{
			// GL reads four floats for the constant, so the array needs at least four elements.
			GCHandle h_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glSetFragmentShaderConstantATI(dst, h_value.AddrOfPinnedObject());
			}
			finally
			{
				h_value.Free();
			}
		}

		// Function/Delegate: SetFragmentShaderConstantATI
		public static void SetFragmentShaderConstantATI(uint dst, IntPtr value)
		{
			// The caller's pointer must address four floats for the length of the call.
			Delegates.glSetFragmentShaderConstantATI(dst, value);
		}

		// Function/Delegate: SetInvariantEXT
		public static void SetInvariantEXT(uint id, int type, Object addr)
		{
			// type tells GL how to read the pinned data. The pin lasts only for the call.
			GCHandle h_addr = GCHandle.Alloc(addr, GCHandleType.Pinned);
			try
			{
				Delegates.glSetInvariantEXT(id, type, h_addr.AddrOfPinnedObject());
			}
			finally
			{
				h_addr.Free();
			}
		}

		// Function/Delegate: SetInvariantEXT
		public static void SetInvariantEXT(uint id, int type, IntPtr addr)
		{
			// Pass-through; type must describe what addr points to.
			Delegates.glSetInvariantEXT(id, type, addr);
		}

		// Function/Delegate: SetLocalConstantEXT
		public static void SetLocalConstantEXT(uint id, int type, IntPtr addr)
		{
			// Pass-through for the local constant, with the same rule that type matches the data
			// at addr.
			Delegates.glSetLocalConstantEXT(id, type, addr);
		}

		// Function/Delegate: SetLocalConstantEXT
		public static void SetLocalConstantEXT(uint id, int type, Object addr)
		{
			// Pins the value object only for the duration of the call.
			GCHandle h_addr = GCHandle.Alloc(addr, GCHandleType.Pinned);
			try
			{
				Delegates.glSetLocalConstantEXT(id, type, h_addr.AddrOfPinnedObject());
			}
			finally
			{
				h_addr.Free();
			}
		}

		// Function/Delegate: ShadeModel
		public static void ShadeModel(int mode)
		{
			// mode is forwarded unchanged, such as flat or smooth shading.
			Delegates.glShadeModel(mode);
		}

		// Function/Delegate: ShaderOp1EXT
		public static void ShaderOp1EXT(int op, uint res, uint arg1)
		{
			// res and arg1 are ids the caller already created; the op is forwarded unchanged.
			Delegates.glShaderOp1EXT(op, res, arg1);
		}

		// Function/Delegate: ShaderOp2EXT
		public static void ShaderOp2EXT(int op, uint res, uint arg1, uint arg2)
		{
			Delegates.glShaderOp2EXT(op, res, arg1, arg2);
		}

		// Function/Delegate: ShaderOp3EXT
		public static void ShaderOp3EXT(int op, uint res, uint arg1, uint arg2, uint arg3)
		{
			Delegates.glShaderOp3EXT(op, res, arg1, arg2, arg3);
		}

		// Function/Delegate: ShaderSource
		public static void ShaderSource(uint shader, int count, string[] @string, IntPtr length)
		{
			// With length set to IntPtr.Zero, GL treats every string as NUL-terminated. How
			// string[] is marshaled depends on the delegate declaration.
			Delegates.glShaderSource(shader, count, @string, length);
		}

		// Function/Delegate: ShaderSource
		public static void ShaderSource(uint shader, int count, string[] @string, int[] length)
		{
			// Each length entry gives the size of the matching string, and a negative entry means
			// that string is NUL-terminated; {5, -1} takes 5 characters of the first string and
			// reads the second to its terminator. count must not exceed either array's length.
			GCHandle h_length = GCHandle.Alloc(length, GCHandleType.Pinned);
			try
			{
				Delegates.glShaderSource(shader, count, @string, h_length.AddrOfPinnedObject());
			}
			finally
			{
				h_length.Free();
			}
		}

		// Function/Delegate: ShaderSourceARB
		public static void ShaderSourceARB(int shaderObj, int count, string[] @string, IntPtr length)
		{
			// ARB variant taking a handle as int; a null length pointer means every string is
			// NUL-terminated.
			Delegates.glShaderSourceARB(shaderObj, count, @string, length);
		}

		// Function/Delegate: ShaderSourceARB
		public static void ShaderSourceARB(int shaderObj, int count, string[] @string, int[] length)
		{
			// Same per-string length rules as ShaderSource with int[]; count must not exceed
			// either array's length.
			GCHandle h_length = GCHandle.Alloc(length, GCHandleType.Pinned);
			try
			{
				Delegates.glShaderSourceARB(shaderObj, count, @string, h_length.AddrOfPinnedObject());
			}
			finally
			{
				h_length.Free();
			}
		}

		// Function/Delegate: SharpenTexFuncSGIS
		public static void SharpenTexFuncSGIS(int target, int n, float[] points)
		{
			// n counts points and each point is a pair of floats, so n = 3 makes GL read 6 values
			// from the pinned array.
			GCHandle h_points = GCHandle.Alloc(points, GCHandleType.Pinned);
			try
			{
				Delegates.glSharpenTexFuncSGIS(target, n, h_points.AddrOfPinnedObject());
			}
			finally
			{
				h_points.Free();
			}
		}

		// Function/Delegate: SharpenTexFuncSGIS
		public static void SharpenTexFuncSGIS(int target, int n, IntPtr points)
		{
			// The caller's memory must hold 2 times n floats.
			Delegates.glSharpenTexFuncSGIS(target, n, points);
		}

		// Function/Delegate: SpriteParameterfSGIX
		public static void SpriteParameterfSGIX(int pname, float param)
		{
			Delegates.glSpriteParameterfSGIX(pname, param);
		}

		// Function/Delegate: SpriteParameterfvSGIX
		public static void SpriteParameterfvSGIX(int pname, float[] @params)
		{
			// Pins the parameter array only for the call; the number of floats GL reads depends on
			// pname.
			GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try
			{
				Delegates.glSpriteParameterfvSGIX(pname, h_params.AddrOfPinnedObject());
			}
			finally
			{
				h_params.Free();
			}
		}

		// Function/Delegate: SpriteParameterfvSGIX
		public static void SpriteParameterfvSGIX(int pname, IntPtr @params)
		{
			Delegates.glSpriteParameterfvSGIX(pname, @params);
		}

		// Function/Delegate: SpriteParameteriSGIX
		public static void SpriteParameteriSGIX(int pname, int param)
		{
			Delegates.glSpriteParameteriSGIX(pname, param);
		}

		// Function/Delegate: SpriteParameterivSGIX
		public static void SpriteParameterivSGIX(int pname, int[] @params)
		{
			// Integer variant of the same pin-call-free sequence.
			GCHandle h_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try
			{
				Delegates.glSpriteParameterivSGIX(pname, h_params.AddrOfPinnedObject());
			}
			finally
			{
				h_params.Free();
			}
		}

		// Function/Delegate: SpriteParameterivSGIX
		public static void SpriteParameterivSGIX(int pname, IntPtr @params)
		{
			Delegates.glSpriteParameterivSGIX(pname, @params);
		}

		// Function/Delegate: StartInstrumentsSGIX
		public static void StartInstrumentsSGIX()
		{
			Delegates.glStartInstrumentsSGIX();
		}

		// Function/Delegate: StencilClearTagEXT
		public static void StencilClearTagEXT(int stencilTagBits, uint stencilClearTag)
		{
			// stencilTagBits and stencilClearTag are forwarded without any range checks.
			Delegates.glStencilClearTagEXT(stencilTagBits, stencilClearTag);
		}

		// Function/Delegate: StencilFunc
		public static void StencilFunc(int func, int @ref, uint mask)
		{
			// GL clamps ref to the stencil range and masks both ref and the stored value with mask
			// before comparing. With an 8-bit stencil, a ref of 300 becomes 255.
			Delegates.glStencilFunc(func, @ref, mask);
		}

		// Function/Delegate: StencilFuncSeparate
		public static void StencilFuncSeparate(int frontfunc, int backfunc, int @ref, uint mask)
		{
			// Sets front and back functions separately while sharing a single ref and mask.
			Delegates.glStencilFuncSeparate(frontfunc, backfunc, @ref, mask);
		}

		// Function/Delegate: StencilFuncSeparateATI
		public static void StencilFuncSeparateATI(int frontfunc, int backfunc, int @ref, uint mask)
		{
			Delegates.glStencilFuncSeparateATI(frontfunc, backfunc, @ref, mask);
		}

		// Function/Delegate: StencilMask
		public static void StencilMask(uint mask)
		{
			// Set bits in mask enable writes to matching stencil bits, so a mask of 0 stops all
			// stencil writes.
			Delegates.glStencilMask(mask);
		}

		// Function/Delegate: StencilMaskSeparate
		public static void StencilMaskSeparate(int face, uint mask)
		{
			Delegates.glStencilMaskSeparate(face, mask);
		}

		// Function/Delegate: StencilOp
		public static void StencilOp(int fail, int zfail, int zpass)
		{
			// The three actions apply to stencil fail, depth fail and depth pass, in that order.
			Delegates.glStencilOp(fail, zfail, zpass);
		}

		// Function/Delegate: StencilOpSeparate
		public static void StencilOpSeparate(int face, int sfail, int dpfail, int dppass)
		{
			// face picks which faces receive the three actions.
			Delegates.glStencilOpSeparate(face, sfail, dpfail, dppass);
		}

		// Function/Delegate: StencilOpSeparateATI
		public static void StencilOpSeparateATI(int face, int sfail, int dpfail, int dppass)
		{
			Delegates.glStencilOpSeparateATI(face, sfail, dpfail, dppass);
		}

		// Function/Delegate: StopInstrumentsSGIX
		public static void StopInstrumentsSGIX(int marker)
		{
			Delegates.glStopInstrumentsSGIX(marker);
		}

		// Function/Delegate: StringMarkerGREMEDY
		public static void StringMarkerGREMEDY(int len, IntPtr @string)
		{
			Delegates.glStringMarkerGREMEDY(len, @string);
		}

		// Function/Delegate: StringMarkerGREMEDY
		public static void StringMarkerGREMEDY(int len, Object @string)
		{
			// len is passed as given and is not derived from the object. The pin lasts only for
			// the call.
			GCHandle h_string = GCHandle.Alloc(@string, GCHandleType.Pinned);
			try
			{
				Delegates.glStringMarkerGREMEDY(len, h_string.AddrOfPinnedObject());
			}
			finally
			{
				h_string.Free();
			}
		}

		// Function/Delegate: SwizzleEXT
		public static void SwizzleEXT(uint res, uint @in, int outX, int outY, int outZ, int outW)
		{
			// The four out values select a source component for each destination slot, in x, y, z,
			// w order.
			Delegates.glSwizzleEXT(res, @in, outX, outY, outZ, outW);
		}

		// Function/Delegate: TagSampleBufferSGIX
		public static void TagSampleBufferSGIX()
		{
			Delegates.glTagSampleBufferSGIX();
		}

		// Function/Delegate: Tangent3bEXT
		public static void Tangent3bEXT(byte tx, byte ty, byte tz)
		{
			Delegates.glTangent3bEXT(tx, ty, tz);
		}

		// Function/Delegate: Tangent3bvEXT
		public static void Tangent3bvEXT(IntPtr v)
		{
			Delegates.glTangent3bvEXT(v);
		}

		// Function/Delegate: Tangent3bvEXT
		public static void Tangent3bvEXT(byte[] v)
		{
			// GL reads three bytes from the pinned array, which therefore needs at least three
			// elements.
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glTangent3bvEXT(h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: Tangent3dEXT
		public static void Tangent3dEXT(double tx, double ty, double tz)
		{
			Delegates.glTangent3dEXT(tx, ty, tz);
		}

		// Function/Delegate: Tangent3dvEXT
		public static void Tangent3dvEXT(double[] v)
		{
			// Pins three doubles for the call; the values are copied immediately.
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glTangent3dvEXT(h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: Tangent3dvEXT
		public static void Tangent3dvEXT(IntPtr v)
		{
			Delegates.glTangent3dvEXT(v);
		}

		// Function/Delegate: Tangent3fEXT
		public static void Tangent3fEXT(float tx, float ty, float tz)
		{
			Delegates.glTangent3fEXT(tx, ty, tz);
		}

		// Function/Delegate: Tangent3fvEXT
		public static void Tangent3fvEXT(IntPtr v)
		{
			Delegates.glTangent3fvEXT(v);
		}

		// Function/Delegate: Tangent3fvEXT
		public static void Tangent3fvEXT(float[] v)
		{
			// Float variant of the same pin-call-free sequence.
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glTangent3fvEXT(h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: Tangent3iEXT
		public static void Tangent3iEXT(int tx, int ty, int tz)
		{
			Delegates.glTangent3iEXT(tx, ty, tz);
		}

		// Function/Delegate: Tangent3ivEXT
		public static void Tangent3ivEXT(IntPtr v)
		{
			Delegates.glTangent3ivEXT(v);
		}

		// Function/Delegate: Tangent3ivEXT
		public static void Tangent3ivEXT(int[] v)
		{
			// Needs at least three ints in the array.
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glTangent3ivEXT(h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: Tangent3sEXT
		public static void Tangent3sEXT(short tx, short ty, short tz)
		{
			Delegates.glTangent3sEXT(tx, ty, tz);
		}

		// Function/Delegate: Tangent3svEXT
		public static void Tangent3svEXT(IntPtr v)
		{
			Delegates.glTangent3svEXT(v);
		}

		// Function/Delegate: Tangent3svEXT
		public static void Tangent3svEXT(short[] v)
		{
			// Needs at least three shorts in the array.
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glTangent3svEXT(h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: TangentPointerEXT
		public static void TangentPointerEXT(int type, int stride, IntPtr pointer)
		{
			// Leaves tangentPointerEXTPin as it is; caller memory must stay valid for draws that
			// use tangents.
			Delegates.glTangentPointerEXT(type, stride, pointer);
		}

		// Function/Delegate: TangentPointerEXT
		public static void TangentPointerEXT(int type, int stride, Object pointer)
		{
			// The driver reads the array at draw time, so the pin is kept until the next call.
			GCHandle h_pointer = GCHandle.Alloc(pointer, GCHandleType.Pinned);
			try
			{
				Delegates.glTangentPointerEXT(type, stride, h_pointer.AddrOfPinnedObject());
			}
			finally
			{
				// Kept rather than freed. With type float and stride 0, GL steps 12 bytes per
				// tangent.
				KeepPinned(ref tangentPointerEXTPin, h_pointer);
			}
		}

		// Function/Delegate: TbufferMask3DFX
		public static void TbufferMask3DFX(uint mask)
		{
			Delegates.glTbufferMask3DFX(mask);
		}

		// Function/Delegate: TestFenceAPPLE
		public static bool TestFenceAPPLE(uint fence)
		{
			// The bool from the delegate is returned unchanged.
			return Delegates.glTestFenceAPPLE(fence);
		}

		// Function/Delegate: TestFenceNV
		public static bool TestFenceNV(uint fence)
		{
			// The bool from the delegate is returned unchanged.
			return Delegates.glTestFenceNV(fence);
		}

		// Function/Delegate: TestObjectAPPLE
		public static bool TestObjectAPPLE(int @object, uint name)
		{
			// @object selects the kind of object that name refers to.
			return Delegates.glTestObjectAPPLE(@object, name);
		}

		// Function/Delegate: TexBufferEXT
		public static void TexBufferEXT(int target, int internalformat, uint buffer)
		{
			Delegates.glTexBufferEXT(target, internalformat, buffer);
		}

		// Function/Delegate: TexBumpParameterfvATI
		public static void TexBumpParameterfvATI(int pname, float[] param)
		{
			// Pins the parameter array for the call; the count GL reads depends on pname.
			GCHandle h_param = GCHandle.Alloc(param, GCHandleType.Pinned);
			try
			{
				Delegates.glTexBumpParameterfvATI(pname, h_param.AddrOfPinnedObject());
			}
			finally
			{
				h_param.Free();
			}
		}

		// Function/Delegate: TexBumpParameterfvATI
		public static void TexBumpParameterfvATI(int pname, IntPtr param)
		{
			Delegates.glTexBumpParameterfvATI(pname, param);
		}

		// Function/Delegate: TexBumpParameterivATI
		public static void TexBumpParameterivATI(int pname, IntPtr param)
		{
			Delegates.glTexBumpParameterivATI(pname, param);
		}

		// Function/Delegate: TexBumpParameterivATI
		public static void TexBumpParameterivATI(int pname, int[] param)
		{
			GCHandle h_param = GCHandle.Alloc(param, GCHandleType.Pinned);
			try
			{
				Delegates.glTexBumpParameterivATI(pname, h_param.AddrOfPinnedObject());
			}
			finally
			{
				h_param.Free();
			}
		}

		// Function/Delegate: TexCoord1d
		public static void TexCoord1d(double s)
		{
			Delegates.glTexCoord1d(s);
		}

		// Function/Delegate: TexCoord1dv
		public static void TexCoord1dv(IntPtr v)
		{
			Delegates.glTexCoord1dv(v);
		}

		// Function/Delegate: TexCoord1dv
		public static void TexCoord1dv(double[] v)
		{
			// GL reads a single double, so the array needs at least one element.
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glTexCoord1dv(h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: TexCoord1f
		public static void TexCoord1f(float s)
		{
			Delegates.glTexCoord1f(s);
		}

		// Function/Delegate: TexCoord1fv
		public static void TexCoord1fv(IntPtr v)
		{
			Delegates.glTexCoord1fv(v);
		}

		// Function/Delegate: TexCoord1fv
		public static void TexCoord1fv(float[] v)
		{
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glTexCoord1fv(h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: TexCoord1hNV
		public static void TexCoord1hNV(short s)
		{
			Delegates.glTexCoord1hNV(s);
		}

		// Function/Delegate: TexCoord1hvNV
		public static void TexCoord1hvNV(IntPtr v)
		{
			Delegates.glTexCoord1hvNV(v);
		}

		// Function/Delegate: TexCoord1hvNV
		public static void TexCoord1hvNV(short[] v)
		{
			// Each short holds a 16-bit half-float bit pattern, not an integer value.
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glTexCoord1hvNV(h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: TexCoord1i
		public static void TexCoord1i(int s)
		{
			Delegates.glTexCoord1i(s);
		}

		// Function/Delegate: TexCoord1iv
		public static void TexCoord1iv(IntPtr v)
		{
			Delegates.glTexCoord1iv(v);
		}

		// Function/Delegate: TexCoord1iv
		public static void TexCoord1iv(int[] v)
		{
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glTexCoord1iv(h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: TexCoord1s
		public static void TexCoord1s(short s)
		{
			Delegates.glTexCoord1s(s);
		}

		// Function/Delegate: TexCoord1sv
		public static void TexCoord1sv(IntPtr v)
		{
			Delegates.glTexCoord1sv(v);
		}

		// Function/Delegate: TexCoord1sv
		public static void TexCoord1sv(short[] v)
		{
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glTexCoord1sv(h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: TexCoord2d
		public static void TexCoord2d(double s, double t)
		{
			Delegates.glTexCoord2d(s, t);
		}

		// Function/Delegate: TexCoord2dv
		public static void TexCoord2dv(IntPtr v)
		{
			Delegates.glTexCoord2dv(v);
		}

		// Function/Delegate: TexCoord2dv
		public static void TexCoord2dv(double[] v)
		{
			// GL reads two doubles, s then t.
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glTexCoord2dv(h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: TexCoord2f
		public static void TexCoord2f(float s, float t)
		{
			Delegates.glTexCoord2f(s, t);
		}

		// Function/Delegate: TexCoord2fColor3fVertex3fSUN
		public static void TexCoord2fColor3fVertex3fSUN(float s, float t, float r, float g, float b, float x, float y, float z)
		{
			// The arguments run in order: texture coordinates s and t, then color r, g, b, then
			// vertex x, y, z.
			Delegates.glTexCoord2fColor3fVertex3fSUN(s, t, r, g, b, x, y, z);
		}

		// Function/Delegate: TexCoord2fColor3fVertex3fvSUN
		public static void TexCoord2fColor3fVertex3fvSUN(float[] tc, float[] c, IntPtr v)
		{
			// tc supplies two floats and c three. v stays the caller's pointer and must address
			// three floats.
			GCHandle h_tc = GCHandle.Alloc(tc, GCHandleType.Pinned);
			GCHandle h_c = GCHandle.Alloc(c, GCHandleType.Pinned);
			try
			{
				Delegates.glTexCoord2fColor3fVertex3fvSUN(h_tc.AddrOfPinnedObject(), h_c.AddrOfPinnedObject(), v);
			}
			finally
			{
				h_tc.Free();
				h_c.Free();
			}
		}

		// Function/Delegate: TexCoord2fColor3fVertex3fvSUN
		public static void TexCoord2fColor3fVertex3fvSUN(float[] tc, float[] c, float[] v)
		{
			// All three arrays are pinned for the call and freed together. They need 2, 3 and 3
			// elements.
			GCHandle h_tc = GCHandle.Alloc(tc, GCHandleType.Pinned);
			GCHandle h_c = GCHandle.Alloc(c, GCHandleType.Pinned);
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glTexCoord2fColor3fVertex3fvSUN(h_tc.AddrOfPinnedObject(), h_c.AddrOfPinnedObject(), h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_tc.Free();
				h_c.Free();
				h_v.Free();
			}
		}

		// Function/Delegate: TexCoord2fColor3fVertex3fvSUN
		public static void TexCoord2fColor3fVertex3fvSUN(float[] tc, IntPtr c, IntPtr v)
		{
			// Pins only tc; c and v are caller pointers that must stay valid for the call.
			GCHandle h_tc = GCHandle.Alloc(tc, GCHandleType.Pinned);
			try
			{
				Delegates.glTexCoord2fColor3fVertex3fvSUN(h_tc.AddrOfPinnedObject(), c, v);
			}
			finally
			{
				h_tc.Free();
			}
		}

		// Function/Delegate: TexCoord2fColor3fVertex3fvSUN
		public static void TexCoord2fColor3fVertex3fvSUN(float[] tc, IntPtr c, float[] v)
		{
			// Pins tc and v and passes c through.
			GCHandle h_tc = GCHandle.Alloc(tc, GCHandleType.Pinned);
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glTexCoord2fColor3fVertex3fvSUN(h_tc.AddrOfPinnedObject(), c, h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_tc.Free();
				h_v.Free();
			}
		}

		// Function/Delegate: TexCoord2fColor3fVertex3fvSUN
		public static void TexCoord2fColor3fVertex3fvSUN(IntPtr tc, float[] c, float[] v)
		{
			// Pins c and v and passes tc through.
			GCHandle h_c = GCHandle.Alloc(c, GCHandleType.Pinned);
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glTexCoord2fColor3fVertex3fvSUN(tc, h_c.AddrOfPinnedObject(), h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_c.Free();
				h_v.Free();
			}
		}

		// Function/Delegate: TexCoord2fColor3fVertex3fvSUN
		public static void TexCoord2fColor3fVertex3fvSUN(IntPtr tc, IntPtr c, IntPtr v)
		{
			// Every argument is caller memory, forwarded as given.
			Delegates.glTexCoord2fColor3fVertex3fvSUN(tc, c, v);
		}

		// Function/Delegate: TexCoord2fColor3fVertex3fvSUN
		public static void TexCoord2fColor3fVertex3fvSUN(IntPtr tc, IntPtr c, float[] v)
		{
			// Pins only v, which needs three floats.
			GCHandle h_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glTexCoord2fColor3fVertex3fvSUN(tc, c, h_v.AddrOfPinnedObject());
			}
			finally
			{
				h_v.Free();
			}
		}

		// Function/Delegate: TexCoord2fColor3fVertex3fvSUN
		public static void TexCoord2fColor3fVertex3fvSUN(IntPtr tc, float[] c, IntPtr v)
		{
			// Pins only c, which needs three floats.
			GCHandle h_c = GCHandle.Alloc(c, GCHandleType.Pinned);
			try
			{
				Delegates.glTexCoord2fColor3fVertex3fvSUN(tc, h_c.AddrOfPinnedObject(), v);
			}
			finally
			{
				h_c.Free();
			}
		}
	}
}
