/*
 * Groups OpenGL constants into typed C# enums, each member holding the numeric value of the GL
 * constant it names, so code can take a typed argument instead of a raw int. Several enums reuse
 * the same numbers under other groupings, such as face selectors, clip planes or client array
 * kinds, so a cast between those keeps its meaning. The same member name can carry different
 * values in different enums. Only AttribMask, ClearBufferMask and ClientAttribMask have members
 * that are distinct powers of two, so only their values combine by bitwise OR without colliding.
 */
namespace GLSharp
{
  using System;

	/// <summary>
	/// Element types for pixel and array data. Members whose names would start with a digit take a
	/// GL_ prefix, since C# identifiers cannot begin with one. The 2-, 3- and 4-byte members sit
	/// between FLOAT (5126) and DOUBLE (5130).
	/// </summary>
	[System.Flags] public enum DataType : int
	{
		BYTE                             = 5120,
		UNSIGNED_BYTE                    = 5121,
		SHORT                            = 5122,
		UNSIGNED_SHORT                   = 5123,
		INT                              = 5124,
		UNSIGNED_INT                     = 5125,
		FLOAT                            = 5126,
		GL_2_BYTES                       = 5127,
		GL_3_BYTES                       = 5128,
		GL_4_BYTES                       = 5129,
		DOUBLE                           = 5130,
	}

	/// <summary>
	/// NO_ERROR is 0, the default value of any enum, so a zero-initialised ErrorCode field reads as
	/// NO_ERROR until it is assigned.
	/// </summary>
	[System.Flags] public enum ErrorCode : int
	{
		NO_ERROR                         = 0,
		INVALID_ENUM                     = 1280,
		INVALID_VALUE                    = 1281,
		INVALID_OPERATION                = 1282,
		STACK_OVERFLOW                   = 1283,
		STACK_UNDERFLOW                  = 1284,
		OUT_OF_MEMORY                    = 1285,
	}

	/// <summary>
	/// Source blend factors. ZERO and ONE are the literal values 0 and 1, while the rest fall in
	/// 770 to 776 and are listed out of numeric order.
	/// </summary>
	[System.Flags] public enum BlendingFactorSrc : int
	{
		ZERO                             = 0,
		ONE                              = 1,
		DST_COLOR                        = 774,
		ONE_MINUS_DST_COLOR              = 775,
		SRC_ALPHA_SATURATE               = 776,
		SRC_ALPHA                        = 770,
		ONE_MINUS_SRC_ALPHA              = 771,
		DST_ALPHA                        = 772,
		ONE_MINUS_DST_ALPHA              = 773,
	}

	/// <summary>
	/// BGR_EXT and BGRA_EXT take 32992 and 32993, the two values just below the first member of
	/// ColorIndexExtFlags.
	/// </summary>
	[System.Flags] public enum BGRAExtFlags : int
	{
		BGR_EXT                          = 32992,
		BGRA_EXT                         = 32993,
	}

	/// <summary>
	/// Six consecutive values from 32994 to 32999, one per index width from 1 to 16 bits.
	/// </summary>
	[System.Flags] public enum ColorIndexExtFlags : int
	{
		COLOR_INDEX1_EXT                 = 32994,
		COLOR_INDEX2_EXT                 = 32995,
		COLOR_INDEX4_EXT                 = 32996,
		COLOR_INDEX8_EXT                 = 32997,
		COLOR_INDEX12_EXT                = 32998,
		COLOR_INDEX16_EXT                = 32999,
	}

	/// <summary>
	/// The same six values as the first six members of ExtArrayFlags and the array members of
	/// EnableCapability, so a cast between these enums keeps the array kind.
	/// </summary>
	[System.Flags] public enum ClientArrayType : int
	{
		VERTEX_ARRAY                     = 32884,
		NORMAL_ARRAY                     = 32885,
		COLOR_ARRAY                      = 32886,
		INDEX_ARRAY                      = 32887,
		TEXTURE_COORD_ARRAY              = 32888,
		EDGE_FLAG_ARRAY                  = 32889,
	}

