namespace GLSharp
{
	/// <summary>
	/// Depth Texture CompairMode
	/// </summary>
	public enum DepthTexCompairMode
	{
    /// <summary>
    /// These are texture format codes, not comparison operators.
    /// </summary>
    Luminance = 6409,
    Alpha = 6406,
	}
}
