namespace GLSharp
{
	/// <summary>
	/// The projection a Camera applies. Camera handles the two kinds itself, so the values are not
	/// passed to OpenGL.
	/// </summary>
	public enum ProjectionMode
	{
		Perspective,
		Ortho,
	}

	/// <summary>
	/// How NewList records a display list. The values are the OpenGL constants passed to
	/// glNewList.
	/// </summary>
	public enum ListMode : int
	{
		/// <summary>Commands are only recorded.</summary>
		COMPILE                          = 4864,
		/// <summary>Commands are recorded and run at once.</summary>
		COMPILE_AND_EXECUTE              = 4865,
	}

	/// <summary>
	/// The depth compare function of a depth texture, passed as TEXTURE_COMPARE_FUNC. The values
	/// are the OpenGL comparison constants, consecutive from 512 to 519.
	/// </summary>
	public enum TexCompairFunc : int
	{
		NEVER                            = 512,
		LESS                             = 513,
		EQUAL                            = 514,
		LEQUAL                           = 515,
		GREATER                          = 516,
		NOTEQUAL                         = 517,
		GEQUAL                           = 518,
		ALWAYS                           = 519,
	}

	/// <summary>
	/// Texture coordinate generation mode, passed as TEXTURE_GEN_MODE to glTexGeni.
	/// </summary>
	public enum TexGenMode : int
	{
		EYE_LINEAR                       = 9216,
		OBJECT_LINEAR                    = 9217,
		SPHERE_MAP                       = 9218,
	}

	/// <summary>
	/// The pixel format of texture data, passed as the format argument of glTexImage2D,
	/// glTexSubImage2D and glGetTexImage. Only RGB and RGBA can be turned into a Bitmap.
	/// </summary>
	public enum TexPixelFormat : int
	{
		COLOR_INDEX                      = 6400,
		DEPTH_COMPONENT                  = 6402,
		RED                              = 6403,
		GREEN                            = 6404,
		BLUE                             = 6405,
		ALPHA                            = 6406,
		RGB                              = 6407,
		RGBA                             = 6408,
		LUMINANCE                        = 6409,
		LUMINANCE_ALPHA                  = 6410,
		/// <summary>
		/// The two BGR orders need the BGRA extension; they share their values with BGRAExtFlags.
		/// </summary>
		BGR_EXT                          = 32992,
		BGRA_EXT                         = 32993,
	}

	/// <summary>
	/// The type of each pixel component, passed as the type argument of glTexImage2D and
	/// glGetTexImage. The values match the same-named members of DataType, except BITMAP.
	/// </summary>
	public enum PixelType : int
	{
		BYTE                             = 5120,
		UNSIGNED_BYTE                    = 5121,
		SHORT                            = 5122,
		UNSIGNED_SHORT                   = 5123,
		INT                              = 5124,
		UNSIGNED_INT                     = 5125,
		FLOAT                            = 5126,
		/// <summary>One bit per pixel; only valid with COLOR_INDEX or STENCIL_INDEX.</summary>
		BITMAP                           = 6656,
	}

	/// <summary>
	/// The GLU tessellator's winding rule, set as TESS_WINDING_RULE. The values are the GLU
	/// constants 100130 to 100134; GLU's default is ODD.
	/// </summary>
	public enum TessWinding : int
	{
		ODD                              = 100130,
		NONZERO                          = 100131,
		POSITIVE                         = 100132,
		NEGATIVE                         = 100133,
		ABS_GEQ_TWO                      = 100134,
	}

	/// <summary>
	/// Error codes the GLU tessellator passes to its error callback. The tessellation errors are
	/// 100151 to 100156; the general GLU errors 100900 to 100902 can be reported there too.
	/// </summary>
	public enum TessError : int
	{
		MISSING_BEGIN_POLYGON            = 100151,
		MISSING_BEGIN_CONTOUR            = 100152,
		MISSING_END_POLYGON              = 100153,
		MISSING_END_CONTOUR              = 100154,
		COORD_TOO_LARGE                  = 100155,
		NEED_COMBINE_CALLBACK            = 100156,
		INVALID_ENUM                     = 100900,
		INVALID_VALUE                    = 100901,
		OUT_OF_MEMORY                    = 100902,
	}

	/// <summary>
	/// The OpenGL light a Light object drives. The values are the capability codes LIGHT0 to
	/// LIGHT7 (16384 to 16391), the same as EnableCapability.LIGHT0 to LIGHT7.
	/// </summary>
	public enum LightName : int
	{
		LIGHT0                           = 16384,
		LIGHT1                           = 16385,
		LIGHT2                           = 16386,
		LIGHT3                           = 16387,
		LIGHT4                           = 16388,
		LIGHT5                           = 16389,
		LIGHT6                           = 16390,
		LIGHT7                           = 16391,
	}

	/// <summary>
	/// The kind of a Light. It decides the w component of the light position and whether the spot
	/// direction is sent; the values are not passed to OpenGL.
	/// </summary>
	public enum LightType
	{
		DirectionalLight,
		LightPoint,
		SpotLight,
	}

	/// <summary>
	/// How a Mesh is shaded. The values are the OpenGL constants taken by glShadeModel.
	/// </summary>
	public enum ShadingModel : int
	{
		FLAT                             = 7424,
		SMOOTH                           = 7425,
	}

	/// <summary>
	/// How a BitmapFontLabel lays out its text. Left is the default value. SingleLine ignores line
	/// breaks.
	/// </summary>
	public enum TextLayout
	{
		Left,
		Center,
		Right,
		SingleLine,
	}

	/// <summary>
	/// What AABB.Draw and ViewVolume.Draw draw. This is a true bit set, unlike the OpenGL polygon
	/// modes, so the values are not the OpenGL constants: FILL | LINE draws faces and edges.
	/// </summary>
	[System.Flags] public enum PolygonMode : int
	{
		POINT                            = 1,
		LINE                             = 2,
		FILL                             = 4,
	}
}
