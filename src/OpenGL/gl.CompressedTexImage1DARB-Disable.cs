/*
 * Exposes the OpenGL functions from compressed texture upload through Disable as static methods.
 * Each method passes its arguments unchanged to the matching entry point on Delegates and returns
 * whatever that entry point returns. Functions that take a pointer come in pairs. One overload
 * passes a caller-supplied System.IntPtr straight through. The other accepts a managed array or
 * object, pins it with a GCHandle so the garbage collector cannot move it, passes the pinned
 * address to the same entry point, and frees the handle in a finally block. No state is kept
 * between calls and no call order is imposed here, though OpenGL itself needs a current context on
 * the calling thread.
 */
using System;
using System.Runtime.InteropServices;
namespace OpenGL {
    public static partial class gl {
		/// <summary>
		/// Only an IntPtr form exists for this function, so a caller holding a managed buffer must
		/// pin it itself and keep it pinned until the call returns.
		/// </summary>
		public static void CompressedTexImage1DARB(int target, int level, int internalformat, int width, int border, int imageSize, System.IntPtr data) { Delegates.glCompressedTexImage1DARB(target, level, internalformat, width, border, imageSize, data); }
		/// <summary>
		/// The IntPtr overload neither pins nor copies, so the caller owns the memory and must keep
		/// it valid for the call. When a pixel unpack buffer is bound, OpenGL reads data as a byte
		/// offset into that buffer, and this overload can carry such an offset as a plain number,
		/// for example new IntPtr(256).
		/// </summary>
		public static void CompressedTexImage2D(int target, int level, int internalformat, int width, int height, int border, int imageSize, System.IntPtr data) { Delegates.glCompressedTexImage2D(target, level, internalformat, width, height, border, imageSize, data); }
		/// <summary>
		/// imageSize is passed as given and is not derived from data; it must be the byte length of
		/// the compressed image. For example, a 16 by 16 image in a format with 8-byte blocks of 4
		/// by 4 texels has 4 × 4 = 16 blocks, so it needs imageSize 16 × 8 = 128, and data must
		/// hold at least 128 bytes.
		/// </summary>
		public static void CompressedTexImage2D(int target, int level, int internalformat, int width, int height, int border, int imageSize, object data) {
			// Pinning fixes the object's address for the length of the native call; without it the
			// collector could move the array while OpenGL reads it. GCHandle.Alloc with Pinned
			// throws ArgumentException for an object with non-blittable content, and it does so
			// before any OpenGL call is made.
			GCHandle handle_data = GCHandle.Alloc(data, GCHandleType.Pinned);
			// The pinned address stays valid only until Free runs in the finally block, so this
			// depends on OpenGL having read data before the call returns. The finally block also
			// releases the pin if the entry point throws, so a failure does not leave the object
			// fixed in the heap.
			try { Delegates.glCompressedTexImage2D(target, level, internalformat, width, height, border, imageSize, handle_data.AddrOfPinnedObject()); }
			finally { handle_data.Free(); }
		}
		public static void CompressedTexImage2DARB(int target, int level, int internalformat, int width, int height, int border, int imageSize, System.IntPtr data) { Delegates.glCompressedTexImage2DARB(target, level, internalformat, width, height, border, imageSize, data); }
		/// <summary>
		/// Uses the same pin, call and free steps as the core CompressedTexImage2D object overload,
		/// but calls the ARB-suffixed entry point instead of the core one.
		/// </summary>
		public static void CompressedTexImage2DARB(int target, int level, int internalformat, int width, int height, int border, int imageSize, object data) {
			GCHandle handle_data = GCHandle.Alloc(data, GCHandleType.Pinned);
			try { Delegates.glCompressedTexImage2DARB(target, level, internalformat, width, height, border, imageSize, handle_data.AddrOfPinnedObject()); }
			finally { handle_data.Free(); }
		}
		/// <summary>
		/// Adds depth to the 2D argument list, and imageSize covers every slice. With the block
		/// example above, a depth of 4 needs 4 × 128 = 512 bytes.
		/// </summary>
		public static void CompressedTexImage3D(int target, int level, int internalformat, int width, int height, int depth, int border, int imageSize, object data) {
			GCHandle handle_data = GCHandle.Alloc(data, GCHandleType.Pinned);
			try { Delegates.glCompressedTexImage3D(target, level, internalformat, width, height, depth, border, imageSize, handle_data.AddrOfPinnedObject()); }
			finally { handle_data.Free(); }
		}
		/// <summary>
		/// Raw-pointer counterpart of the overload above, with its arguments in exactly the same
		/// order, so switching between the two changes only how data is passed.
		/// </summary>
		public static void CompressedTexImage3D(int target, int level, int internalformat, int width, int height, int depth, int border, int imageSize, System.IntPtr data) { Delegates.glCompressedTexImage3D(target, level, internalformat, width, height, depth, border, imageSize, data); }
		public static void CompressedTexImage3DARB(int target, int level, int internalformat, int width, int height, int depth, int border, int imageSize, object data) {
			GCHandle handle_data = GCHandle.Alloc(data, GCHandleType.Pinned);
			try { Delegates.glCompressedTexImage3DARB(target, level, internalformat, width, height, depth, border, imageSize, handle_data.AddrOfPinnedObject()); }
			finally { handle_data.Free(); }
		}
		public static void CompressedTexImage3DARB(int target, int level, int internalformat, int width, int height, int depth, int border, int imageSize, System.IntPtr data) { Delegates.glCompressedTexImage3DARB(target, level, internalformat, width, height, depth, border, imageSize, data); }
		/// <summary>
		/// A sub-image call replaces a region that starts at xoffset inside an existing level.
		/// format must match the compressed format the level was created with, and imageSize again
		/// counts the bytes in data, not texels.
		/// </summary>
		public static void CompressedTexSubImage1D(int target, int level, int xoffset, int width, int format, int imageSize, System.IntPtr data) { Delegates.glCompressedTexSubImage1D(target, level, xoffset, width, format, imageSize, data); }
		public static void CompressedTexSubImage1D(int target, int level, int xoffset, int width, int format, int imageSize, object data) {
			GCHandle handle_data = GCHandle.Alloc(data, GCHandleType.Pinned);
			try { Delegates.glCompressedTexSubImage1D(target, level, xoffset, width, format, imageSize, handle_data.AddrOfPinnedObject()); }
			finally { handle_data.Free(); }
		}
		/// <summary>
		/// Pins data and calls the ARB entry point, in the same way as the core 1D sub-image object
		/// overload.
		/// </summary>
		public static void CompressedTexSubImage1DARB(int target, int level, int xoffset, int width, int format, int imageSize, object data) {
			GCHandle handle_data = GCHandle.Alloc(data, GCHandleType.Pinned);
			try { Delegates.glCompressedTexSubImage1DARB(target, level, xoffset, width, format, imageSize, handle_data.AddrOfPinnedObject()); }
			finally { handle_data.Free(); }
		}
		public static void CompressedTexSubImage1DARB(int target, int level, int xoffset, int width, int format, int imageSize, System.IntPtr data) { Delegates.glCompressedTexSubImage1DARB(target, level, xoffset, width, format, imageSize, data); }
		/// <summary>
		/// For block formats, offsets and sizes are normally multiples of the block size, for
		/// example xoffset 4 and width 8 for 4-texel blocks. The wrapper checks none of this;
		/// OpenGL reports bad values through its error state, not through an exception.
		/// </summary>
		public static void CompressedTexSubImage2D(int target, int level, int xoffset, int yoffset, int width, int height, int format, int imageSize, System.IntPtr data) { Delegates.glCompressedTexSubImage2D(target, level, xoffset, yoffset, width, height, format, imageSize, data); }
		public static void CompressedTexSubImage2D(int target, int level, int xoffset, int yoffset, int width, int height, int format, int imageSize, object data) {
			GCHandle handle_data = GCHandle.Alloc(data, GCHandleType.Pinned);
			try { Delegates.glCompressedTexSubImage2D(target, level, xoffset, yoffset, width, height, format, imageSize, handle_data.AddrOfPinnedObject()); }
			finally { handle_data.Free(); }
		}
		/// <summary>
		/// Pass-through ARB form; the caller keeps the memory at data valid and sized to imageSize
		/// bytes.
		/// </summary>
		public static void CompressedTexSubImage2DARB(int target, int level, int xoffset, int yoffset, int width, int height, int format, int imageSize, System.IntPtr data) { Delegates.glCompressedTexSubImage2DARB(target, level, xoffset, yoffset, width, height, format, imageSize, data); }
		public static void CompressedTexSubImage2DARB(int target, int level, int xoffset, int yoffset, int width, int height, int format, int imageSize, object data) {
			GCHandle handle_data = GCHandle.Alloc(data, GCHandleType.Pinned);
			try { Delegates.glCompressedTexSubImage2DARB(target, level, xoffset, yoffset, width, height, format, imageSize, handle_data.AddrOfPinnedObject()); }
			finally { handle_data.Free(); }
		}
		/// <summary>
		/// Overload resolution depends only on the argument's static type, so an argument typed
		/// IntPtr always selects the pass-through overload. An IntPtr held in a variable typed
		/// object selects this overload instead. That pins the boxed pointer value itself, so
		/// OpenGL would read the pointer's bytes rather than the image.
		/// </summary>
		public static void CompressedTexSubImage3D(int target, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, int format, int imageSize, object data) {
			GCHandle handle_data = GCHandle.Alloc(data, GCHandleType.Pinned);
			try { Delegates.glCompressedTexSubImage3D(target, level, xoffset, yoffset, zoffset, width, height, depth, format, imageSize, handle_data.AddrOfPinnedObject()); }
			finally { handle_data.Free(); }
		}
		public static void CompressedTexSubImage3D(int target, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, int format, int imageSize, System.IntPtr data) { Delegates.glCompressedTexSubImage3D(target, level, xoffset, yoffset, zoffset, width, height, depth, format, imageSize, data); }
		public static void CompressedTexSubImage3DARB(int target, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, int format, int imageSize, System.IntPtr data) { Delegates.glCompressedTexSubImage3DARB(target, level, xoffset, yoffset, zoffset, width, height, depth, format, imageSize, data); }
		public static void CompressedTexSubImage3DARB(int target, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, int format, int imageSize, object data) {
			GCHandle handle_data = GCHandle.Alloc(data, GCHandleType.Pinned);
			try { Delegates.glCompressedTexSubImage3DARB(target, level, xoffset, yoffset, zoffset, width, height, depth, format, imageSize, handle_data.AddrOfPinnedObject()); }
			finally { handle_data.Free(); }
		}
		/// <summary>
		/// image must hold width texels laid out as format and type describe; the wrapper passes
		/// its pinned address without checking the object's size against width.
		/// </summary>
		public static void ConvolutionFilter1D(int target, int internalformat, int width, int format, int type, object image) {
			GCHandle handle_image = GCHandle.Alloc(image, GCHandleType.Pinned);
			try { Delegates.glConvolutionFilter1D(target, internalformat, width, format, type, handle_image.AddrOfPinnedObject()); }
			finally { handle_image.Free(); }
		}
		/// <summary>
		/// Raw-pointer form; the caller guarantees that width texels of the given format and type
		/// can be read at image.
		/// </summary>
		public static void ConvolutionFilter1D(int target, int internalformat, int width, int format, int type, System.IntPtr image) { Delegates.glConvolutionFilter1D(target, internalformat, width, format, type, image); }
		public static void ConvolutionFilter1DEXT(int target, int internalformat, int width, int format, int type, System.IntPtr image) { Delegates.glConvolutionFilter1DEXT(target, internalformat, width, format, type, image); }
		public static void ConvolutionFilter1DEXT(int target, int internalformat, int width, int format, int type, object image) {
			GCHandle handle_image = GCHandle.Alloc(image, GCHandleType.Pinned);
			try { Delegates.glConvolutionFilter1DEXT(target, internalformat, width, format, type, handle_image.AddrOfPinnedObject()); }
			finally { handle_image.Free(); }
		}
		public static void ConvolutionFilter2D(int target, int internalformat, int width, int height, int format, int type, object image) {
			GCHandle handle_image = GCHandle.Alloc(image, GCHandleType.Pinned);
			try { Delegates.glConvolutionFilter2D(target, internalformat, width, height, format, type, handle_image.AddrOfPinnedObject()); }
			finally { handle_image.Free(); }
		}
		public static void ConvolutionFilter2D(int target, int internalformat, int width, int height, int format, int type, System.IntPtr image) { Delegates.glConvolutionFilter2D(target, internalformat, width, height, format, type, image); }
		/// <summary>
		/// EXT counterpart of the 2D filter upload; image must cover width × height texels, for
		/// example 3 × 3 = 9 texels for a 3 by 3 kernel.
		/// </summary>
		public static void ConvolutionFilter2DEXT(int target, int internalformat, int width, int height, int format, int type, object image) {
			GCHandle handle_image = GCHandle.Alloc(image, GCHandleType.Pinned);
			try { Delegates.glConvolutionFilter2DEXT(target, internalformat, width, height, format, type, handle_image.AddrOfPinnedObject()); }
			finally { handle_image.Free(); }
		}
		public static void ConvolutionFilter2DEXT(int target, int internalformat, int width, int height, int format, int type, System.IntPtr image) { Delegates.glConvolutionFilter2DEXT(target, internalformat, width, height, format, type, image); }
		public static void ConvolutionParameterf(int target, int pname, float @params) { Delegates.glConvolutionParameterf(target, pname, @params); }
		public static void ConvolutionParameterfEXT(int target, int pname, float @params) { Delegates.glConvolutionParameterfEXT(target, pname, @params); }
		/// <summary>
		/// The vector form reads as many floats from the start of the array as pname requires. If
		/// the array is shorter, OpenGL reads past the pinned data, so the caller sizes the array
		/// to the parameter.
		/// </summary>
		public static void ConvolutionParameterfv(int target, int pname, float[] @params) {
			GCHandle handle_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try { Delegates.glConvolutionParameterfv(target, pname, handle_params.AddrOfPinnedObject()); }
			finally { handle_params.Free(); }
		}
		public static void ConvolutionParameterfv(int target, int pname, System.IntPtr @params) { Delegates.glConvolutionParameterfv(target, pname, @params); }
		public static void ConvolutionParameterfvEXT(int target, int pname, float[] @params) {
			GCHandle handle_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try { Delegates.glConvolutionParameterfvEXT(target, pname, handle_params.AddrOfPinnedObject()); }
			finally { handle_params.Free(); }
		}
		public static void ConvolutionParameterfvEXT(int target, int pname, System.IntPtr @params) { Delegates.glConvolutionParameterfvEXT(target, pname, @params); }
		public static void ConvolutionParameteri(int target, int pname, int @params) { Delegates.glConvolutionParameteri(target, pname, @params); }
		public static void ConvolutionParameteriEXT(int target, int pname, int @params) { Delegates.glConvolutionParameteriEXT(target, pname, @params); }
		/// <summary>
		/// Integer counterpart of ConvolutionParameterfv: it pins an int[] under the same sizing
		/// rule.
		/// </summary>
		public static void ConvolutionParameteriv(int target, int pname, int[] @params) {
			GCHandle handle_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try { Delegates.glConvolutionParameteriv(target, pname, handle_params.AddrOfPinnedObject()); }
			finally { handle_params.Free(); }
		}
		public static void ConvolutionParameteriv(int target, int pname, System.IntPtr @params) { Delegates.glConvolutionParameteriv(target, pname, @params); }
		public static void ConvolutionParameterivEXT(int target, int pname, int[] @params) {
			GCHandle handle_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try { Delegates.glConvolutionParameterivEXT(target, pname, handle_params.AddrOfPinnedObject()); }
			finally { handle_params.Free(); }
		}
		public static void ConvolutionParameterivEXT(int target, int pname, System.IntPtr @params) { Delegates.glConvolutionParameterivEXT(target, pname, @params); }
		/// <summary>
		/// Functions that read from the framebuffer take no client memory, so each has a single
		/// overload that forwards plain integers. x and y give the lower-left corner of the source
		/// region in window coordinates.
		/// </summary>
		public static void CopyColorSubTable(int target, int start, int x, int y, int width) { Delegates.glCopyColorSubTable(target, start, x, y, width); }
		public static void CopyColorSubTableEXT(int target, int start, int x, int y, int width) { Delegates.glCopyColorSubTableEXT(target, start, x, y, width); }
		public static void CopyColorTable(int target, int internalformat, int x, int y, int width) { Delegates.glCopyColorTable(target, internalformat, x, y, width); }
		public static void CopyColorTableSGI(int target, int internalformat, int x, int y, int width) { Delegates.glCopyColorTableSGI(target, internalformat, x, y, width); }
		public static void CopyConvolutionFilter1D(int target, int internalformat, int x, int y, int width) { Delegates.glCopyConvolutionFilter1D(target, internalformat, x, y, width); }
		public static void CopyConvolutionFilter1DEXT(int target, int internalformat, int x, int y, int width) { Delegates.glCopyConvolutionFilter1DEXT(target, internalformat, x, y, width); }
		public static void CopyConvolutionFilter2D(int target, int internalformat, int x, int y, int width, int height) { Delegates.glCopyConvolutionFilter2D(target, internalformat, x, y, width, height); }
		public static void CopyConvolutionFilter2DEXT(int target, int internalformat, int x, int y, int width, int height) { Delegates.glCopyConvolutionFilter2DEXT(target, internalformat, x, y, width, height); }
		/// <summary>
		/// type selects which kind of pixel data is copied, such as color, depth or stencil. The
		/// width by height region at x, y is written at the current raster position.
		/// </summary>
		public static void CopyPixels(int x, int y, int width, int height, int type) { Delegates.glCopyPixels(x, y, width, height, type); }
		/// <summary>
		/// Defines a new texture level from framebuffer pixels. border is passed unchanged, and
		/// core profiles accept only 0.
		/// </summary>
		public static void CopyTexImage1D(int target, int level, int internalformat, int x, int y, int width, int border) { Delegates.glCopyTexImage1D(target, level, internalformat, x, y, width, border); }
		public static void CopyTexImage1DEXT(int target, int level, int internalformat, int x, int y, int width, int border) { Delegates.glCopyTexImage1DEXT(target, level, internalformat, x, y, width, border); }
		public static void CopyTexImage2D(int target, int level, int internalformat, int x, int y, int width, int height, int border) { Delegates.glCopyTexImage2D(target, level, internalformat, x, y, width, height, border); }
		public static void CopyTexImage2DEXT(int target, int level, int internalformat, int x, int y, int width, int height, int border) { Delegates.glCopyTexImage2DEXT(target, level, internalformat, x, y, width, height, border); }
		/// <summary>
		/// A sub-image copy overwrites part of an existing level, so that level must already be
		/// defined, for example by CopyTexImage1D.
		/// </summary>
		public static void CopyTexSubImage1D(int target, int level, int xoffset, int x, int y, int width) { Delegates.glCopyTexSubImage1D(target, level, xoffset, x, y, width); }
		public static void CopyTexSubImage1DEXT(int target, int level, int xoffset, int x, int y, int width) { Delegates.glCopyTexSubImage1DEXT(target, level, xoffset, x, y, width); }
		public static void CopyTexSubImage2D(int target, int level, int xoffset, int yoffset, int x, int y, int width, int height) { Delegates.glCopyTexSubImage2D(target, level, xoffset, yoffset, x, y, width, height); }
		public static void CopyTexSubImage2DEXT(int target, int level, int xoffset, int yoffset, int x, int y, int width, int height) { Delegates.glCopyTexSubImage2DEXT(target, level, xoffset, yoffset, x, y, width, height); }
		/// <summary>
		/// zoffset selects the slice of the 3D texture that receives the copied 2D region. There is
		/// no depth argument because each call writes one slice.
		/// </summary>
		public static void CopyTexSubImage3D(int target, int level, int xoffset, int yoffset, int zoffset, int x, int y, int width, int height) { Delegates.glCopyTexSubImage3D(target, level, xoffset, yoffset, zoffset, x, y, width, height); }
		public static void CopyTexSubImage3DEXT(int target, int level, int xoffset, int yoffset, int zoffset, int x, int y, int width, int height) { Delegates.glCopyTexSubImage3DEXT(target, level, xoffset, yoffset, zoffset, x, y, width, height); }
		/// <summary>
		/// Returns the new program name as uint, while the ARB form below returns int. OpenGL
		/// returns 0 when creation fails, so callers check for that value before using the name.
		/// </summary>
		public static uint CreateProgram() { return Delegates.glCreateProgram(); }
		/// <summary>
		/// This int handle type matches DeleteObjectARB and DetachObjectARB, which also take int,
		/// so ARB object handles are int throughout this class.
		/// </summary>
		public static int CreateProgramObjectARB() { return Delegates.glCreateProgramObjectARB(); }
		/// <summary>
		/// type selects the shader stage. The returned name is later released with DeleteShader,
		/// and OpenGL returns 0 on failure.
		/// </summary>
		public static uint CreateShader(int type) { return Delegates.glCreateShader(type); }
		public static int CreateShaderObjectARB(int shaderType) { return Delegates.glCreateShaderObjectARB(shaderType); }
		/// <summary>
		/// mode selects which faces are discarded once culling has been turned on with glEnable;
		/// this call alone does not turn culling on.
		/// </summary>
		public static void CullFace(int mode) { Delegates.glCullFace(mode); }
		/// <summary>
		/// The array is pinned rather than copied, so any values OpenGL writes through the pointer
		/// go directly into the caller's array.
		/// </summary>
		public static void CullParameterdvEXT(int pname, double[] @params) {
			GCHandle handle_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try { Delegates.glCullParameterdvEXT(pname, handle_params.AddrOfPinnedObject()); }
			finally { handle_params.Free(); }
		}
		/// <summary>
		/// The pointer value is copied into the call, but the memory it points to is not, so the
		/// native side reads and writes the caller's buffer in place.
		/// </summary>
		public static void CullParameterdvEXT(int pname, [In, Out] System.IntPtr @params) { Delegates.glCullParameterdvEXT(pname, @params); }
		public static void CullParameterfvEXT(int pname, [In, Out] System.IntPtr @params) { Delegates.glCullParameterfvEXT(pname, @params); }
		/// <summary>
		/// Single-precision counterpart of the double[] overload; it pins the float array for the
		/// length of the call.
		/// </summary>
		public static void CullParameterfvEXT(int pname, float[] @params) {
			GCHandle handle_params = GCHandle.Alloc(@params, GCHandleType.Pinned);
			try { Delegates.glCullParameterfvEXT(pname, handle_params.AddrOfPinnedObject()); }
			finally { handle_params.Free(); }
		}
		public static void CurrentPaletteMatrixARB(int index) { Delegates.glCurrentPaletteMatrixARB(index); }
		/// <summary>
		/// points is passed through untouched, and its extent must cover the control points implied
		/// by the three strides and orders.
		/// </summary>
		public static void DeformationMap3dSGIX(int target, double u1, double u2, int ustride, int uorder, double v1, double v2, int vstride, int vorder, double w1, double w2, int wstride, int worder, System.IntPtr points) { Delegates.glDeformationMap3dSGIX(target, u1, u2, ustride, uorder, v1, v2, vstride, vorder, w1, w2, wstride, worder, points); }
		/// <summary>
		/// Pins the double-precision control points as one block; the wrapper does not compare the
		/// array length with the strides and orders.
		/// </summary>
		public static void DeformationMap3dSGIX(int target, double u1, double u2, int ustride, int uorder, double v1, double v2, int vstride, int vorder, double w1, double w2, int wstride, int worder, double[] points) {
			GCHandle handle_points = GCHandle.Alloc(points, GCHandleType.Pinned);
			try { Delegates.glDeformationMap3dSGIX(target, u1, u2, ustride, uorder, v1, v2, vstride, vorder, w1, w2, wstride, worder, handle_points.AddrOfPinnedObject()); }
			finally { handle_points.Free(); }
		}
		public static void DeformationMap3fSGIX(int target, float u1, float u2, int ustride, int uorder, float v1, float v2, int vstride, int vorder, float w1, float w2, int wstride, int worder, float[] points) {
			GCHandle handle_points = GCHandle.Alloc(points, GCHandleType.Pinned);
			try { Delegates.glDeformationMap3fSGIX(target, u1, u2, ustride, uorder, v1, v2, vstride, vorder, w1, w2, wstride, worder, handle_points.AddrOfPinnedObject()); }
			finally { handle_points.Free(); }
		}
		public static void DeformationMap3fSGIX(int target, float u1, float u2, int ustride, int uorder, float v1, float v2, int vstride, int vorder, float w1, float w2, int wstride, int worder, System.IntPtr points) { Delegates.glDeformationMap3fSGIX(target, u1, u2, ustride, uorder, v1, v2, vstride, vorder, w1, w2, wstride, worder, points); }
		/// <summary>
		/// mask is forwarded unchanged as a bit mask.
		/// </summary>
		public static void DeformSGIX(int mask) { Delegates.glDeformSGIX(mask); }
		/// <summary>
		/// Deletes range consecutive marker values, starting at marker.
		/// </summary>
		public static void DeleteAsyncMarkersSGIX(uint marker, int range) { Delegates.glDeleteAsyncMarkersSGIX(marker, range); }
		/// <summary>
		/// n is passed unchanged and is not compared with buffers.Length, so n must not exceed the
		/// array length. A smaller n deletes only the first n names: for example, n = 2 with {3, 7,
		/// 9} deletes buffers 3 and 7 and leaves 9.
		/// </summary>
		public static void DeleteBuffers(int n, uint[] buffers) {
			GCHandle handle_buffers = GCHandle.Alloc(buffers, GCHandleType.Pinned);
			try { Delegates.glDeleteBuffers(n, handle_buffers.AddrOfPinnedObject()); }
			finally { handle_buffers.Free(); }
		}
		/// <summary>
		/// With a raw pointer, the caller guarantees that n uint values can be read at buffers.
		/// </summary>
		public static void DeleteBuffers(int n, System.IntPtr buffers) { Delegates.glDeleteBuffers(n, buffers); }
		public static void DeleteBuffersARB(int n, System.IntPtr buffers) { Delegates.glDeleteBuffersARB(n, buffers); }
		public static void DeleteBuffersARB(int n, uint[] buffers) {
			GCHandle handle_buffers = GCHandle.Alloc(buffers, GCHandleType.Pinned);
			try { Delegates.glDeleteBuffersARB(n, handle_buffers.AddrOfPinnedObject()); }
			finally { handle_buffers.Free(); }
		}
		/// <summary>
		/// Fence deletion follows the same count-and-array rules as DeleteBuffers.
		/// </summary>
		public static void DeleteFencesAPPLE(int n, uint[] fences) {
			GCHandle handle_fences = GCHandle.Alloc(fences, GCHandleType.Pinned);
			try { Delegates.glDeleteFencesAPPLE(n, handle_fences.AddrOfPinnedObject()); }
			finally { handle_fences.Free(); }
		}
		public static void DeleteFencesAPPLE(int n, System.IntPtr fences) { Delegates.glDeleteFencesAPPLE(n, fences); }
		public static void DeleteFencesNV(int n, uint[] fences) {
			GCHandle handle_fences = GCHandle.Alloc(fences, GCHandleType.Pinned);
			try { Delegates.glDeleteFencesNV(n, handle_fences.AddrOfPinnedObject()); }
			finally { handle_fences.Free(); }
		}
		public static void DeleteFencesNV(int n, System.IntPtr fences) { Delegates.glDeleteFencesNV(n, fences); }
		/// <summary>
		/// Deleting a single name needs no pinning, so the id is taken by value.
		/// </summary>
		public static void DeleteFragmentShaderATI(uint id) { Delegates.glDeleteFragmentShaderATI(id); }
		public static void DeleteFramebuffersEXT(int n, System.IntPtr framebuffers) { Delegates.glDeleteFramebuffersEXT(n, framebuffers); }
		public static void DeleteFramebuffersEXT(int n, uint[] framebuffers) {
			GCHandle handle_framebuffers = GCHandle.Alloc(framebuffers, GCHandleType.Pinned);
			try { Delegates.glDeleteFramebuffersEXT(n, handle_framebuffers.AddrOfPinnedObject()); }
			finally { handle_framebuffers.Free(); }
		}
		/// <summary>
		/// Deletes range consecutive display lists, starting at list: list 5 with range 3 removes
		/// lists 5, 6 and 7.
		/// </summary>
		public static void DeleteLists(uint list, int range) { Delegates.glDeleteLists(list, range); }
		/// <summary>
		/// Takes the int handle produced by CreateProgramObjectARB or CreateShaderObjectARB.
		/// </summary>
		public static void DeleteObjectARB(int obj) { Delegates.glDeleteObjectARB(obj); }
		public static void DeleteOcclusionQueriesNV(int n, System.IntPtr ids) { Delegates.glDeleteOcclusionQueriesNV(n, ids); }
		public static void DeleteOcclusionQueriesNV(int n, uint[] ids) {
			GCHandle handle_ids = GCHandle.Alloc(ids, GCHandleType.Pinned);
			try { Delegates.glDeleteOcclusionQueriesNV(n, handle_ids.AddrOfPinnedObject()); }
			finally { handle_ids.Free(); }
		}
		/// <summary>
		/// Pairs with CreateProgram. In OpenGL, a program that is currently in use is only flagged
		/// for deletion until it stops being current.
		/// </summary>
		public static void DeleteProgram(uint program) { Delegates.glDeleteProgram(program); }
		public static void DeleteProgramsARB(int n, System.IntPtr programs) { Delegates.glDeleteProgramsARB(n, programs); }
		public static void DeleteProgramsARB(int n, uint[] programs) {
			GCHandle handle_programs = GCHandle.Alloc(programs, GCHandleType.Pinned);
			try { Delegates.glDeleteProgramsARB(n, handle_programs.AddrOfPinnedObject()); }
			finally { handle_programs.Free(); }
		}
		/// <summary>
		/// Here the array overload is declared before the raw-pointer one; behaviour does not
		/// depend on declaration order.
		/// </summary>
		public static void DeleteProgramsNV(int n, uint[] programs) {
			GCHandle handle_programs = GCHandle.Alloc(programs, GCHandleType.Pinned);
			try { Delegates.glDeleteProgramsNV(n, handle_programs.AddrOfPinnedObject()); }
			finally { handle_programs.Free(); }
		}
		public static void DeleteProgramsNV(int n, System.IntPtr programs) { Delegates.glDeleteProgramsNV(n, programs); }
		/// <summary>
		/// Query deletion through a raw pointer; n uint names must be readable at ids.
		/// </summary>
		public static void DeleteQueries(int n, System.IntPtr ids) { Delegates.glDeleteQueries(n, ids); }
		public static void DeleteQueries(int n, uint[] ids) {
			GCHandle handle_ids = GCHandle.Alloc(ids, GCHandleType.Pinned);
			try { Delegates.glDeleteQueries(n, handle_ids.AddrOfPinnedObject()); }
			finally { handle_ids.Free(); }
		}
		public static void DeleteQueriesARB(int n, uint[] ids) {
			GCHandle handle_ids = GCHandle.Alloc(ids, GCHandleType.Pinned);
			try { Delegates.glDeleteQueriesARB(n, handle_ids.AddrOfPinnedObject()); }
			finally { handle_ids.Free(); }
		}
		public static void DeleteQueriesARB(int n, System.IntPtr ids) { Delegates.glDeleteQueriesARB(n, ids); }
		public static void DeleteRenderbuffersEXT(int n, System.IntPtr renderbuffers) { Delegates.glDeleteRenderbuffersEXT(n, renderbuffers); }
		public static void DeleteRenderbuffersEXT(int n, uint[] renderbuffers) {
			GCHandle handle_renderbuffers = GCHandle.Alloc(renderbuffers, GCHandleType.Pinned);
			try { Delegates.glDeleteRenderbuffersEXT(n, handle_renderbuffers.AddrOfPinnedObject()); }
			finally { handle_renderbuffers.Free(); }
		}
		/// <summary>
		/// Pairs with CreateShader. In OpenGL, a shader still attached to a program is only flagged
		/// for deletion until it is detached.
		/// </summary>
		public static void DeleteShader(uint shader) { Delegates.glDeleteShader(shader); }
		/// <summary>
		/// OpenGL unbinds deleted textures from any unit they were bound to, and it ignores the
		/// name 0 and names that are not textures.
		/// </summary>
		public static void DeleteTextures(int n, System.IntPtr textures) { Delegates.glDeleteTextures(n, textures); }
		public static void DeleteTextures(int n, uint[] textures) {
			GCHandle handle_textures = GCHandle.Alloc(textures, GCHandleType.Pinned);
			try { Delegates.glDeleteTextures(n, handle_textures.AddrOfPinnedObject()); }
			finally { handle_textures.Free(); }
		}
		public static void DeleteTexturesEXT(int n, System.IntPtr textures) { Delegates.glDeleteTexturesEXT(n, textures); }
		public static void DeleteTexturesEXT(int n, uint[] textures) {
			GCHandle handle_textures = GCHandle.Alloc(textures, GCHandleType.Pinned);
			try { Delegates.glDeleteTexturesEXT(n, handle_textures.AddrOfPinnedObject()); }
			finally { handle_textures.Free(); }
		}
		/// <summary>
		/// Vertex array names follow the same count-and-array rules as the other deletions.
		/// </summary>
		public static void DeleteVertexArraysAPPLE(int n, System.IntPtr arrays) { Delegates.glDeleteVertexArraysAPPLE(n, arrays); }
		public static void DeleteVertexArraysAPPLE(int n, uint[] arrays) {
			GCHandle handle_arrays = GCHandle.Alloc(arrays, GCHandleType.Pinned);
			try { Delegates.glDeleteVertexArraysAPPLE(n, handle_arrays.AddrOfPinnedObject()); }
			finally { handle_arrays.Free(); }
		}
		public static void DeleteVertexShaderEXT(uint id) { Delegates.glDeleteVertexShaderEXT(id); }
		/// <summary>
		/// Depth bounds take zmin first and zmax second. Passing them in reverse order is an OpenGL
		/// error; the values are not swapped.
		/// </summary>
		public static void DepthBoundsdNV(double zmin, double zmax) { Delegates.glDepthBoundsdNV(zmin, zmax); }
		public static void DepthBoundsEXT(double zmin, double zmax) { Delegates.glDepthBoundsEXT(zmin, zmax); }
		public static void DepthFunc(int func) { Delegates.glDepthFunc(func); }
		/// <summary>
		/// false stops writes to the depth buffer, while depth testing can still run.
		/// </summary>
		public static void DepthMask(bool flag) { Delegates.glDepthMask(flag); }
		/// <summary>
		/// OpenGL clamps near and far to the range 0 to 1, so DepthRange(-1, 2) behaves as (0, 1).
		/// The NV variant on the next line takes values that are not clamped.
		/// </summary>
		public static void DepthRange(double near, double far) { Delegates.glDepthRange(near, far); }
		public static void DepthRangedNV(double zNear, double zFar) { Delegates.glDepthRangedNV(zNear, zFar); }
		/// <summary>
		/// Detaches attachedObj from containerObj. Both are int ARB handles, unlike the uint names
		/// that DetachShader takes.
		/// </summary>
		public static void DetachObjectARB(int containerObj, int attachedObj) { Delegates.glDetachObjectARB(containerObj, attachedObj); }
		public static void DetachShader(uint program, uint shader) { Delegates.glDetachShader(program, shader); }
		/// <summary>
		/// OpenGL reads n entries from points, and the wrapper does not check n against
		/// points.Length.
		/// </summary>
		public static void DetailTexFuncSGIS(int target, int n, float[] points) {
			GCHandle handle_points = GCHandle.Alloc(points, GCHandleType.Pinned);
			try { Delegates.glDetailTexFuncSGIS(target, n, handle_points.AddrOfPinnedObject()); }
			finally { handle_points.Free(); }
		}
		public static void DetailTexFuncSGIS(int target, int n, System.IntPtr points) { Delegates.glDetailTexFuncSGIS(target, n, points); }
		/// <summary>
		/// cap names the capability to turn off, such as face culling turned on with glEnable; the
		/// value is forwarded unchanged.
		/// </summary>
		public static void Disable(int cap) { Delegates.glDisable(cap); }
	}
}
