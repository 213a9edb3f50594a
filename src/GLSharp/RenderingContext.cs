using System;
using System.Text;
using System.Windows.Forms;
using OpenGL;

namespace GLSharp
{
	/// <summary>
	/// OpenGL のレンダリングコンテキストとデバイスコンテキストを一まとめにして管理します。
	/// </summary>
	public class RenderingContext : IDisposable
	{
		/// <summary>
		/// デバイスコンテキストです。
		/// </summary>
		private IntPtr hdc;
		
		/// <summary>
		/// レンダリングコンテキストです。
		/// </summary>
		private IntPtr hrc;

		/// <summary>
		/// 現在の OpenGLピクセルフォーマット記述子です。
		/// </summary>
		public readonly PixelFormatDescriptor pfd;

		/// <summary>
		/// 現在オブジェクトに関連したオブジェクト指定の情報を保管するために使われます。
		/// 継承クラスで使われ、基本クラスでは使われません。
		/// </summary>
		public object tag;

		/// <summary>
		/// 破棄されているかどうかを保持します。
		/// </summary>
		private bool disposed = false;

		
		/// <summary>
		/// デバイスコンテキストを取得します。
		/// </summary>
		public IntPtr HDC
		{
			get{ return this.hdc; }
		}
		
		/// <summary>
		/// レンダリングコンテキストを取得します。
		/// </summary>
		public IntPtr HRC
		{
			get{ return this.hrc; }
		}

      private	Mesh.TexCoordFunc meshTexCoordFunc = new Mesh.TexCoordFunc( (float[] coord) => { OpenGL.gl.TexCoord2fv(coord); } );

      public	Mesh.TexCoordFunc MeshTexCoordFunc
		{
			get{ return this.meshTexCoordFunc; }
			set
			{
				if ( value == null )
					throw new ArgumentNullException("value", "nullを指定することはできません。");
					
				this.meshTexCoordFunc = value;
			}
		}


		/// <summary>
		/// 指定された引数で、RenderingContext クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="hDC">レンダリングコンテキストに結合されるデバイスコンテキストのハンドル。</param>
		/// <param name="pfd">このレンダリングコンテンツに対するピクセルフォーマット記述子。</param>
		public RenderingContext( IntPtr hDC, PixelFormatDescriptor pfd )
		{
			this.disposed = false;
			this.hdc = hDC;

			// SwapBuffers runs here before any pixel format is set or context created, so it acts
			// on the bare device context.
			wgl.SwapBuffers( this.hdc );
			
			this.pfd = pfd;
			// ChoosePixelFormat returns the closest format the device offers, which may differ
			// from pfd; zero means no match and construction stops.
			int pixelFormat = wgl.ChoosePixelFormat( this.hdc, this.pfd );
			if ( pixelFormat == 0 )
				throw new Exception( "ChoosePixelFormat failed." );
			// The return value of SetPixelFormat is not checked, so a failure here shows up only
			// as a failed CreateContext below.
			wgl.SetPixelFormat( this.hdc, pixelFormat, this.pfd );
			this.hrc = wgl.CreateContext( this.hdc );
			if ( this.hrc == IntPtr.Zero )
				throw new Exception( "CreateContext failed." );
				
			// The new context becomes current on the calling thread, so gl calls made right after
			// construction go to it.
			this.MakeCurrent();
			// The gl wrappers reach the driver through the Delegates fields, which need a current
			// context to be looked up.
			Delegates.Load();
		}

      /// <summary>
      /// 指定された引数で、RenderingContext クラスの新しいインスタンスを初期化します。
      /// </summary>
      /// <param name="control">レンダリングコンテキストとして使用するコントロール。</param>
      /// <param name="pfd">このレンダリングコンテキストで使うピクセル フォーマット。</param>
      public RenderingContext( Control control, PixelFormatDescriptor pfd)
         : this( wgl.GetDC(control.Handle), pfd )
      {
      }

