/*
 * Scalar form: all thirteen values go by value to the Delegates entry, so nothing is pinned.
 */
namespace OpenGL
{
    public static partial class gl
    {
		public static void ReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fSUN(uint rc, float s, float t, float r, float g, float b, float a, float nx, float ny, float nz, float x, float y, float z)
        {
			Delegates.glReplacementCodeuiTexCoord2fColor4fNormal3fVertex3fSUN(rc, s, t, r, g, b, a, nx, ny, nz, x, y, z);
		}
    }
}
