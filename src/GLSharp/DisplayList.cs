/*
 * Wraps one OpenGL display list number together with the device and rendering context that were
 * current when the wrapper was built. Each constructor captures those two handles and throws if no
 * rendering context is current. The list is then taken as given, compiled from a model through
 * GenList, or reserved empty for the caller to fill between NewList and EndList. ReGenList and
 * Dispose briefly make the captured context current, delete the list there, and restore whatever
 * context was current before. The disposed flag makes CallList throw, and ReGenList clears it
 * again.
 */
using System;
using OpenGL;

namespace GLSharp
{
   /// <summary>
   /// ディスプレイリストをラップするクラスです。
   /// </summary>
   public class DisplayList : IDisposable
   {
      /// <summary>ディスプレイリストの番号</summary>
		private uint displayListNumber;

      /// <summary>
      /// ディスプレイリスト番号を取得します。
      /// </summary>
		public uint DisplayListNumber{ get{ return this.displayListNumber; } }
      
      /// <summary>ディスプレイリストの名前</summary>
      public string name;

      /// <summary>
      /// ディスプレイリストを生成する際に使用したレンダリングコンテキストです。
      /// </summary>
      public readonly IntPtr hRC;
      
      /// <summary>
      /// ディスプレイリストを生成する際に使用したデバイスコンテキストです。
      /// </summary>
      public readonly IntPtr hDC;

		/// <summary>
		/// Set by Dispose; while it is true CallList throws and ReGenList skips deleting the old
		/// number before clearing it.
		/// </summary>
		private bool disposed = false;

		/// <MetaDataID>{acd759d6-c81d-4c16-b952-36e84e085702}</MetaDataID>
		/// <summary>
		/// ディスプレイリスト番号をとってDisplayList クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="displayListNumber">ディスプレイリスト番号</param>
		/// <param name="name">ディスプレイリスト名</param>
		public DisplayList( uint displayListNumber, string name )
		{
		    this.name = "no name";
         hRC = new IntPtr();
         hDC = new IntPtr();
         
			// Captures whichever context is current now; ReGenList and Dispose switch back to this
			// pair so the list is deleted in the context that owns it.
			hDC = wgl.GetCurrentDC();
			hRC = wgl.GetCurrentContext( );
			if ( hRC == IntPtr.Zero )
				throw new Exception( "レンダリングコンテキストが有効ではありません。" );
			
			// The number is adopted as given, so a later Dispose or ReGenList deletes it.
			this.displayListNumber = displayListNumber;
         this.name = name;
		}
		
     /// <MetaDataID>{f1083ae5-cb03-4a8b-a308-953f8d5c0cff}</MetaDataID>
     /// <summary>
		/// モデルをとってDisplayList クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="model">モデル</param>
		/// <param name="context">描画する際に使用するレンダリングコンテキスト</param>
		public DisplayList( Model model, RenderingContext context )
		{
         name = "no name";
         hRC = new IntPtr();
         hDC = new IntPtr();
			hDC = wgl.GetCurrentDC();
			hRC = wgl.GetCurrentContext();
			if ( hRC == IntPtr.Zero )
				throw new Exception( "レンダリングコンテキストが有効ではありません。" );
			
         // Compiles the model into a fresh list in the current context.
         displayListNumber = GenList(model, context);
         name = model.Name;
		}

      /// <MetaDataID>{6def4f0f-c41e-476d-a0b5-10e8b4a25534}</MetaDataID>
      /// <summary>ディスプレイリスト名をとってインスタンスを初期化します。</summary>
      /// <param name="name">ディスプレイリスト名</param>
      public DisplayList( string name )
      {
         this.name = "no name";
         hRC = new IntPtr();
         hDC = new IntPtr();
         hDC = wgl.GetCurrentDC();
         hRC = wgl.GetCurrentContext();
         if (hRC == IntPtr.Zero)
            throw new Exception("レンダリングコンテキストが有効ではありません。");

         // Reserves one list number with no contents yet; fill it by calling NewList, issuing
         // drawing calls, then EndList.
         displayListNumber = gl.GenLists(1);
         this.name = name;
      }