	/// <summary>
	/// Eight consecutive values from 32984 to 32991, ending just before BGRAExtFlags starts at
	/// 32992.
	/// </summary>
	[System.Flags] public enum ColorTableExtFlags : int
	{
		COLOR_TABLE_FORMAT_EXT           = 32984,
		COLOR_TABLE_WIDTH_EXT            = 32985,
		COLOR_TABLE_RED_SIZE_EXT         = 32986,
		COLOR_TABLE_GREEN_SIZE_EXT       = 32987,
		COLOR_TABLE_BLUE_SIZE_EXT        = 32988,
		COLOR_TABLE_ALPHA_SIZE_EXT       = 32989,
		COLOR_TABLE_LUMINANCE_SIZE_EXT   = 32990,
		COLOR_TABLE_INTENSITY_SIZE_EXT   = 32991,
	}

	/// <summary>
	/// Operations numbered 256 to 260. ACCUM shares 256 with DEPTH_BUFFER_BIT in the mask enums, so
	/// a cast between them changes the meaning.
	/// </summary>
	[System.Flags] public enum AccumOp : int
	{
		ACCUM                            = 256,
		LOAD                             = 257,
		RETURN                           = 258,
		MULT                             = 259,
		ADD                              = 260,
	}

	/// <summary>
	/// Each bit from 1 to 524288 is a distinct power of two, so masks combine by OR.
	/// ALL_ATTRIB_BITS is 1048575, which is 2^20 - 1 and sets exactly those twenty bits.
	/// </summary>
	[System.Flags] public enum AttribMask : int
	{
		CURRENT_BIT                      = 1,
		POINT_BIT                        = 2,
		LINE_BIT                         = 4,
		POLYGON_BIT                      = 8,
		POLYGON_STIPPLE_BIT              = 16,
		PIXEL_MODE_BIT                   = 32,
		LIGHTING_BIT                     = 64,
		FOG_BIT                          = 128,
		DEPTH_BUFFER_BIT                 = 256,
		ACCUM_BUFFER_BIT                 = 512,
		STENCIL_BUFFER_BIT               = 1024,
		VIEWPORT_BIT                     = 2048,
		TRANSFORM_BIT                    = 4096,
		ENABLE_BIT                       = 8192,
		COLOR_BUFFER_BIT                 = 16384,
		HINT_BIT                         = 32768,
		EVAL_BIT                         = 65536,
		LIST_BIT                         = 131072,
		TEXTURE_BIT                      = 262144,
		SCISSOR_BIT                      = 524288,
		ALL_ATTRIB_BITS                  = 1048575,
	}

	/// <summary>
	/// Holds the same four bit values as the matching AttribMask members, so COLOR_BUFFER_BIT |
	/// DEPTH_BUFFER_BIT gives 16384 + 256 = 16640 in either enum.
	/// </summary>
	[System.Flags] public enum ClearBufferMask : int
	{
		COLOR_BUFFER_BIT                 = 16384,
		ACCUM_BUFFER_BIT                 = 512,
		STENCIL_BUFFER_BIT               = 1024,
		DEPTH_BUFFER_BIT                 = 256,
	}

	/// <summary>
	/// Declared as uint because CLIENT_ALL_ATTRIB_BITS is 4294967295 (0xFFFFFFFF), which does not
	/// fit in int. It sets every bit, including the two single bits 1 and 2.
	/// </summary>
	[System.Flags] public enum ClientAttribMask : uint
	{
		CLIENT_PIXEL_STORE_BIT           = 1,
		CLIENT_VERTEX_ARRAY_BIT          = 2,
		CLIENT_ALL_ATTRIB_BITS           = 4294967295,
	}

