namespace GLSharp
{
  /// <summary>
  /// The camera mode.
  /// </summary>
  public enum CameraMode { Pinned, Free, Walk, Eye }

}
