/*
 * Integer values of OpenGL enumerants, kept as constants in a part of the static gl class so
 * callers pass plain ints, as in gl.MatrixMode(gl.MODELVIEW). Several equal members of the typed
 * GLSharp enums, and FRONT_AND_BACK also appears as GL_FRONT_AND_BACK with the same value.
 */
using System;

namespace OpenGL
{
	public static partial class gl
	{
		/// <summary>
		/// The enumerants that the scene library reads, with the values of the OpenGL headers. The
		/// GL_ forms are kept under their C names for the callers that use them.
		/// </summary>
		public const int AMBIENT = 0x1200;
		public const int CLAMP = 0x2900;
		/// <summary>
		/// The _ARB names come from the depth texture and shadow extensions:
		/// COMPARE_R_TO_TEXTURE_ARB is set as TEXTURE_COMPARE_MODE_ARB, and the function set as
		/// TEXTURE_COMPARE_FUNC_ARB is a comparison constant such as those of TexCompairFunc.
		/// </summary>
		public const int COMPARE_R_TO_TEXTURE_ARB = 0x884E;
		/// <summary>
		/// 0x1300 is 4864, the value of ListMode.COMPILE.
		/// </summary>
		public const int COMPILE = 0x1300;
		public const int CONSTANT_ATTENUATION = 0x1207;
		public const int CURRENT_COLOR = 0x0B00;
		public const int CURRENT_NORMAL = 0x0B02;
		public const int CURRENT_RASTER_COLOR = 0x0B04;
		public const int CURRENT_RASTER_POSITION = 0x0B07;
		/// <summary>
		/// 0x1902 is 6402 and RGBA below, 0x1908, is 6408, the same as
		/// TexPixelFormat.DEPTH_COMPONENT and TexPixelFormat.RGBA.
		/// </summary>
		public const int DEPTH_COMPONENT = 0x1902;
		public const int DEPTH_TEXTURE_MODE = 0x884B;
		public const int DIFFUSE = 0x1201;
		public const int EMISSION = 0x1600;
		public const int EYE_LINEAR = 0x2400;
		public const int EYE_PLANE = 0x2502;
		public const int FRONT_AND_BACK = 0x0408;
		public const int LIGHT_MODEL_AMBIENT = 0x0B53;
		public const int LIGHT_MODEL_LOCAL_VIEWER = 0x0B51;
		public const int LINEAR = 0x2601;
		public const int LINEAR_ATTENUATION = 0x1208;
		public const int MODELVIEW = 0x1700;
		public const int NEAREST_MIPMAP_LINEAR = 0x2702;
		public const int PACK_ALIGNMENT = 0x0D05;
		public const int POSITION = 0x1203;
		/// <summary>
		/// S, T, R and Q name the texture coordinate passed to glTexGen; TEXTURE_GEN_S to
		/// TEXTURE_GEN_Q below are the capabilities that turn on generation for each.
		/// </summary>
		public const int Q = 0x2003;
		public const int R = 0x2002;
		public const int S = 0x2000;
		public const int T = 0x2001;
		public const int QUADRATIC_ATTENUATION = 0x1209;
		public const int RGBA = 0x1908;
		public const int SHININESS = 0x1601;
		public const int SPECULAR = 0x1202;
		public const int SPOT_CUTOFF = 0x1206;
		public const int SPOT_DIRECTION = 0x1204;
		public const int SPOT_EXPONENT = 0x1205;
		public const int TEXTURE = 0x1702;
		public const int TEXTURE_2D = 0x0DE1;
		public const int TEXTURE_COMPARE_FUNC_ARB = 0x884D;
		public const int TEXTURE_COMPARE_MODE_ARB = 0x884C;
		public const int TEXTURE_GEN_MODE = 0x2500;
		public const int TEXTURE_GEN_Q = 0x0C63;
		public const int TEXTURE_GEN_R = 0x0C62;
		public const int TEXTURE_GEN_S = 0x0C60;
		public const int TEXTURE_GEN_T = 0x0C61;
		public const int TEXTURE_MAG_FILTER = 0x2800;
		public const int TEXTURE_MIN_FILTER = 0x2801;
		public const int TEXTURE_WRAP_S = 0x2802;
		public const int TEXTURE_WRAP_T = 0x2803;
		public const int UNPACK_ALIGNMENT = 0x0CF5;
		public const int UNSIGNED_BYTE = 0x1401;
		public const int UNSIGNED_SHORT = 0x1403;
		public const int VERSION = 0x1F02;
		public const int GL_BACK = 0x0405;
		public const int GL_COLOR_BUFFER_BIT = 0x00004000;
		public const int GL_CULL_FACE = 0x0B44;
		public const int GL_FILL = 0x1B02;
		public const int GL_FRONT = 0x0404;
		public const int GL_FRONT_AND_BACK = 0x0408;
		public const int GL_LIGHTING = 0x0B50;
		/// <summary>
		/// The _BIT values are single bits of an attribute mask and can be joined with |, as in
		/// GL_LIGHTING_BIT | GL_POLYGON_BIT.
		/// </summary>
		public const int GL_LIGHTING_BIT = 0x00000040;
		public const int GL_LINE = 0x1B01;
		/// <summary>
		/// GL_LINES, GL_POINTS, GL_TRIANGLES and GL_QUADS are glBegin modes, while GL_POINT,
		/// GL_LINE and GL_FILL are glPolygonMode values and differ from PolygonMode's bit values 1,
		/// 2 and 4.
		/// </summary>
		public const int GL_LINES = 0x0001;
		public const int GL_LINE_BIT = 0x00000004;
		public const int GL_POINT = 0x1B00;
		public const int GL_POINTS = 0x0000;
		public const int GL_POINT_BIT = 0x00000002;
		public const int GL_POLYGON_BIT = 0x00000008;
		public const int GL_POLYGON_OFFSET_FILL = 0x8037;
		public const int GL_QUADS = 0x0007;
		public const int GL_SMOOTH = 0x1D01;
		public const int GL_TRIANGLES = 0x0004;
	}
}