  /// <summary>
  /// CLIP_PLANEn equals 12288 + n; for example, CLIP_PLANE3 is 12291. EnableCapability repeats
  /// these six values under the same names.
  /// </summary>
  [System.Flags] public enum ClipPlaneName : int
	{
		CLIP_PLANE0                      = 12288,
		CLIP_PLANE1                      = 12289,
		CLIP_PLANE2                      = 12290,
		CLIP_PLANE3                      = 12291,
		CLIP_PLANE4                      = 12292,
		CLIP_PLANE5                      = 12293,
	}

  /// <summary>
  /// FRONT, BACK and FRONT_AND_BACK use the same values as in CullFaceMode and DrawBufferMode, so a
  /// cast between these enums keeps the face.
  /// </summary>
  [System.Flags] public enum ColorMaterialFace : int
	{
		FRONT                            = 1028,
		BACK                             = 1029,
		FRONT_AND_BACK                   = 1032,
	}

	[System.Flags] public enum ColorMaterialParameter : int
	{
		AMBIENT                          = 4608,
		DIFFUSE                          = 4609,
		SPECULAR                         = 4610,
		EMISSION                         = 5632,
		AMBIENT_AND_DIFFUSE              = 5634,
	}

	[System.Flags] public enum ColorPointerType : int
	{
		BYTE                             = 5120,
		UNSIGNED_BYTE                    = 5121,
		SHORT                            = 5122,
		UNSIGNED_SHORT                   = 5123,
		INT                              = 5124,
		UNSIGNED_INT                     = 5125,
		FLOAT                            = 5126,
		DOUBLE                           = 5130,
	}

	[System.Flags] public enum CullFaceMode : int
	{
		FRONT                            = 1028,
		BACK                             = 1029,
		FRONT_AND_BACK                   = 1032,
	}

	/// <summary>
	/// NONE is 0, the default value of the enum. The colour buffers run consecutively from 1024
	/// (FRONT_LEFT) to 1036 (AUX3).
	/// </summary>
	[System.Flags] public enum DrawBufferMode : int
	{
		NONE                             = 0,
		FRONT_LEFT                       = 1024,
		FRONT_RIGHT                      = 1025,
		BACK_LEFT                        = 1026,
		BACK_RIGHT                       = 1027,
		FRONT                            = 1028,
		BACK                             = 1029,
		LEFT                             = 1030,
		RIGHT                            = 1031,
		FRONT_AND_BACK                   = 1032,
		AUX0                             = 1033,
		AUX1                             = 1034,
		AUX2                             = 1035,
		AUX3                             = 1036,
	}

