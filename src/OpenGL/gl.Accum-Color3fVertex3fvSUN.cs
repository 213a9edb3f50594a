/*
 * Wraps OpenGL entry points held in Delegates as static methods of the gl class, and adds
 * properties that read or set fixed-function state. Getters allocate a new array, have a
 * GetIntegerv, GetBooleanv, GetFloatv or GetDoublev call fill it, and return either the array or
 * its first element. Setters go through Enable/Disable or LightModel calls. Overloads that take
 * managed arrays or objects pin them with GCHandle so native code gets a stable address, then free
 * the pin in finally once the call returns. The pointer-setting BinormalPointerEXT overload keeps
 * its pin in a static field after the call, and IntPtr overloads pass addresses straight through,
 * leaving that memory's lifetime to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenGL
{
	public static partial class gl
	{
		/// <summary>
		/// Reads one integer of GL state into a one-element array, because GetIntegerv writes
		/// through an array, and returns that element. The next four depth properties follow the
		/// same pattern with other constants.
		/// </summary>
		public static int ModelviewMatrixStackDepth
		{
			get
			{
				int[] array = new int[1];
				gl.GetIntegerv(2979, array);
				return array[0];
			}
		}

		public static int ProjectionMatrixStackDepth
		{
			get
			{
				int[] array = new int[1];
				gl.GetIntegerv(2980, array);
				return array[0];
			}
		}

		public static int TextureMatrixStackDepth
		{
			get
			{
				int[] array = new int[1];
				gl.GetIntegerv(2981, array);
				return array[0];
			}
		}

		public static int AttribStackDepth
		{
			get
			{
				int[] array = new int[1];
				gl.GetIntegerv(2992, array);
				return array[0];
			}
		}

		public static int ClientAttribStackDepth
		{
			get
			{
				int[] array = new int[1];
				gl.GetIntegerv(2993, array);
				return array[0];
			}
		}

		/// <summary>
		/// The getter and setter use the same constant: the getter reads it as a boolean, and the
		/// setter calls Enable for true and Disable for false. The early return keeps Disable from
		/// running after Enable. DepthTestEnabled and AlphaTestEnabled below work the same way.
		/// </summary>
		public static bool LightingEnabled
		{
			get
			{
				bool[] array = new bool[1];
				gl.GetBooleanv(2896, array);
				return array[0];
			}
			set
			{
				if (value)
				{
					gl.Enable(2896);
					return;
				}
				gl.Disable(2896);
			}
		}

		/// <summary>
		/// Stored as an integer light-model parameter: the getter maps any nonzero value to true
		/// and the setter writes 1 or 0, so setting true and reading back gives true.
		/// </summary>
		public static bool LightModelLocalViewer
      {
         get
         {
            int[] pn = new int[1];
            gl.GetIntegerv(LIGHT_MODEL_LOCAL_VIEWER, pn);
            return pn[0] != 0;
         }
         set { gl.LightModeli(LIGHT_MODEL_LOCAL_VIEWER, value ? 1 : 0); }
      }

		/// <summary>
		/// Same integer round trip as LightModelLocalViewer, with the literal 2898 used for both
		/// the query and LightModeli.
		/// </summary>
		public static bool LightModelTwoSide
		{
			get
			{
				int[] array = new int[1];
				gl.GetIntegerv(2898, array);
				return array[0] != 0;
			}
			set
			{
				gl.LightModeli(2898, value ? 1 : 0);
			}
		}

      public static float[] LightModelAmbient
      {
         get
         {
            // Four floats fit the RGBA value GL writes for this query. A new array is made on each
            // read, so callers may keep or change it without touching GL state.
            float[] pa = new float[] { 0, 0, 0, 0 };
            gl.GetFloatv(LIGHT_MODEL_AMBIENT, pa);
            return pa;
         }
         // The array goes to LightModelfv without pinning or a length check, and GL reads four
         // floats from it, so value should hold at least four elements.
         set { gl.LightModelfv(LIGHT_MODEL_AMBIENT, value); }
      }

		public static bool DepthTestEnabled
		{
			get
			{
				bool[] array = new bool[1];
				gl.GetBooleanv(2929, array);
				return array[0];
			}
			set
			{
				if (value)
				{
					gl.Enable(2929);
					return;
				}
				gl.Disable(2929);
			}
		}

		public static bool AlphaTestEnabled
		{
			get
			{
				bool[] array = new bool[1];
				gl.GetBooleanv(3008, array);
				return array[0];
			}
			set
			{
				if (value)
				{
					gl.Enable(3008);
					return;
				}
				gl.Disable(3008);
			}
		}

      /// <summary>
      /// Read-only: the current color changes through Color* calls such as Color3f further down,
      /// not through this property.
      /// </summary>
      public static float[] CurrentColor
      {
         get
         {
            float[] pa = new float[] { 0, 0, 0, 0 };
            gl.GetFloatv(CURRENT_COLOR, pa);
            return pa;
         }
      }

      public static float[] CurrentNormal
      {
         get
         {
            float[] pa = new float[] { 0, 0, 0 };
            gl.GetFloatv(CURRENT_NORMAL, pa);
            return pa;
         }
      }

      /// <summary>
      /// Queried as integers, so GL rounds its floating-point raster position to whole numbers. The
      /// array has room for four values.
      /// </summary>
      public static int[] CurrentRasterPos
      {
         get
         {
            int[] pa = new int[] { 0, 0, 0, 0 };
            gl.GetIntegerv(CURRENT_RASTER_POSITION, pa);
            return pa;
         }
      }

		public static float[] CurrentRasterColor
      {
         get
         {
            float[] pa = new float[] { 0, 0, 0, 0 };
            gl.GetFloatv(CURRENT_RASTER_COLOR, pa);
            return pa;
         }
      }

		/// <summary>
		/// Sixteen elements hold the whole 4x4 matrix, which GL returns in column-major order. The
		/// Double variant below reads the same query, 2982, at double precision.
		/// </summary>
		public static float[] CurrentModelviewMatrixFloat
		{
			get
			{
				float[] array = new float[16];
				gl.GetFloatv(2982, array);
				return array;
			}
		}

		public static double[] CurrentModelviewMatrixDouble
		{
			get
			{
				double[] array = new double[16];
				gl.GetDoublev(2982, array);
				return array;
			}
		}

		/// <summary>
		/// The query fills all four integers, and a new array is returned on each read.
		/// </summary>
		public static int[] CurrentViewport
		{
			get
			{
				int[] array = new int[4];
				gl.GetIntegerv(2978, array);
				return array;
			}
		}

		public static double[] CurrentProjectionMatrixDouble
		{
			get
			{
				double[] array = new double[16];
				gl.GetDoublev(2983, array);
				return array;
			}
		}

		public static float[] CurrentProjectionMatrixFloat
		{
			get
			{
				float[] array = new float[16];
				gl.GetFloatv(2983, array);
				return array;
			}
		}

		public static float[] CurrentTextureMatrixFloat
		{
			get
			{
				float[] array = new float[16];
				gl.GetFloatv(2984, array);
				return array;
			}
		}

		public static double[] CurrentTextureMatrixDouble
		{
			get
			{
				double[] array = new double[16];
				gl.GetDoublev(2984, array);
				return array;
			}
		}

		/// <summary>
		/// Returns the raw mode constant. CurrentMatrixFloat and CurrentMatrixDouble shift it by
		/// _matrixmode to choose which matrix to read.
		/// </summary>
		public static int CurrentMatrixMode
		{
			get
			{
            int[] pn = new int[1];
				gl.GetIntegerv(2976, pn);
				return pn[0];
			}
		}

		/// <summary>
		/// Offset from a matrix mode to the query of its matrix: MODELVIEW (5888) gives
		/// MODELVIEW_MATRIX (2982), and PROJECTION and TEXTURE likewise.
		/// </summary>
		private const int _matrixmode = 2982 - 5888;

		public static float[] CurrentMatrixFloat
      {
         get
         {
            float[] pa = new float[16];
            // Each read makes two GL queries: first the mode, then the matrix. Worked example:
            // mode 5888 plus the offset -2906 gives 2982, the query CurrentModelviewMatrixFloat
            // makes. A mode of 5889 gives 2983, the query CurrentProjectionMatrixFloat uses.
            gl.GetFloatv(CurrentMatrixMode + _matrixmode, pa);
            return pa;
         }
      }

      public static double[] CurrentMatrixDouble
      {
         get
         {
            double[] pa = new double[16];
            // Same two-step lookup as CurrentMatrixFloat, but the matrix is read at double
            // precision.
            gl.GetDoublev(CurrentMatrixMode + _matrixmode, pa);
            return pa;
         }
      }

		/// <summary>
		/// Plain wrappers like this one forward their arguments unchanged to the matching delegate.
		/// No checks or conversions happen on the C# side.
		/// </summary>
		public static void Accum(int op, float value)
		{
			Delegates.glAccum(op, value);
		}

		public static void ActiveStencilFaceEXT(int face)
		{
			Delegates.glActiveStencilFaceEXT(face);
		}

		public static void ActiveTexture(int texture)
		{
			Delegates.glActiveTexture(texture);
		}

		public static void ActiveTextureARB(int texture)
		{
			Delegates.glActiveTextureARB(texture);
		}

		public static void ActiveVaryingNV(uint program, string name)
		{
			Delegates.glActiveVaryingNV(program, name);
		}

		public static void AlphaFragmentOp1ATI(int op, uint dst, uint dstMod, uint arg1, uint arg1Rep, uint arg1Mod)
		{
			Delegates.glAlphaFragmentOp1ATI(op, dst, dstMod, arg1, arg1Rep, arg1Mod);
		}

		public static void AlphaFragmentOp2ATI(int op, uint dst, uint dstMod, uint arg1, uint arg1Rep, uint arg1Mod, uint arg2, uint arg2Rep, uint arg2Mod)
		{
			Delegates.glAlphaFragmentOp2ATI(op, dst, dstMod, arg1, arg1Rep, arg1Mod, arg2, arg2Rep, arg2Mod);
		}

		public static void AlphaFragmentOp3ATI(int op, uint dst, uint dstMod, uint arg1, uint arg1Rep, uint arg1Mod, uint arg2, uint arg2Rep, uint arg2Mod, uint arg3, uint arg3Rep, uint arg3Mod)
		{
			Delegates.glAlphaFragmentOp3ATI(op, dst, dstMod, arg1, arg1Rep, arg1Mod, arg2, arg2Rep, arg2Mod, arg3, arg3Rep, arg3Mod);
		}

		public static void AlphaFunc(int func, float @ref)
		{
			Delegates.glAlphaFunc(func, @ref);
		}

		public static void ApplyTextureEXT(int mode)
		{
			Delegates.glApplyTextureEXT(mode);
		}

		/// <summary>
		/// Pins residences so native code can write one flag per program into it; programs is
		/// already a native address.
		/// </summary>
		public static bool AreProgramsResidentNV(int n, IntPtr programs, bool[] residences)
		{
			// The pin keeps the garbage collector from moving the array while GL writes into it.
			// It is freed in finally even if the call throws, and result is returned only after
			// that.
			GCHandle gChandle = GCHandle.Alloc(residences, GCHandleType.Pinned);
			bool result;
			try
			{
				result = Delegates.glAreProgramsResidentNV(n, programs, gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
			return result;
		}

		/// <summary>
		/// Both arrays should hold at least n entries, because n is the only length the native call
		/// sees.
		/// </summary>
		public static bool AreProgramsResidentNV(int n, uint[] programs, bool[] residences)
		{
			GCHandle gChandle = GCHandle.Alloc(programs, GCHandleType.Pinned);
			bool result;

			try
			{
				// The second pin sits inside the first try, so if allocating it throws, the outer
				// finally still frees the first pin. Each handle has its own finally.
				GCHandle gChandle2 = GCHandle.Alloc(residences, GCHandleType.Pinned);
				try
				{
					result = Delegates.glAreProgramsResidentNV(n, gChandle.AddrOfPinnedObject(), gChandle2.AddrOfPinnedObject());
				}
				finally
				{
					gChandle2.Free();
				}
			}
			finally
			{
				gChandle.Free();
			}
			return result;
		}

		/// <summary>
		/// No pinning here: both addresses go straight to the delegate, so the caller keeps that
		/// memory valid and in place during the call.
		/// </summary>
		public static bool AreProgramsResidentNV(int n, IntPtr programs, [In] [Out] IntPtr residences)
		{
			return Delegates.glAreProgramsResidentNV(n, programs, residences);
		}

		public static bool AreProgramsResidentNV(int n, uint[] programs, [In] [Out] IntPtr residences)
		{
			// Only programs is pinned. residences is an address the caller supplies and GL writes
			// into.
			GCHandle gChandle = GCHandle.Alloc(programs, GCHandleType.Pinned);
			bool result;

			try
			{
				result = Delegates.glAreProgramsResidentNV(n, gChandle.AddrOfPinnedObject(), residences);
			}
			finally
			{
				gChandle.Free();
			}
			return result;
		}

		/// <summary>
		/// The four AreTexturesResident overloads mirror the AreProgramsResidentNV set: each
		/// managed array is pinned for the call, and each IntPtr is passed through.
		/// </summary>
		public static bool AreTexturesResident(int n, IntPtr textures, [In] [Out] IntPtr residences)
		{
			return Delegates.glAreTexturesResident(n, textures, residences);
		}

		public static bool AreTexturesResident(int n, IntPtr textures, bool[] residences)
		{
			GCHandle gChandle = GCHandle.Alloc(residences, GCHandleType.Pinned);
			bool result;

			try
			{
				result = Delegates.glAreTexturesResident(n, textures, gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
			return result;
		}

		public static bool AreTexturesResident(int n, uint[] textures, [In] [Out] IntPtr residences)
		{
			GCHandle gChandle = GCHandle.Alloc(textures, GCHandleType.Pinned);
			bool result;

			try
			{
				result = Delegates.glAreTexturesResident(n, gChandle.AddrOfPinnedObject(), residences);
			}
			finally
			{
				gChandle.Free();
			}
			return result;
		}

		public static bool AreTexturesResident(int n, uint[] textures, bool[] residences)
		{
			GCHandle gChandle = GCHandle.Alloc(textures, GCHandleType.Pinned);
			bool result;

			try
			{
				// Nested pins as in the two-array AreProgramsResidentNV overload. Textures are
				// freed last, and both arrays should hold at least n entries.
				GCHandle gChandle2 = GCHandle.Alloc(residences, GCHandleType.Pinned);
				try
				{
					result = Delegates.glAreTexturesResident(n, gChandle.AddrOfPinnedObject(), gChandle2.AddrOfPinnedObject());
				}
				finally
				{
					gChandle2.Free();
				}
			}
			finally
			{
				gChandle.Free();
			}
			return result;
		}

		/// <summary>
		/// Same pinning pattern as AreTexturesResident, but through the EXT delegate.
		/// </summary>
		public static bool AreTexturesResidentEXT(int n, uint[] textures, bool[] residences)
		{
			GCHandle gChandle = GCHandle.Alloc(textures, GCHandleType.Pinned);
			bool result;

			try
			{
				GCHandle gChandle2 = GCHandle.Alloc(residences, GCHandleType.Pinned);
				try
				{
					result = Delegates.glAreTexturesResidentEXT(n, gChandle.AddrOfPinnedObject(), gChandle2.AddrOfPinnedObject());
				}
				finally
				{
					gChandle2.Free();
				}
			}
			finally
			{
				gChandle.Free();
			}
			return result;
		}

		public static bool AreTexturesResidentEXT(int n, IntPtr textures, bool[] residences)
		{
			GCHandle gChandle = GCHandle.Alloc(residences, GCHandleType.Pinned);
			bool result;

			try
			{
				result = Delegates.glAreTexturesResidentEXT(n, textures, gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
			return result;
		}

		public static bool AreTexturesResidentEXT(int n, IntPtr textures, [In] [Out] IntPtr residences)
		{
			return Delegates.glAreTexturesResidentEXT(n, textures, residences);
		}

		public static bool AreTexturesResidentEXT(int n, uint[] textures, [In] [Out] IntPtr residences)
		{
			GCHandle gChandle = GCHandle.Alloc(textures, GCHandleType.Pinned);
			bool result;

			try
			{
				result = Delegates.glAreTexturesResidentEXT(n, gChandle.AddrOfPinnedObject(), residences);
			}
			finally
			{
				gChandle.Free();
			}
			return result;
		}

		/// <summary>
		/// Reads element i from the currently enabled client arrays, so any pointer set through a
		/// managed object must still be pinned at this point.
		/// </summary>
		public static void ArrayElement(int i)
		{
			Delegates.glArrayElement(i);
		}

		public static void ArrayElementEXT(int i)
		{
			Delegates.glArrayElementEXT(i);
		}

		public static void ArrayObjectATI(int array, int size, int type, int stride, uint buffer, uint offset)
		{
			Delegates.glArrayObjectATI(array, size, type, stride, buffer, offset);
		}

		public static void AsyncMarkerSGIX(uint marker)
		{
			Delegates.glAsyncMarkerSGIX(marker);
		}

		public static void AttachObjectARB(int containerObj, int obj)
		{
			Delegates.glAttachObjectARB(containerObj, obj);
		}

		public static void AttachShader(uint program, uint shader)
		{
			Delegates.glAttachShader(program, shader);
		}

		public static void Begin(int mode)
		{
			Delegates.glBegin(mode);
		}

		public static void BeginFragmentShaderATI()
		{
			Delegates.glBeginFragmentShaderATI();
		}

		public static void BeginOcclusionQueryNV(uint id)
		{
			Delegates.glBeginOcclusionQueryNV(id);
		}

		public static void BeginQuery(int target, uint id)
		{
			Delegates.glBeginQuery(target, id);
		}

		public static void BeginQueryARB(int target, uint id)
		{
			Delegates.glBeginQueryARB(target, id);
		}

		public static void BeginTransformFeedbackNV(int primitiveMode)
		{
			Delegates.glBeginTransformFeedbackNV(primitiveMode);
		}

		public static void BeginVertexShaderEXT()
		{
			Delegates.glBeginVertexShaderEXT();
		}

		public static void BindAttribLocation(uint program, uint index, string name)
		{
			Delegates.glBindAttribLocation(program, index, name);
		}

		public static void BindAttribLocationARB(int programObj, uint index, string name)
		{
			Delegates.glBindAttribLocationARB(programObj, index, name);
		}

		public static void BindBuffer(int target, uint buffer)
		{
			Delegates.glBindBuffer(target, buffer);
		}

		public static void BindBufferARB(int target, uint buffer)
		{
			Delegates.glBindBufferARB(target, buffer);
		}

		public static void BindBufferBaseNV(int target, uint index, uint buffer)
		{
			Delegates.glBindBufferBaseNV(target, index, buffer);
		}

		public static void BindBufferOffsetNV(int target, uint index, uint buffer, IntPtr offset)
		{
			Delegates.glBindBufferOffsetNV(target, index, buffer, offset);
		}

		public static void BindBufferRangeNV(int target, uint index, uint buffer, IntPtr offset, IntPtr size)
		{
			Delegates.glBindBufferRangeNV(target, index, buffer, offset, size);
		}

		public static void BindFragDataLocationEXT(uint program, uint color, string name)
		{
			Delegates.glBindFragDataLocationEXT(program, color, name);
		}

		public static void BindFragmentShaderATI(uint id)
		{
			Delegates.glBindFragmentShaderATI(id);
		}

		public static void BindFramebufferEXT(int target, uint framebuffer)
		{
			Delegates.glBindFramebufferEXT(target, framebuffer);
		}

		public static uint BindLightParameterEXT(int light, int value)
		{
			return Delegates.glBindLightParameterEXT(light, value);
		}

		public static uint BindMaterialParameterEXT(int face, int value)
		{
			return Delegates.glBindMaterialParameterEXT(face, value);
		}

		public static uint BindParameterEXT(int value)
		{
			return Delegates.glBindParameterEXT(value);
		}

		public static void BindProgramARB(int target, uint program)
		{
			Delegates.glBindProgramARB(target, program);
		}

		public static void BindProgramNV(int target, uint id)
		{
			Delegates.glBindProgramNV(target, id);
		}

		public static void BindRenderbufferEXT(int target, uint renderbuffer)
		{
			Delegates.glBindRenderbufferEXT(target, renderbuffer);
		}

		public static uint BindTexGenParameterEXT(int unit, int coord, int value)
		{
			return Delegates.glBindTexGenParameterEXT(unit, coord, value);
		}

		public static void BindTexture(int target, uint texture)
		{
			Delegates.glBindTexture(target, texture);
		}

		public static void BindTextureEXT(int target, uint texture)
		{
			Delegates.glBindTextureEXT(target, texture);
		}

		public static uint BindTextureUnitParameterEXT(int unit, int value)
		{
			return Delegates.glBindTextureUnitParameterEXT(unit, value);
		}

		public static void BindVertexArrayAPPLE(uint array)
		{
			Delegates.glBindVertexArrayAPPLE(array);
		}

		public static void BindVertexShaderEXT(uint id)
		{
			Delegates.glBindVertexShaderEXT(id);
		}

		public static void Binormal3bEXT(byte bx, byte by, byte bz)
		{
			Delegates.glBinormal3bEXT(bx, by, bz);
		}

		/// <summary>
		/// GL reads three components from the pinned array, so v needs at least three. The pin
		/// lasts only for the call because immediate-mode values are used right away.
		/// </summary>
		public static void Binormal3bvEXT(byte[] v)
		{
			GCHandle gChandle = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glBinormal3bvEXT(gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
		}

		public static void Binormal3bvEXT(IntPtr v)
		{
			Delegates.glBinormal3bvEXT(v);
		}

		public static void Binormal3dEXT(double bx, double by, double bz)
		{
			Delegates.glBinormal3dEXT(bx, by, bz);
		}

		public static void Binormal3dvEXT(double[] v)
		{
			// Same call-length pin as the byte overload, with three doubles read.
			GCHandle gChandle = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glBinormal3dvEXT(gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
		}

		public static void Binormal3dvEXT(IntPtr v)
		{
			Delegates.glBinormal3dvEXT(v);
		}

		public static void Binormal3fEXT(float bx, float by, float bz)
		{
			Delegates.glBinormal3fEXT(bx, by, bz);
		}

		public static void Binormal3fvEXT(IntPtr v)
		{
			Delegates.glBinormal3fvEXT(v);
		}

		public static void Binormal3fvEXT(float[] v)
		{
			GCHandle gChandle = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glBinormal3fvEXT(gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
		}

		public static void Binormal3iEXT(int bx, int by, int bz)
		{
			Delegates.glBinormal3iEXT(bx, by, bz);
		}

		public static void Binormal3ivEXT(int[] v)
		{
			GCHandle gChandle = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glBinormal3ivEXT(gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
		}

		public static void Binormal3ivEXT(IntPtr v)
		{
			Delegates.glBinormal3ivEXT(v);
		}

		public static void Binormal3sEXT(short bx, short by, short bz)
		{
			Delegates.glBinormal3sEXT(bx, by, bz);
		}

		public static void Binormal3svEXT(short[] v)
		{
			GCHandle gChandle = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glBinormal3svEXT(gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
		}

		public static void Binormal3svEXT(IntPtr v)
		{
			Delegates.glBinormal3svEXT(v);
		}

		/// <summary>
		/// Holds the pin for the last object passed to BinormalPointerEXT(int, int, object). It is
		/// static, so it is shared by every caller, and the IntPtr overload never touches it.
		/// </summary>
		private static GCHandle _binormalPointerHandle;

		public static void BinormalPointerEXT(int type, int stride, object pointer)
		{
			// Pins an arbitrary object, so it must be blittable, for example an array of
			// primitives. A pointer-setting call can keep the address for later draws, so the pin
			// is kept after this method returns. It is released when a later call replaces it.
			GCHandle gChandle = GCHandle.Alloc(pointer, GCHandleType.Pinned);
			try
			{
				Delegates.glBinormalPointerEXT(type, stride, gChandle.AddrOfPinnedObject());
			}
			catch
			{
				gChandle.Free();
				throw;
			}
			KeepPinned(ref _binormalPointerHandle, gChandle);
		}

		/// <summary>
		/// The caller keeps the memory behind pointer in place for as long as GL may read it. This
		/// overload leaves any pin held in _binormalPointerHandle unchanged.
		/// </summary>
		public static void BinormalPointerEXT(int type, int stride, IntPtr pointer)
		{
			Delegates.glBinormalPointerEXT(type, stride, pointer);
		}

		public static void Bitmap(int width, int height, float xorig, float yorig, float xmove, float ymove, IntPtr bitmap)
		{
			Delegates.glBitmap(width, height, xorig, yorig, xmove, ymove, bitmap);
		}

		public static void Bitmap(int width, int height, float xorig, float yorig, float xmove, float ymove, byte[] bitmap)
		{
			// Pinned only for the call, because GL reads the bitmap bits while glBitmap runs.
			GCHandle gChandle = GCHandle.Alloc(bitmap, GCHandleType.Pinned);
			try
			{
				Delegates.glBitmap(width, height, xorig, yorig, xmove, ymove, gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
		}

		public static void BlendColor(float red, float green, float blue, float alpha)
		{
			Delegates.glBlendColor(red, green, blue, alpha);
		}

		public static void BlendColorEXT(float red, float green, float blue, float alpha)
		{
			Delegates.glBlendColorEXT(red, green, blue, alpha);
		}

		public static void BlendEquation(int mode)
		{
			Delegates.glBlendEquation(mode);
		}

		public static void BlendEquationEXT(int mode)
		{
			Delegates.glBlendEquationEXT(mode);
		}

		public static void BlendEquationSeparate(int modeRGB, int modeAlpha)
		{
			Delegates.glBlendEquationSeparate(modeRGB, modeAlpha);
		}

		public static void BlendEquationSeparateEXT(int modeRGB, int modeAlpha)
		{
			Delegates.glBlendEquationSeparateEXT(modeRGB, modeAlpha);
		}

		public static void BlendFunc(int sfactor, int dfactor)
		{
			Delegates.glBlendFunc(sfactor, dfactor);
		}

		public static void BlendFuncSeparate(int sfactorRGB, int dfactorRGB, int sfactorAlpha, int dfactorAlpha)
		{
			Delegates.glBlendFuncSeparate(sfactorRGB, dfactorRGB, sfactorAlpha, dfactorAlpha);
		}

		public static void BlendFuncSeparateEXT(int sfactorRGB, int dfactorRGB, int sfactorAlpha, int dfactorAlpha)
		{
			Delegates.glBlendFuncSeparateEXT(sfactorRGB, dfactorRGB, sfactorAlpha, dfactorAlpha);
		}

		public static void BlendFuncSeparateINGR(int sfactorRGB, int dfactorRGB, int sfactorAlpha, int dfactorAlpha)
		{
			Delegates.glBlendFuncSeparateINGR(sfactorRGB, dfactorRGB, sfactorAlpha, dfactorAlpha);
		}

		public static void BlitFramebufferEXT(int srcX0, int srcY0, int srcX1, int srcY1, int dstX0, int dstY0, int dstX1, int dstY1, int mask, int filter)
		{
			Delegates.glBlitFramebufferEXT(srcX0, srcY0, srcX1, srcY1, dstX0, dstY0, dstX1, dstY1, mask, filter);
		}

		public static void BufferData(int target, IntPtr size, IntPtr data, int usage)
		{
			Delegates.glBufferData(target, size, data, usage);
		}

		public static void BufferData(int target, IntPtr size, object data, int usage)
		{
			// The pin ends when the call returns. That is enough because GL copies the data into
			// the buffer store during the call. size is in bytes and should not exceed the pinned
			// object's size.
			GCHandle gChandle = GCHandle.Alloc(data, GCHandleType.Pinned);
			try
			{
				Delegates.glBufferData(target, size, gChandle.AddrOfPinnedObject(), usage);
			}
			finally
			{
				gChandle.Free();
			}
		}

		public static void BufferDataARB(int target, IntPtr size, IntPtr data, int usage)
		{
			Delegates.glBufferDataARB(target, size, data, usage);
		}

		public static void BufferDataARB(int target, IntPtr size, object data, int usage)
		{
			// Same call-length pin as BufferData, through the ARB delegate.
			GCHandle gChandle = GCHandle.Alloc(data, GCHandleType.Pinned);
			try
			{
				Delegates.glBufferDataARB(target, size, gChandle.AddrOfPinnedObject(), usage);
			}
			finally
			{
				gChandle.Free();
			}
		}

		public static void BufferParameteriAPPLE(int target, int pname, int param)
		{
			Delegates.glBufferParameteriAPPLE(target, pname, param);
		}

		public static void BufferSubData(int target, IntPtr offset, IntPtr size, object data)
		{
			// Same call-length pin as BufferData. offset and size are byte counts within the bound
			// buffer, and GL copies size bytes from the pinned object.
			GCHandle gChandle = GCHandle.Alloc(data, GCHandleType.Pinned);
			try
			{
				Delegates.glBufferSubData(target, offset, size, gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
		}

		public static void BufferSubData(int target, IntPtr offset, IntPtr size, IntPtr data)
		{
			Delegates.glBufferSubData(target, offset, size, data);
		}

		public static void BufferSubDataARB(int target, IntPtr offset, IntPtr size, IntPtr data)
		{
			Delegates.glBufferSubDataARB(target, offset, size, data);
		}

		public static void BufferSubDataARB(int target, IntPtr offset, IntPtr size, object data)
		{
			GCHandle gChandle = GCHandle.Alloc(data, GCHandleType.Pinned);
			try
			{
				Delegates.glBufferSubDataARB(target, offset, size, gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
		}

		public static void CallList(uint list)
		{
			Delegates.glCallList(list);
		}

		public static void CallLists(int n, int type, object lists)
		{
			// type tells GL how to read n list names from the pinned object, so the object's
			// element type and length have to match type and n.
			GCHandle gChandle = GCHandle.Alloc(lists, GCHandleType.Pinned);
			try
			{
				Delegates.glCallLists(n, type, gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
		}

		public static void CallLists(int n, int type, IntPtr lists)
		{
			Delegates.glCallLists(n, type, lists);
		}

		public static int CheckFramebufferStatusEXT(int target)
		{
			return Delegates.glCheckFramebufferStatusEXT(target);
		}

		public static void ClampColorARB(int target, int clamp)
		{
			Delegates.glClampColorARB(target, clamp);
		}

		public static void Clear(int mask)
		{
			Delegates.glClear(mask);
		}

		public static void ClearAccum(float red, float green, float blue, float alpha)
		{
			Delegates.glClearAccum(red, green, blue, alpha);
		}

		public static void ClearColor(float red, float green, float blue, float alpha)
		{
			Delegates.glClearColor(red, green, blue, alpha);
		}

		public static void ClearColorIiEXT(int red, int green, int blue, int alpha)
		{
			Delegates.glClearColorIiEXT(red, green, blue, alpha);
		}

		public static void ClearColorIuiEXT(uint red, uint green, uint blue, uint alpha)
		{
			Delegates.glClearColorIuiEXT(red, green, blue, alpha);
		}

		public static void ClearDepth(double depth)
		{
			Delegates.glClearDepth(depth);
		}

		public static void ClearDepthdNV(double depth)
		{
			Delegates.glClearDepthdNV(depth);
		}

		public static void ClearIndex(float c)
		{
			Delegates.glClearIndex(c);
		}

		public static void ClearStencil(int s)
		{
			Delegates.glClearStencil(s);
		}

      public static void ClientActiveTexture(int texture)
      {
         Delegates.glClientActiveTexture(texture);
      }

		public static void ClientActiveTextureARB(int texture)
		{
			Delegates.glClientActiveTextureARB(texture);
		}

		public static void ClientActiveVertexStreamATI(int stream)
		{
			Delegates.glClientActiveVertexStreamATI(stream);
		}

		public static void ClipPlane(int plane, IntPtr equation)
		{
			Delegates.glClipPlane(plane, equation);
		}

		public static void ClipPlane(int plane, double[] equation)
		{
			// GL reads four doubles, the plane equation, from the pinned array, so equation needs
			// at least four elements.
			GCHandle gChandle = GCHandle.Alloc(equation, GCHandleType.Pinned);
			try
			{
				Delegates.glClipPlane(plane, gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
		}

		public static void Color3b(byte red, byte green, byte blue)
		{
			Delegates.glColor3b(red, green, blue);
		}

		public static void Color3bv(IntPtr v)
		{
			Delegates.glColor3bv(v);
      }

		public static void Color3bv(byte[] v)
		{
			// GL reads three bytes from the pinned array, so v needs at least three.
			GCHandle gChandle = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glColor3bv(gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
		}

		public static void Color3d(double red, double green, double blue)
		{
			Delegates.glColor3d(red, green, blue);
		}

		public static void Color3dv(IntPtr v)
		{
			Delegates.glColor3dv(v);
		}

		public static void Color3dv(double[] v)
		{
			GCHandle gChandle = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glColor3dv(gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
		}

		public static void Color3f(float red, float green, float blue)
		{
			Delegates.glColor3f(red, green, blue);
		}

		public static void Color3fv(IntPtr v)
		{
			Delegates.glColor3fv(v);
		}

		public static void Color3fv(float[] v)
		{
			// GL reads three floats from the pinned array during the call, so v needs at least
			// three.
			GCHandle gChandle = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glColor3fv(gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
		}

		public static void Color3fVertex3fSUN(float r, float g, float b, float x, float y, float z)
		{
			Delegates.glColor3fVertex3fSUN(r, g, b, x, y, z);
		}

		public static void Color3fVertex3fvSUN(IntPtr c, IntPtr v)
		{
			Delegates.glColor3fVertex3fvSUN(c, v);
		}

		public static void Color3fVertex3fvSUN(IntPtr c, float[] v)
		{
			// Only v is pinned. c is an address the caller keeps valid, and GL reads three floats
			// from each.
			GCHandle gChandle = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glColor3fVertex3fvSUN(c, gChandle.AddrOfPinnedObject());
			}
			finally
			{
				gChandle.Free();
			}
		}
	}
}
