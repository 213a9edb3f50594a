/*
 * Passes the single uint code straight to its Delegates entry, unchanged.
 */
namespace OpenGL
{
    public static partial class gl
    {
		public static void ReplacementCodeuiSUN(uint code)
        {
			Delegates.glReplacementCodeuiSUN(code);
		}
    }
}