	/// <summary>
	/// LIGHTn equals 16384 + n up to LIGHT7 (16391). LIGHT0 has the same number as COLOR_BUFFER_BIT
	/// in the mask enums, so casting between the two changes the meaning. The OR of two members is
	/// not itself a capability.
	/// </summary>
	[System.Flags] public enum EnableCapability : int
	{
		FOG                              = 2912,
		LIGHTING                         = 2896,
		TEXTURE_1D                       = 3552,
		TEXTURE_2D                       = 3553,
		LINE_STIPPLE                     = 2852,
		POLYGON_STIPPLE                  = 2882,
		CULL_FACE                        = 2884,
		ALPHA_TEST                       = 3008,
		BLEND                            = 3042,
		INDEX_LOGIC_OP                   = 3057,
		COLOR_LOGIC_OP                   = 3058,
		DITHER                           = 3024,
		STENCIL_TEST                     = 2960,
		DEPTH_TEST                       = 2929,
		CLIP_PLANE0                      = 12288,
		CLIP_PLANE1                      = 12289,
		CLIP_PLANE2                      = 12290,
		CLIP_PLANE3                      = 12291,
		CLIP_PLANE4                      = 12292,
		CLIP_PLANE5                      = 12293,
		LIGHT0                           = 16384,
		LIGHT1                           = 16385,
		LIGHT2                           = 16386,
		LIGHT3                           = 16387,
		LIGHT4                           = 16388,
		LIGHT5                           = 16389,
		LIGHT6                           = 16390,
		LIGHT7                           = 16391,
		TEXTURE_GEN_S                    = 3168,
		TEXTURE_GEN_T                    = 3169,
		TEXTURE_GEN_R                    = 3170,
		TEXTURE_GEN_Q                    = 3171,
		MAP1_VERTEX_3                    = 3479,
		MAP1_VERTEX_4                    = 3480,
		MAP1_COLOR_4                     = 3472,
		MAP1_INDEX                       = 3473,
		MAP1_NORMAL                      = 3474,
		MAP1_TEXTURE_COORD_1             = 3475,
		MAP1_TEXTURE_COORD_2             = 3476,
		MAP1_TEXTURE_COORD_3             = 3477,
		MAP1_TEXTURE_COORD_4             = 3478,
		MAP2_VERTEX_3                    = 3511,
		MAP2_VERTEX_4                    = 3512,
		MAP2_COLOR_4                     = 3504,
		MAP2_INDEX                       = 3505,
		MAP2_NORMAL                      = 3506,
		MAP2_TEXTURE_COORD_1             = 3507,
		MAP2_TEXTURE_COORD_2             = 3508,
		MAP2_TEXTURE_COORD_3             = 3509,
		MAP2_TEXTURE_COORD_4             = 3510,
		POINT_SMOOTH                     = 2832,
		LINE_SMOOTH                      = 2848,
		POLYGON_SMOOTH                   = 2881,
		SCISSOR_TEST                     = 3089,
		COLOR_MATERIAL                   = 2903,
		NORMALIZE                        = 2977,
		AUTO_NORMAL                      = 3456,
		VERTEX_ARRAY                     = 32884,
		NORMAL_ARRAY                     = 32885,
		COLOR_ARRAY                      = 32886,
		INDEX_ARRAY                      = 32887,
		TEXTURE_COORD_ARRAY              = 32888,
		EDGE_FLAG_ARRAY                  = 32889,
		POLYGON_OFFSET_POINT             = 10753,
		POLYGON_OFFSET_LINE              = 10754,
		POLYGON_OFFSET_FILL              = 32823,
	}

  /// <summary>
  /// All five members are 1, so a value cannot tell the extensions apart, and C# may print or parse
  /// any one of these names for it.
  /// </summary>
  [System.Flags] public enum ExtFlags : int
	{
		EXT_vertex_array                 = 1,
		EXT_bgra                         = 1,
		EXT_paletted_texture             = 1,
		WIN_swap_hint                    = 1,
		WIN_draw_range_elements          = 1,
	}

