namespace GLSharp
{
	/// <summary>
	/// An object that has its own eye, for Camera's Eye mode. Each value is a three-element
	/// vector; Camera writes new arrays back through the setters when it moves the eye.
	/// </summary>
	public interface IHaveEye
	{
		/// <summary>The eye position.</summary>
		float[] EyePosition { get; set; }
		/// <summary>The point the eye looks at.</summary>
		float[] ViewCenter { get; set; }
		/// <summary>The up direction of the eye.</summary>
		float[] ViewUp { get; set; }
	}

	/// <summary>
	/// An object a Camera follows. While it is set as Camera.TargetObject, its CameraTarget is the
	/// camera's look point.
	/// </summary>
	public interface ICameraTarget
	{
		/// <summary>The look point, a three-element vector.</summary>
		float[] CameraTarget { get; set; }
	}

	/// <summary>
	/// One glyph of a laid-out text, as TextLayouter handles it.
	/// </summary>
	public interface ICharGlyph
	{
		/// <summary>
		/// The current metrics. TextLayouter changes the returned object in place, so it must be
		/// the glyph's own instance, not a copy.
		/// </summary>
		Metrics Metrics { get; }
		/// <summary>The height of one line of this glyph's font.</summary>
		float CellHeight { get; }
		/// <summary>True for a glyph that ends a line.</summary>
		bool BreakLine { get; }
		/// <summary>Prepares the metrics for a new layout pass.</summary>
		void LayOut();
	}

	/// <summary>
	/// An object whose content can be read back as a Bitmap.
	/// </summary>
	public interface IConvertibleToBitmap
	{
		System.Drawing.Bitmap ToBitmap();
	}

	/// <summary>
	/// The handler type of Model's events. The model that raised the event is passed.
	/// </summary>
	/// <param name="model">The model that raised the event.</param>
	public delegate void ModelEventHandler(Model model);
}