      /// <summary>
      /// 指定された引数で、RenderingContext クラスの新しいインスタンスを初期化します。
      /// </summary>
      /// <param name="control">レンダリングコンテキストとして使用するコントロール。</param>
      public RenderingContext( Control control)
         : this( wgl.GetDC(control.Handle), new PixelFormatDescriptor() )
      {

      }

      /// <summary>
      /// デバイスコンテキスト、レンダリングコンテキストによって作られる OpenGL の現在のレンダリングコンテキストを作成します。
      /// </summary>
		public void MakeCurrent()
		{
			// Binds this context to the calling thread; after Dispose both handles are zero.
			wgl.MakeCurrent( this.hdc, this.hrc );
		}

      /// <summary>
      /// デバイスコンテキストのフレームバッファーの情報を実際に表示される情報に交換（フリップ）します。
      /// </summary>
		public void SwapBuffers()
		{
			wgl.SwapBuffers( this.hdc );
		}

		/// <summary>
		/// HDC、HRC を解放します。
		/// </summary>
		public void Dispose()
		{
			// Dispose can run twice, from user code and from the finalizer, so the flag makes the
			// second call return at once.
			if ( this.disposed == true )
				return;
			try
			{
				//レンダリングコンテキストの破棄
				if ( this.hrc != IntPtr.Zero )
					wgl.DeleteContext( this.hrc );
				this.hrc = IntPtr.Zero;
				// The device context handle is only forgotten here, never released.
				this.hdc = IntPtr.Zero;
			}
			catch ( Exception e )
			{
				throw e;
			}
			finally
			{
				// The flag is set in finally so a throwing DeleteContext is not retried on the
				// next call.
				this.disposed = true;
			}
		}

		/// <summary>
		/// The finalizer runs on the finalizer thread, where this context is not current.
		/// </summary>
		~RenderingContext()
		{
			this.Dispose();
		}

      /// <summary>
      /// 指定したレンダリングコンテキストにジオメトリデータを描画および展開した状態情報をコピーします。
      /// </summary>
      /// <param name="destinationContext">コピーするレンダリングコンテキストを指定します。</param>
      /// <param name="mask">OpenGL 状態の変数を指定します。</param>
      public void CopyContext( RenderingContext destinationContext, AttribMask mask )
		{
			// The mask is passed as an int bit field; both contexts must use the same pixel format
			// or the copy fails.
			if ( wgl.CopyContext( this.hrc, destinationContext.hrc, (int)mask ) == false )
				throw new Exception( "CopyContext failed." );
		}

      /// <summary>
      /// 指定したレンダリングコンテキストの表示リストを共有させます。
      /// </summary>
      /// <param name="context">共有させるレンダリングコンテキスト。</param>
      public void ShareLists( RenderingContext context )
		{
			// Sharing must be set up before the destination context creates any display lists of
			// its own.
			if ( wgl.ShareLists( this.hrc, context.hrc ) == false )
				throw new Exception( "ShareLists faild." );
		}


      /// <summary>
      /// A negative value means not read yet; the value is static, so it is shared by every context
      /// in the process.
      /// </summary>
      private static float glVersion = -1;

      /// <summary>
      /// 使用中のレンダリングコンテキストの OpenGL バージョンを取得します。
      /// <para>ret : 使用中のOpenGLバージョン</para>
      /// </summary>
      public static float GLVersion
      {
         get
         {
            // Needs a current context on first read, because the version string comes from the
            // context that is current at that moment.
            if (glVersion < 0)
            {
               String glString = gl.GetString(gl.VERSION);
               // The version number is the string's first word, major.minor[.release]; vendor
               // text follows after a space.
               String[] glArray = glString.Split(' ')[0].Split('.');
               // Joins the numbers as major.minorRelease, e.g. "4.5.0 NVIDIA" becomes 4.50,
               // "3.3.12345" becomes 3.312345 and "4.5 (Compatibility Profile) Mesa" becomes 4.5.
               glVersion = float.Parse(glArray[0] + "." + String.Join("", glArray, 1, glArray.Length - 1), System.Globalization.CultureInfo.InvariantCulture);
            }
            return glVersion;
         }
      }
   }
}