	/// <summary>
	/// The first six values match ClientArrayType. Each array then has size, type, stride, count
	/// and pointer queries in ascending blocks. DOUBLE_EXT is 5130, the same value as
	/// DataType.DOUBLE.
	/// </summary>
	[System.Flags] public enum ExtArrayFlags : int
	{
		VERTEX_ARRAY_EXT                 = 32884,
		NORMAL_ARRAY_EXT                 = 32885,
		COLOR_ARRAY_EXT                  = 32886,
		INDEX_ARRAY_EXT                  = 32887,
		TEXTURE_COORD_ARRAY_EXT          = 32888,
		EDGE_FLAG_ARRAY_EXT              = 32889,
		VERTEX_ARRAY_SIZE_EXT            = 32890,
		VERTEX_ARRAY_TYPE_EXT            = 32891,
		VERTEX_ARRAY_STRIDE_EXT          = 32892,
		VERTEX_ARRAY_COUNT_EXT           = 32893,
		NORMAL_ARRAY_TYPE_EXT            = 32894,
		NORMAL_ARRAY_STRIDE_EXT          = 32895,
		NORMAL_ARRAY_COUNT_EXT           = 32896,
		COLOR_ARRAY_SIZE_EXT             = 32897,
		COLOR_ARRAY_TYPE_EXT             = 32898,
		COLOR_ARRAY_STRIDE_EXT           = 32899,
		COLOR_ARRAY_COUNT_EXT            = 32900,
		INDEX_ARRAY_TYPE_EXT             = 32901,
		INDEX_ARRAY_STRIDE_EXT           = 32902,
		INDEX_ARRAY_COUNT_EXT            = 32903,
		TEXTURE_COORD_ARRAY_SIZE_EXT     = 32904,
		TEXTURE_COORD_ARRAY_TYPE_EXT     = 32905,
		TEXTURE_COORD_ARRAY_STRIDE_EXT   = 32906,
		TEXTURE_COORD_ARRAY_COUNT_EXT    = 32907,
		EDGE_FLAG_ARRAY_STRIDE_EXT       = 32908,
		EDGE_FLAG_ARRAY_COUNT_EXT        = 32909,
		VERTEX_ARRAY_POINTER_EXT         = 32910,
		NORMAL_ARRAY_POINTER_EXT         = 32911,
		COLOR_ARRAY_POINTER_EXT          = 32912,
		INDEX_ARRAY_POINTER_EXT          = 32913,
		TEXTURE_COORD_ARRAY_POINTER_EXT  = 32914,
		EDGE_FLAG_ARRAY_POINTER_EXT      = 32915,
		DOUBLE_EXT                       = 5130,
	}

	/// <summary>
	/// Five consecutive values from 1536 to 1540. The GL_ prefix is there only because the names
	/// would otherwise start with a digit.
	/// </summary>
	[System.Flags] public enum FeedBackMode : int
	{
		GL_2D                            = 1536,
		GL_3D                            = 1537,
		GL_3D_COLOR                      = 1538,
		GL_3D_COLOR_TEXTURE              = 1539,
		GL_4D_COLOR_TEXTURE              = 1540,
	}

  [System.Flags] public enum FeedBackToken : int
	{
		PASS_THROUGH_TOKEN               = 1792,
		POINT_TOKEN                      = 1793,
		LINE_TOKEN                       = 1794,
		POLYGON_TOKEN                    = 1795,
		BITMAP_TOKEN                     = 1796,
		DRAW_PIXEL_TOKEN                 = 1797,
		COPY_PIXEL_TOKEN                 = 1798,
		LINE_RESET_TOKEN                 = 1799,
	}

	[System.Flags] public enum FogMode : int
	{
		LINEAR                           = 9729,
		EXP                              = 2048,
		EXP2                             = 2049,
	}

	[System.Flags] public enum FogParameter : int
	{
		FOG_COLOR                        = 2918,
		FOG_DENSITY                      = 2914,
		FOG_END                          = 2916,
		FOG_INDEX                        = 2913,
		FOG_MODE                         = 2917,
		FOG_START                        = 2915,
	}

	[System.Flags] public enum FrontFaceDirection : int
	{
		CW                               = 2304,
		CCW                              = 2305,
	}

	/// <summary>
	/// CW and CCW here are 100120 and 100121, not the 2304 and 2305 used by FrontFaceDirection, so
	/// the two enums must not be cast into each other.
	/// </summary>
	[System.Flags] public enum ContourType : int
	{
		CW                               = 100120,
		CCW                              = 100121,
		INTERIOR                         = 100122,
		EXTERIOR                         = 100123,
		UNKNOWN                          = 100124,
	}

	/// <summary>
	/// Holds only the unsigned members of DataType with the same values, so casting
	/// DataType.UNSIGNED_SHORT (5123) gives UNSIGNED_SHORT, while casting any signed type gives an
	/// unnamed value.
	/// </summary>
	[System.Flags] public enum ElementsIndicisType : int
	{
		UNSIGNED_BYTE                    = 5121,
		UNSIGNED_SHORT                   = 5123,
		UNSIGNED_INT                     = 5125,
	}

}