      /// <MetaDataID>{ab6deb28-4ef8-43a7-8303-d7d607464bbf}</MetaDataID>
      /// <summary>表示リストを新規作成します。</summary>
      /// <param name="model">描画する対象のモデル。</param>
      /// <param name="context">描画の対象となるレンダリングコンテキスト。</param>
      /// <returns>作成された表示リストの名前。</returns>
      private static uint GenList(Model model, RenderingContext context)
      {
         // メモリを確保
         uint ret = gl.GenLists(1);
         // ディスプレイリスト、確保したメモリをコンパイル状態で確保
         gl.NewList(ret, gl.COMPILE);
         // モデルを描画(ディスプレイリストへ書き込み)
         model.Draw(context);
         // 書き込みの終了
         gl.EndList();
         // Runs in whatever context is current: the constructors have just checked that one
         // exists, and ReGenList makes the captured context current first.
         return ret;
      }

      /// <MetaDataID>{b7bccce2-3dda-43b9-8193-74a011a536c6}</MetaDataID>
      /// <summary>ディスプレイリストの宣言を行います。</summary>
      /// <param name="mode">ディスプレイリストが書きこまれるモード。</param>
      public void NewList(ListMode mode)
      { 
         // GL calls issued after this are recorded into this list, according to mode, until
         // EndList is called.
         gl.NewList(displayListNumber, (int)mode);
      }

      /// <MetaDataID>{bfc9a263-2b08-4a7b-b61b-de0fa8c69c10}</MetaDataID>
      /// <summary>ディスプレイリストの定義を行います。</summary>
      public void EndList()
      { 
         gl.EndList();
      }
      


      /// <MetaDataID>{cbbdb701-4cd4-4404-81bd-e3adbd76df08}</MetaDataID>
      /// <summary>現在のディプレイリストを破棄して新明のリストを瀬生成します。</summary>
      /// <param name="model">描画する対象のモデル。</param>
      /// <param name="context">描画の対象となるレンダリングコンテキスト。</param>
      public void ReGenList( Model model, RenderingContext context )
		{
			IntPtr      hdc = wgl.GetCurrentDC();
         IntPtr		 hRC = wgl.GetCurrentContext();
      
			wgl.MakeCurrent( this.hDC, this.hRC );
			if ( !disposed )
				gl.DeleteLists( this.displayListNumber, 1 );
			
		   // The new list is compiled while the captured context is still current, so it belongs
		   // to that same context.
		   this.displayListNumber = GenList(model, context);
		   
			wgl.MakeCurrent( hdc, hRC );
         // Clearing the flag makes the wrapper usable again even after Dispose.
         disposed = false;
      }

      /// <MetaDataID>{7f2e94bb-ba32-44dd-a38e-3d0842a1aff8}</MetaDataID>
      /// <summary>現在のディプレイリストを破棄して指定された番号のリストに置き換えます。</summary>
      /// <param name="displayListNumber">ディスプレイリスト番号</param>
      public void ReGenList( uint displayListNumber )
		{
			IntPtr hdc = wgl.GetCurrentDC();
         IntPtr hRC = wgl.GetCurrentContext();
      
			wgl.MakeCurrent( this.hDC, this.hRC );
			if ( !disposed )
				gl.DeleteLists( this.displayListNumber, 1 );
			// The given number replaces the old one as is, and this wrapper now deletes it on
			// Dispose.
			this.displayListNumber = displayListNumber;
			wgl.MakeCurrent( hdc, hRC );
         disposed = false;
		}

      /// <MetaDataID>{e0849a05-9f82-472c-9a29-c4741357c23f}</MetaDataID>
      /// <summary>ディスプレイリストを呼びから実行します。</summary>
		public void CallList()
		{
         if (disposed)
            throw new Exception("ディスプレイリストが破棄されています。");
         // Executes the list in the current context; unlike ReGenList, this does not switch to the
         // captured one.
         gl.CallList(displayListNumber);
      }

      /// <summary>
      /// ディスプレイリストを文字列表現にして返します。
      /// <para>ret : ディスプレイリストの文字列表現</para>
      /// </summary>
      public override string ToString()
      {
         return name;
      }

      public void Dispose()
      {
         // A second call does nothing.
         if(disposed)
            return;
         try
         {
            IntPtr hdc = wgl.GetCurrentDC();
            IntPtr hRC = wgl.GetCurrentContext();

            wgl.MakeCurrent(this.hDC, this.hRC);
            gl.DeleteLists(this.displayListNumber, 1);

            wgl.MakeCurrent(hdc, hRC);
         }
         catch{}
         finally
         {
            // Set in finally, so the object counts as disposed even when switching contexts or
            // deleting threw; such exceptions are dropped by the empty catch.
            this.disposed = true;
         }
		}

	}
}
