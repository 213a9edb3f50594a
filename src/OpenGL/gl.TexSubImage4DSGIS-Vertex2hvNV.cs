/*
 * Exposes a range of OpenGL entry points (4D texture updates, texture lighting, transform
 * feedback, uniforms, buffer unmapping, shader programs, EXT variants and immediate-mode vertices)
 * as static methods that forward to the matching function pointer held in Delegates. Overloads
 * that take a managed array or object pin it with a GCHandle, pass its address to the driver, and
 * release the pin in a finally block once the native call returns. Overloads that take an IntPtr
 * pass it straight through, so the caller owns that memory and must keep it valid.
 * VariantPointerEXT differs: after a successful call it hands its pin to KeepPinned under the
 * variant id in variantPointerPins rather than freeing it. Most uniform setters act on the program
 * made current by UseProgram, so that call has to come first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace OpenGL
{
    /// <summary>
    /// A static class that holds all of the OpenGL methods, enums and structs.
    /// </summary>
    public static partial class gl
    {
		/// <summary>
		/// GCHandle.Alloc with Pinned throws ArgumentException for objects that are not blittable,
		/// such as arrays of reference types. It does so before the try is entered, so no handle
		/// exists that would need freeing. The pixel data is read only during the native call, so
		/// pinning for just that span is enough.
		/// </summary>
		public static void TexSubImage4DSGIS(int target, int level, int xoffset, int yoffset, int zoffset, int woffset, int width, int height, int depth, int size4d, int format, int type, object pixels)
		{
			GCHandle pin_pixels = GCHandle.Alloc(pixels, GCHandleType.Pinned);
			try
			{
				// AddrOfPinnedObject is valid only while the handle is allocated, so the address
				// must not outlive this try block.
				Delegates.glTexSubImage4DSGIS(target, level, xoffset, yoffset, zoffset, woffset, width, height, depth, size4d, format, type, pin_pixels.AddrOfPinnedObject());
			}
			finally
			{
				// The handle is freed even when the delegate throws, so a failed call does not
				// leave the pixel buffer pinned and blocking heap compaction.
				pin_pixels.Free();
			}
		}

		/// <summary>
		/// Each flag is forwarded unchanged. True lets that channel of the texture be written,
		/// false masks it.
		/// </summary>
		public static void TextureColorMaskSGIS(bool red, bool green, bool blue, bool alpha)
		{
			Delegates.glTextureColorMaskSGIS(red, green, blue, alpha);
		}

		public static void TextureLightEXT(int pname)
		{
			Delegates.glTextureLightEXT(pname);
		}

		public static void TextureMaterialEXT(int face, int mode)
		{
			Delegates.glTextureMaterialEXT(face, mode);
		}

		public static void TextureNormalEXT(int mode)
		{
			Delegates.glTextureNormalEXT(mode);
		}

		/// <summary>
		/// All four values go to the driver unconverted. The address is a program parameter slot,
		/// not a memory address.
		/// </summary>
		public static void TrackMatrixNV(int target, uint address, int matrix, int transform)
		{
			Delegates.glTrackMatrixNV(target, address, matrix, transform);
		}

		/// <summary>
		/// No pinning happens here. The caller must keep the memory behind attribs fixed until this
		/// call returns.
		/// </summary>
		public static void TransformFeedbackAttribsNV(uint count, IntPtr attribs, int bufferMode)
		{
			Delegates.glTransformFeedbackAttribsNV(count, attribs, bufferMode);
		}

		/// <summary>
		/// count is forwarded as given and is not derived from attribs.Length. The array has to
		/// hold at least as many ints as the driver reads for count attributes.
		/// </summary>
		public static void TransformFeedbackAttribsNV(uint count, int[] attribs, int bufferMode)
		{
			GCHandle pin_attribs = GCHandle.Alloc(attribs, GCHandleType.Pinned);
			try
			{
				Delegates.glTransformFeedbackAttribsNV(count, pin_attribs.AddrOfPinnedObject(), bufferMode);
			}
			finally
			{
				pin_attribs.Free();
			}
		}

		/// <summary>
		/// locations is forwarded unchanged. The caller keeps it fixed for the length of the call.
		/// </summary>
		public static void TransformFeedbackVaryingsNV(uint program, int count, IntPtr locations, int bufferMode)
		{
			Delegates.glTransformFeedbackVaryingsNV(program, count, locations, bufferMode);
		}

		/// <summary>
		/// The pinned array is released as soon as the call returns. That is enough because the
		/// driver records the varyings into program state during the call.
		/// </summary>
		public static void TransformFeedbackVaryingsNV(uint program, int count, int[] locations, int bufferMode)
		{
			GCHandle pin_locations = GCHandle.Alloc(locations, GCHandleType.Pinned);
			try
			{
				Delegates.glTransformFeedbackVaryingsNV(program, count, pin_locations.AddrOfPinnedObject(), bufferMode);
			}
			finally
			{
				pin_locations.Free();
			}
		}

		/// <summary>
		/// Multiplies the current matrix by a translation. The double and float versions differ
		/// only in the precision handed to the driver.
		/// </summary>
		public static void Translated(double x, double y, double z)
		{
			Delegates.glTranslated(x, y, z);
		}

		public static void Translatef(float x, float y, float z)
		{
			Delegates.glTranslatef(x, y, z);
		}

		/// <summary>
		/// A uniform setter writes into the program currently bound by UseProgram, not into one
		/// picked by location alone. Calling it before UseProgram targets whatever program was
		/// current before.
		/// </summary>
		public static void Uniform1f(int location, float v0)
		{
			Delegates.glUniform1f(location, v0);
		}

		/// <summary>
		/// The ARB variant goes through its own delegate, so it works only where the ARB
		/// shader-objects entry point was resolved.
		/// </summary>
		public static void Uniform1fARB(int location, float v0)
		{
			Delegates.glUniform1fARB(location, v0);
		}

		/// <summary>
		/// value must point to at least count floats. For example, count 3 reads three consecutive
		/// floats into a float-array uniform starting at location.
		/// </summary>
		public static void Uniform1fv(int location, int count, IntPtr value)
		{
			Delegates.glUniform1fv(location, count, value);
		}

		/// <summary>
		/// The array is pinned only for the duration of the call. The driver copies uniform data
		/// into program state, so the array can be reused or changed right after this returns.
		/// </summary>
		public static void Uniform1fv(int location, int count, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform1fv(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void Uniform1fvARB(int location, int count, IntPtr value)
		{
			Delegates.glUniform1fvARB(location, count, value);
		}

		public static void Uniform1fvARB(int location, int count, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform1fvARB(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		/// <summary>
		/// Also used to set sampler uniforms, where v0 is a texture unit index rather than a
		/// numeric value.
		/// </summary>
		public static void Uniform1i(int location, int v0)
		{
			Delegates.glUniform1i(location, v0);
		}

		public static void Uniform1iARB(int location, int v0)
		{
			Delegates.glUniform1iARB(location, v0);
		}

		public static void Uniform1iv(int location, int count, IntPtr value)
		{
			Delegates.glUniform1iv(location, count, value);
		}

		/// <summary>
		/// count counts uniform elements, not bytes. With count 4 the driver reads four ints from
		/// the start of the array.
		/// </summary>
		public static void Uniform1iv(int location, int count, int[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform1iv(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void Uniform1ivARB(int location, int count, IntPtr value)
		{
			Delegates.glUniform1ivARB(location, count, value);
		}

		public static void Uniform1ivARB(int location, int count, int[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform1ivARB(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		/// <summary>
		/// Unsigned variant. The value reaches the driver as its full 32-bit pattern with no sign
		/// conversion.
		/// </summary>
		public static void Uniform1uiEXT(int location, uint v0)
		{
			Delegates.glUniform1uiEXT(location, v0);
		}

		/// <summary>
		/// Same pinning pattern as the float and int overloads. Only the element type of the pinned
		/// array changes.
		/// </summary>
		public static void Uniform1uivEXT(int location, int count, uint[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform1uivEXT(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void Uniform1uivEXT(int location, int count, IntPtr value)
		{
			Delegates.glUniform1uivEXT(location, count, value);
		}

		/// <summary>
		/// v0 and v1 fill the x and y components of a two-component uniform.
		/// </summary>
		public static void Uniform2f(int location, float v0, float v1)
		{
			Delegates.glUniform2f(location, v0, v1);
		}

		public static void Uniform2fARB(int location, float v0, float v1)
		{
			Delegates.glUniform2fARB(location, v0, v1);
		}

		/// <summary>
		/// Each element of count covers two floats. count 3 reads six floats (indices 0 to 5), so
		/// the array needs at least 2 × count entries.
		/// </summary>
		public static void Uniform2fv(int location, int count, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform2fv(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void Uniform2fv(int location, int count, IntPtr value)
		{
			Delegates.glUniform2fv(location, count, value);
		}

		public static void Uniform2fvARB(int location, int count, IntPtr value)
		{
			Delegates.glUniform2fvARB(location, count, value);
		}

		public static void Uniform2fvARB(int location, int count, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform2fvARB(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		/// <summary>
		/// Integer two-component form, for ivec2 uniforms.
		/// </summary>
		public static void Uniform2i(int location, int v0, int v1)
		{
			Delegates.glUniform2i(location, v0, v1);
		}

		public static void Uniform2iARB(int location, int v0, int v1)
		{
			Delegates.glUniform2iARB(location, v0, v1);
		}

		public static void Uniform2iv(int location, int count, IntPtr value)
		{
			Delegates.glUniform2iv(location, count, value);
		}

		/// <summary>
		/// count 2 reads four ints, since each element of an ivec2 array is two ints.
		/// </summary>
		public static void Uniform2iv(int location, int count, int[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform2iv(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void Uniform2ivARB(int location, int count, IntPtr value)
		{
			Delegates.glUniform2ivARB(location, count, value);
		}

		public static void Uniform2ivARB(int location, int count, int[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform2ivARB(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		/// <summary>
		/// Two unsigned components, passed as raw 32-bit values.
		/// </summary>
		public static void Uniform2uiEXT(int location, uint v0, uint v1)
		{
			Delegates.glUniform2uiEXT(location, v0, v1);
		}

		public static void Uniform2uivEXT(int location, int count, IntPtr value)
		{
			Delegates.glUniform2uivEXT(location, count, value);
		}

		public static void Uniform2uivEXT(int location, int count, uint[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform2uivEXT(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		/// <summary>
		/// Sets a three-component uniform, for example a colour or a direction vector.
		/// </summary>
		public static void Uniform3f(int location, float v0, float v1, float v2)
		{
			Delegates.glUniform3f(location, v0, v1, v2);
		}

		public static void Uniform3fARB(int location, float v0, float v1, float v2)
		{
			Delegates.glUniform3fARB(location, v0, v1, v2);
		}

		public static void Uniform3fv(int location, int count, IntPtr value)
		{
			Delegates.glUniform3fv(location, count, value);
		}

		/// <summary>
		/// Three floats per element. count 2 reads indices 0 to 5 as two vec3 values.
		/// </summary>
		public static void Uniform3fv(int location, int count, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform3fv(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void Uniform3fvARB(int location, int count, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform3fvARB(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void Uniform3fvARB(int location, int count, IntPtr value)
		{
			Delegates.glUniform3fvARB(location, count, value);
		}

		public static void Uniform3i(int location, int v0, int v1, int v2)
		{
			Delegates.glUniform3i(location, v0, v1, v2);
		}

		public static void Uniform3iARB(int location, int v0, int v1, int v2)
		{
			Delegates.glUniform3iARB(location, v0, v1, v2);
		}

		/// <summary>
		/// Three ints per element. An array of length 9 supports count values up to 3.
		/// </summary>
		public static void Uniform3iv(int location, int count, int[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform3iv(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void Uniform3iv(int location, int count, IntPtr value)
		{
			Delegates.glUniform3iv(location, count, value);
		}

		public static void Uniform3ivARB(int location, int count, IntPtr value)
		{
			Delegates.glUniform3ivARB(location, count, value);
		}

		public static void Uniform3ivARB(int location, int count, int[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform3ivARB(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void Uniform3uiEXT(int location, uint v0, uint v1, uint v2)
		{
			Delegates.glUniform3uiEXT(location, v0, v1, v2);
		}

		/// <summary>
		/// Three uints per element, pinned for the duration of the call only.
		/// </summary>
		public static void Uniform3uivEXT(int location, int count, uint[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform3uivEXT(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void Uniform3uivEXT(int location, int count, IntPtr value)
		{
			Delegates.glUniform3uivEXT(location, count, value);
		}

		/// <summary>
		/// The four components map in order to x, y, z and w of a vec4 uniform.
		/// </summary>
		public static void Uniform4f(int location, float v0, float v1, float v2, float v3)
		{
			Delegates.glUniform4f(location, v0, v1, v2, v3);
		}

		public static void Uniform4fARB(int location, float v0, float v1, float v2, float v3)
		{
			Delegates.glUniform4fARB(location, v0, v1, v2, v3);
		}

		public static void Uniform4fv(int location, int count, IntPtr value)
		{
			Delegates.glUniform4fv(location, count, value);
		}

		/// <summary>
		/// Four floats per element. count 2 reads eight floats, which also covers a vec4[2]
		/// uniform.
		/// </summary>
		public static void Uniform4fv(int location, int count, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform4fv(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void Uniform4fvARB(int location, int count, IntPtr value)
		{
			Delegates.glUniform4fvARB(location, count, value);
		}

		public static void Uniform4fvARB(int location, int count, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform4fvARB(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void Uniform4i(int location, int v0, int v1, int v2, int v3)
		{
			Delegates.glUniform4i(location, v0, v1, v2, v3);
		}

		public static void Uniform4iARB(int location, int v0, int v1, int v2, int v3)
		{
			Delegates.glUniform4iARB(location, v0, v1, v2, v3);
		}

		public static void Uniform4iv(int location, int count, IntPtr value)
		{
			Delegates.glUniform4iv(location, count, value);
		}

		/// <summary>
		/// Four ints per element. count 1 reads indices 0 to 3.
		/// </summary>
		public static void Uniform4iv(int location, int count, int[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform4iv(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void Uniform4ivARB(int location, int count, int[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform4ivARB(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void Uniform4ivARB(int location, int count, IntPtr value)
		{
			Delegates.glUniform4ivARB(location, count, value);
		}

		/// <summary>
		/// Four unsigned components, forwarded without conversion.
		/// </summary>
		public static void Uniform4uiEXT(int location, uint v0, uint v1, uint v2, uint v3)
		{
			Delegates.glUniform4uiEXT(location, v0, v1, v2, v3);
		}

		public static void Uniform4uivEXT(int location, int count, uint[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniform4uivEXT(location, count, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void Uniform4uivEXT(int location, int count, IntPtr value)
		{
			Delegates.glUniform4uivEXT(location, count, value);
		}

		/// <summary>
		/// Binds buffer as the storage for the bindable uniform at location in program. Unlike the
		/// other setters, this one names its program explicitly.
		/// </summary>
		public static void UniformBufferEXT(uint program, int location, uint buffer)
		{
			Delegates.glUniformBufferEXT(program, location, buffer);
		}

		/// <summary>
		/// A 2×2 matrix takes four floats, so count matrices read 4 × count values. With transpose
		/// false the array is column-major, and with true it is row-major.
		/// </summary>
		public static void UniformMatrix2fv(int location, int count, bool transpose, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniformMatrix2fv(location, count, transpose, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void UniformMatrix2fv(int location, int count, bool transpose, IntPtr value)
		{
			Delegates.glUniformMatrix2fv(location, count, transpose, value);
		}

		/// <summary>
		/// ARB entry point with the same layout as UniformMatrix2fv: four floats per matrix.
		/// </summary>
		public static void UniformMatrix2fvARB(int location, int count, bool transpose, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniformMatrix2fvARB(location, count, transpose, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void UniformMatrix2fvARB(int location, int count, bool transpose, IntPtr value)
		{
			Delegates.glUniformMatrix2fvARB(location, count, transpose, value);
		}

		public static void UniformMatrix2x3fv(int location, int count, bool transpose, IntPtr value)
		{
			Delegates.glUniformMatrix2x3fv(location, count, transpose, value);
		}

		/// <summary>
		/// A 2×3 matrix has two columns of three rows, which is six floats. count 2 therefore reads
		/// twelve floats.
		/// </summary>
		public static void UniformMatrix2x3fv(int location, int count, bool transpose, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniformMatrix2x3fv(location, count, transpose, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void UniformMatrix2x4fv(int location, int count, bool transpose, IntPtr value)
		{
			Delegates.glUniformMatrix2x4fv(location, count, transpose, value);
		}

		/// <summary>
		/// A 2×4 matrix is eight floats per matrix, read as two columns of four when transpose is
		/// false.
		/// </summary>
		public static void UniformMatrix2x4fv(int location, int count, bool transpose, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniformMatrix2x4fv(location, count, transpose, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		/// <summary>
		/// Nine floats per 3×3 matrix. count 1 reads indices 0 to 8.
		/// </summary>
		public static void UniformMatrix3fv(int location, int count, bool transpose, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniformMatrix3fv(location, count, transpose, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void UniformMatrix3fv(int location, int count, bool transpose, IntPtr value)
		{
			Delegates.glUniformMatrix3fv(location, count, transpose, value);
		}

		public static void UniformMatrix3fvARB(int location, int count, bool transpose, IntPtr value)
		{
			Delegates.glUniformMatrix3fvARB(location, count, transpose, value);
		}

		public static void UniformMatrix3fvARB(int location, int count, bool transpose, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniformMatrix3fvARB(location, count, transpose, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void UniformMatrix3x2fv(int location, int count, bool transpose, IntPtr value)
		{
			Delegates.glUniformMatrix3x2fv(location, count, transpose, value);
		}

		/// <summary>
		/// A 3×2 matrix is six floats, laid out as three columns of two when transpose is false.
		/// </summary>
		public static void UniformMatrix3x2fv(int location, int count, bool transpose, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniformMatrix3x2fv(location, count, transpose, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		/// <summary>
		/// Twelve floats per 3×4 matrix, so count 2 needs an array of at least 24 floats.
		/// </summary>
		public static void UniformMatrix3x4fv(int location, int count, bool transpose, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniformMatrix3x4fv(location, count, transpose, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void UniformMatrix3x4fv(int location, int count, bool transpose, IntPtr value)
		{
			Delegates.glUniformMatrix3x4fv(location, count, transpose, value);
		}

		public static void UniformMatrix4fv(int location, int count, bool transpose, IntPtr value)
		{
			Delegates.glUniformMatrix4fv(location, count, transpose, value);
		}

		/// <summary>
		/// Sixteen floats per 4×4 matrix. With transpose false, elements 12 to 14 hold the
		/// translation column of a standard transform.
		/// </summary>
		public static void UniformMatrix4fv(int location, int count, bool transpose, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniformMatrix4fv(location, count, transpose, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void UniformMatrix4fvARB(int location, int count, bool transpose, IntPtr value)
		{
			Delegates.glUniformMatrix4fvARB(location, count, transpose, value);
		}

		public static void UniformMatrix4fvARB(int location, int count, bool transpose, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniformMatrix4fvARB(location, count, transpose, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		/// <summary>
		/// Eight floats per 4×2 matrix, read as four columns of two.
		/// </summary>
		public static void UniformMatrix4x2fv(int location, int count, bool transpose, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniformMatrix4x2fv(location, count, transpose, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void UniformMatrix4x2fv(int location, int count, bool transpose, IntPtr value)
		{
			Delegates.glUniformMatrix4x2fv(location, count, transpose, value);
		}

		/// <summary>
		/// Twelve floats per 4×3 matrix, read as four columns of three.
		/// </summary>
		public static void UniformMatrix4x3fv(int location, int count, bool transpose, float[] value)
		{
			GCHandle pin_value = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				Delegates.glUniformMatrix4x3fv(location, count, transpose, pin_value.AddrOfPinnedObject());
			}
			finally
			{
				pin_value.Free();
			}
		}

		public static void UniformMatrix4x3fv(int location, int count, bool transpose, IntPtr value)
		{
			Delegates.glUniformMatrix4x3fv(location, count, transpose, value);
		}

		/// <summary>
		/// Releases the range locked by the matching lock call, so it is meant to follow that call.
		/// </summary>
		public static void UnlockArraysEXT()
		{
			Delegates.glUnlockArraysEXT();
		}

		/// <summary>
		/// Passes the driver's result straight back. Under OpenGL, false means the buffer's
		/// contents became undefined while mapped and must be uploaded again.
		/// </summary>
		public static bool UnmapBuffer(int target)
		{
			return Delegates.glUnmapBuffer(target);
		}

		public static bool UnmapBufferARB(int target)
		{
			return Delegates.glUnmapBufferARB(target);
		}

		public static void UnmapObjectBufferATI(uint buffer)
		{
			Delegates.glUnmapObjectBufferATI(buffer);
		}

		/// <summary>
		/// The pin lasts only for this call. size is a byte count read from the start of the pinned
		/// object, so the object must span at least size bytes.
		/// </summary>
		public static void UpdateObjectBufferATI(uint buffer, uint offset, int size, object pointer, int preserve)
		{
			GCHandle pin_pointer = GCHandle.Alloc(pointer, GCHandleType.Pinned);
			try
			{
				Delegates.glUpdateObjectBufferATI(buffer, offset, size, pin_pointer.AddrOfPinnedObject(), preserve);
			}
			finally
			{
				pin_pointer.Free();
			}
		}

		/// <summary>
		/// pointer is used as given. The caller keeps that memory valid until the call returns.
		/// </summary>
		public static void UpdateObjectBufferATI(uint buffer, uint offset, int size, IntPtr pointer, int preserve)
		{
			Delegates.glUpdateObjectBufferATI(buffer, offset, size, pointer, preserve);
		}

		/// <summary>
		/// Makes program current for the uniform setters and for later draws. Under OpenGL, passing
		/// 0 leaves no program bound.
		/// </summary>
		public static void UseProgram(uint program)
		{
			Delegates.glUseProgram(program);
		}

		public static void UseProgramObjectARB(int programObj)
		{
			Delegates.glUseProgramObjectARB(programObj);
		}

		/// <summary>
		/// Forwards only. The validation outcome is kept in program state and has to be queried
		/// separately.
		/// </summary>
		public static void ValidateProgram(uint program)
		{
			Delegates.glValidateProgram(program);
		}

		public static void ValidateProgramARB(int programObj)
		{
			Delegates.glValidateProgramARB(programObj);
		}

		/// <summary>
		/// offset is a position inside the object buffer, not a host memory address, so nothing is
		/// pinned here.
		/// </summary>
		public static void VariantArrayObjectATI(uint id, int type, int stride, uint buffer, uint offset)
		{
			Delegates.glVariantArrayObjectATI(id, type, stride, buffer, offset);
		}

		public static void VariantbvEXT(uint id, IntPtr addr)
		{
			Delegates.glVariantbvEXT(id, addr);
		}

		/// <summary>
		/// Each Variant*vEXT array overload pins for the call only. The driver reads the values
		/// during the call, unlike VariantPointerEXT.
		/// </summary>
		public static void VariantbvEXT(uint id, byte[] addr)
		{
			GCHandle pin_addr = GCHandle.Alloc(addr, GCHandleType.Pinned);
			try
			{
				Delegates.glVariantbvEXT(id, pin_addr.AddrOfPinnedObject());
			}
			finally
			{
				pin_addr.Free();
			}
		}

		public static void VariantdvEXT(uint id, IntPtr addr)
		{
			Delegates.glVariantdvEXT(id, addr);
		}

		/// <summary>
		/// Pinned the same way. The element type selects which delegate is used, so it must match
		/// the data the variant expects.
		/// </summary>
		public static void VariantdvEXT(uint id, double[] addr)
		{
			GCHandle pin_addr = GCHandle.Alloc(addr, GCHandleType.Pinned);
			try
			{
				Delegates.glVariantdvEXT(id, pin_addr.AddrOfPinnedObject());
			}
			finally
			{
				pin_addr.Free();
			}
		}

		public static void VariantfvEXT(uint id, IntPtr addr)
		{
			Delegates.glVariantfvEXT(id, addr);
		}

		public static void VariantfvEXT(uint id, float[] addr)
		{
			GCHandle pin_addr = GCHandle.Alloc(addr, GCHandleType.Pinned);
			try
			{
				Delegates.glVariantfvEXT(id, pin_addr.AddrOfPinnedObject());
			}
			finally
			{
				pin_addr.Free();
			}
		}

		public static void VariantivEXT(uint id, int[] addr)
		{
			GCHandle pin_addr = GCHandle.Alloc(addr, GCHandleType.Pinned);
			try
			{
				Delegates.glVariantivEXT(id, pin_addr.AddrOfPinnedObject());
			}
			finally
			{
				pin_addr.Free();
			}
		}

		public static void VariantivEXT(uint id, IntPtr addr)
		{
			Delegates.glVariantivEXT(id, addr);
		}

		/// <summary>
		/// Maps each variant id to the pinned handle for the array last passed to the object
		/// overload of VariantPointerEXT. It is static and shared by all calls, and it has no
		/// locking in the code shown.
		/// </summary>
		private static readonly Dictionary<uint, GCHandle> variantPointerPins = new Dictionary<uint, GCHandle>();

		/// <summary>
		/// The pin is held until another object array is set for the same id, so later driver
		/// reads of the variant array see a fixed address. The IntPtr overload lets the caller
		/// keep the memory fixed for as long as it is used.
		/// </summary>
		public static void VariantPointerEXT(uint id, int type, uint stride, object addr)
		{
			// Alloc runs before the try, so a failure to pin leaves no handle to clean up.
			GCHandle pin_addr = GCHandle.Alloc(addr, GCHandleType.Pinned);
			try
			{
				// The address is handed to the driver, which reads from it later rather than only
				// during this call. That is why the handle is not freed in a finally here.
				Delegates.glVariantPointerEXT(id, type, stride, pin_addr.AddrOfPinnedObject());
			}
			catch
			{
				// Frees the pin only when the driver call throws, then rethrows the same
				// exception, so failed registrations leave nothing pinned.
				pin_addr.Free();
				throw;
			}
			// Reached only after a successful call. Ownership of the handle passes to KeepPinned,
			// which stores it under id in variantPointerPins.
			KeepPinned(variantPointerPins, id, pin_addr);
		}

		/// <summary>
		/// Does not touch variantPointerPins, so any handle stored earlier for the same id by the
		/// object overload stays in the dictionary. The caller keeps addr fixed for as long as the
		/// driver may read it.
		/// </summary>
		public static void VariantPointerEXT(uint id, int type, uint stride, IntPtr addr)
		{
			Delegates.glVariantPointerEXT(id, type, stride, addr);
		}

		public static void VariantsvEXT(uint id, IntPtr addr)
		{
			Delegates.glVariantsvEXT(id, addr);
		}

		/// <summary>
		/// Short values are passed as signed 16-bit data, pinned for this call only.
		/// </summary>
		public static void VariantsvEXT(uint id, short[] addr)
		{
			GCHandle pin_addr = GCHandle.Alloc(addr, GCHandleType.Pinned);
			try
			{
				Delegates.glVariantsvEXT(id, pin_addr.AddrOfPinnedObject());
			}
			finally
			{
				pin_addr.Free();
			}
		}

		public static void VariantubvEXT(uint id, byte[] addr)
		{
			GCHandle pin_addr = GCHandle.Alloc(addr, GCHandleType.Pinned);
			try
			{
				Delegates.glVariantubvEXT(id, pin_addr.AddrOfPinnedObject());
			}
			finally
			{
				pin_addr.Free();
			}
		}

		public static void VariantubvEXT(uint id, IntPtr addr)
		{
			Delegates.glVariantubvEXT(id, addr);
		}

		public static void VariantuivEXT(uint id, IntPtr addr)
		{
			Delegates.glVariantuivEXT(id, addr);
		}

		public static void VariantuivEXT(uint id, uint[] addr)
		{
			GCHandle pin_addr = GCHandle.Alloc(addr, GCHandleType.Pinned);
			try
			{
				Delegates.glVariantuivEXT(id, pin_addr.AddrOfPinnedObject());
			}
			finally
			{
				pin_addr.Free();
			}
		}

		/// <summary>
		/// The short[] carries unsigned data as raw 16-bit patterns. For example, 65535 is supplied
		/// as -1 and reaches the driver as the same bits.
		/// </summary>
		public static void VariantusvEXT(uint id, short[] addr)
		{
			GCHandle pin_addr = GCHandle.Alloc(addr, GCHandleType.Pinned);
			try
			{
				Delegates.glVariantusvEXT(id, pin_addr.AddrOfPinnedObject());
			}
			finally
			{
				pin_addr.Free();
			}
		}

		public static void VariantusvEXT(uint id, IntPtr addr)
		{
			Delegates.glVariantusvEXT(id, addr);
		}

		/// <summary>
		/// An immediate-mode vertex, normally issued between the begin and end calls of a
		/// primitive.
		/// </summary>
		public static void Vertex2d(double x, double y)
		{
			Delegates.glVertex2d(x, y);
		}

		/// <summary>
		/// The driver reads the first two doubles as x and y. Any later elements are ignored, and
		/// the array must hold at least two.
		/// </summary>
		public static void Vertex2dv(double[] v)
		{
			GCHandle pin_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glVertex2dv(pin_v.AddrOfPinnedObject());
			}
			finally
			{
				pin_v.Free();
			}
		}

		public static void Vertex2dv(IntPtr v)
		{
			Delegates.glVertex2dv(v);
		}

		public static void Vertex2f(float x, float y)
		{
			Delegates.glVertex2f(x, y);
		}

		/// <summary>
		/// Float version of Vertex2dv: reads two floats from the pinned array.
		/// </summary>
		public static void Vertex2fv(float[] v)
		{
			GCHandle pin_v = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glVertex2fv(pin_v.AddrOfPinnedObject());
			}
			finally
			{
				pin_v.Free();
			}
		}

		public static void Vertex2fv(IntPtr v)
		{
			Delegates.glVertex2fv(v);
		}

		/// <summary>
		/// x and y are passed as raw 16-bit half-precision patterns. They are not converted from
		/// numeric shorts, so the value 1 here is not the coordinate 1.0.
		/// </summary>
		public static void Vertex2hNV(short x, short y)
		{
			Delegates.glVertex2hNV(x, y);
		}

		/// <summary>
		/// v must point to two consecutive 16-bit half-precision values. No pinning happens, so the
		/// caller keeps that memory fixed for the call.
		/// </summary>
		public static void Vertex2hvNV(IntPtr v)
		{
			Delegates.glVertex2hvNV(v);
		}

	}
}
