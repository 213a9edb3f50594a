using System;
using System.Runtime.InteropServices;

namespace OpenGL
{
	/// <summary>
	/// The Windows device API that OpenGL runs on: the wgl* functions of opengl32.dll, and the
	/// pixel format, buffer and font calls of gdi32.dll and user32.dll that go with them.
	/// </summary>
	public static class wgl
	{
		[DllImport("user32.dll")]
		public static extern IntPtr GetDC(IntPtr hWnd);

		[DllImport("gdi32.dll")]
		public static extern int ChoosePixelFormat(IntPtr hdc, PixelFormatDescriptor pfd);

		[DllImport("gdi32.dll")]
		public static extern bool SetPixelFormat(IntPtr hdc, int iPixelFormat, PixelFormatDescriptor pfd);

		[DllImport("gdi32.dll")]
		public static extern bool SwapBuffers(IntPtr hdc);

		[DllImport("gdi32.dll")]
		public static extern IntPtr SelectObject(IntPtr hdc, IntPtr hgdiobj);

		[DllImport("gdi32.dll")]
		public static extern bool DeleteObject(IntPtr hObject);

		[DllImport("gdi32.dll", EntryPoint = "GetCharWidth32W")]
		public static extern bool GetCharWidth32(IntPtr hdc, uint iFirstChar, uint iLastChar, [Out] int[] lpBuffer);

		[DllImport("opengl32.dll", EntryPoint = "wglCreateContext")]
		public static extern IntPtr CreateContext(IntPtr hdc);

		[DllImport("opengl32.dll", EntryPoint = "wglDeleteContext")]
		public static extern bool DeleteContext(IntPtr hglrc);

		[DllImport("opengl32.dll", EntryPoint = "wglMakeCurrent")]
		public static extern bool MakeCurrent(IntPtr hdc, IntPtr hglrc);

		[DllImport("opengl32.dll", EntryPoint = "wglGetCurrentContext")]
		public static extern IntPtr GetCurrentContext();

		[DllImport("opengl32.dll", EntryPoint = "wglGetCurrentDC")]
		public static extern IntPtr GetCurrentDC();

		[DllImport("opengl32.dll", EntryPoint = "wglCopyContext")]
		public static extern bool CopyContext(IntPtr hglrcSrc, IntPtr hglrcDst, int mask);

		[DllImport("opengl32.dll", EntryPoint = "wglShareLists")]
		public static extern bool ShareLists(IntPtr hglrc1, IntPtr hglrc2);

		[DllImport("opengl32.dll", EntryPoint = "wglUseFontBitmapsW")]
		public static extern bool UseFontBitmaps(IntPtr hdc, uint first, uint count, uint listBase);

		[DllImport("opengl32.dll", EntryPoint = "wglGetProcAddress", CharSet = CharSet.Ansi)]
		public static extern IntPtr GetProcAddress(string lpszProc);
	}

	/// <summary>
	/// PIXELFORMATDESCRIPTOR. A new instance describes an RGBA, double-buffered format for drawing
	/// to a window with OpenGL, with a depth buffer.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public class PixelFormatDescriptor
	{
		public short nSize = (short)Marshal.SizeOf(typeof(PixelFormatDescriptor));
		public short nVersion = 1;
		/// <summary>PFD_DRAW_TO_WINDOW | PFD_SUPPORT_OPENGL | PFD_DOUBLEBUFFER.</summary>
		public int dwFlags = 0x04 | 0x20 | 0x01;
		/// <summary>PFD_TYPE_RGBA.</summary>
		public byte iPixelType = 0;
		public byte cColorBits = 32;
		public byte cRedBits;
		public byte cRedShift;
		public byte cGreenBits;
		public byte cGreenShift;
		public byte cBlueBits;
		public byte cBlueShift;
		public byte cAlphaBits;
		public byte cAlphaShift;
		public byte cAccumBits;
		public byte cAccumRedBits;
		public byte cAccumGreenBits;
		public byte cAccumBlueBits;
		public byte cAccumAlphaBits;
		public byte cDepthBits = 24;
		public byte cStencilBits;
		public byte cAuxBuffers;
		/// <summary>PFD_MAIN_PLANE.</summary>
		public byte iLayerType = 0;
		public byte bReserved;
		public int dwLayerMask;
		public int dwVisibleMask;
		public int dwDamageMask;
	}

	/// <summary>
	/// GLYPHMETRICSFLOAT: the box, origin and advance of one glyph, in font units.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct GlyphMetricsFloat
	{
		public float blackBoxX;
		public float blackBoxY;
		public PointFloat glyphOrigin;
		public float cellIncX;
		public float cellIncY;
	}

	/// <summary>
	/// POINTFLOAT.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct PointFloat
	{
		public float x;
		public float y;
	}
}
