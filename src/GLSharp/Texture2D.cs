/**
 * Library: GLSharp(Wrappers for OpenGL APIs)
 * Name: Texture2D
 * Description: OpenGLのテクスチャオブジェクトに関連した処理を定義しています。
 * */

using System;
using OpenGL;

namespace GLSharp {
    /// <summary>2次元テクスチャです。</summary>
    public class Texture2D : Texture, ICloneable, IConvertibleToBitmap{
        /// <summary>
        /// This is set only by the file-path constructor and stays null for textures built from a
        /// bitmap or byte array.
        /// </summary>
        private string imageFilePath;
        /// <summary>
        /// Components default to 4 to match the RGBA default. The bitmap path changes this to 3
        /// when the format is RGB.
        /// </summary>
        private int compornents = 4;
        private TexPixelFormat format = TexPixelFormat.RGBA;
        private PixelType pixelType = PixelType.UNSIGNED_BYTE;
        /// <summary>
        /// This matrix is applied to the texture matrix on each Bind, but only while
        /// textureMatrixEnabled is true. Otherwise the texture matrix is reset to identity.
        /// </summary>
        public Position textureMatirx = new Position();
        private TexGenMode texGenMode = TexGenMode.OBJECT_LINEAR;

        /// <summary>
        /// Nothing in this class assigns the level, so it stays 0. It is used as the level for
        /// TexImage2D.
        /// </summary>
        private int level;
        private int width;
        private int height;
        private int border;
        /// <summary>
        /// mipmapGened is set only by a successful BuildMipMaps. The UseMipmap setter checks it
        /// before allowing mipmap filtering.
        /// </summary>
        private bool mipmapGened;
        private bool useMipmap;

        public bool textureMatrixEnabled;
        /// <summary>
        /// ApplyTexGenMode reads these four flags on every Bind. Changing them has no effect until
        /// the next bind.
        /// </summary>
        private bool texGen_S;
        private bool texGen_T;
        private bool texGen_R;
        private bool texGen_Q;


        /// <summary>テクスチャとして用いた画像ファイルのパスです。</summary>
        public string ImageFilePath {
            get { return imageFilePath; }
        }
        /// <summary>テクスチャのレベルです。</summary>
        public int Level {
            get { return level; }
        }
        /// <summary>テクスチャのコンポーネント数です。</summary>
        public int Compornents {
            get { return compornents; }
        }
        /// <summary>テクスチャの幅を表す値です。</summary>
        public int Width {
            get { return width; }
        }
        /// <summary>テクスチャの高さを表す値です。</summary>
        public int Height {
            get { return height; }
        }
        /// <summary>テクスチャの境界線の幅を表す値です。</summary>
        public int Border {
            get { return border; }
        }
        /// <summary>テクスチャのフォーマットを表す値です。</summary>
        public TexPixelFormat Format {
            get { return format; }
        }
        /// <summary>テクスチャの値の型を表す値です。</summary>
        public PixelType Type {
            get { return pixelType; }
        }
        /// <summary>テクスチャが作成されているか示す値です。</summary>
        public bool TextureGened {
            get {
                // A texture with no id, or whose id has been disposed, counts as not created.
                if (id == null)
                    return false;
                return !id.Disposed;
            }
        }
        /// <summary>ミップマップが作成されているか示す値です。</summary>
        public bool MipmapGened {
            get { return mipmapGened; }
        }
        /// <summary>テクスチャのフィルタでミップマップを使用するか示す値を取得または設定します。</summary>
        /// <exception cref="System.Exception">ミップマップが作成されていません。</exception>
        public bool UseMipmap {
            get { return useMipmap; }
            set {
                // Turning mipmaps off is always allowed, but turning them on requires mipmaps
                // built at creation. Calling Bind() also reapplies texture-coordinate generation
                // and resets the texture matrix as a side effect.
                if (value && !mipmapGened)
                    throw new Exception("ミップマップが作成されていません。");
                useMipmap = value;

                Bind();
                if (value) {
                    gl.TexParameteri(gl.TEXTURE_2D, gl.TEXTURE_MIN_FILTER, gl.NEAREST_MIPMAP_LINEAR);
                    gl.TexParameteri(gl.TEXTURE_2D, gl.TEXTURE_MAG_FILTER, gl.LINEAR);
                }
                else {
                    gl.TexParameteri(gl.TEXTURE_2D, gl.TEXTURE_MIN_FILTER, gl.LINEAR);
                    gl.TexParameteri(gl.TEXTURE_2D, gl.TEXTURE_MAG_FILTER, gl.LINEAR);
                }
            }
        }
        /// <summary>テクスチャ座標の自動生成の方法を設定します。</summary>
        public TexGenMode TexGenMode {
            get { return texGenMode; }
            // The new mode is only stored here. It is applied to each enabled axis at the next
            // Bind.
            set { this.texGenMode = value; }
        }
        /// <summary>S軸（S座標）上のテクスチャ座標を自動生成するか示す値を取得または設定します。</summary>
        public bool TexGenS_Enabled {
            get { return texGen_S; }
            set { this.texGen_S = value; }
        }
        /// <summary>T軸（T座標）上のテクスチャ座標を自動生成するか示す値を取得または設定します。</summary>
        public bool TexGenT_Enabled {
            get { return texGen_T; }
            set { this.texGen_T = value; }
        }
        /// <summary>R軸（R座標）上のテクスチャ座標を自動生成するか示す値を取得または設定します。</summary>
        public bool TexGenR_Enabled {
            get { return texGen_R; }
            set { this.texGen_R = value; }
        }
        /// <summary>Q軸（Q座標）上のテクスチャ座標を自動生成するか示す値を取得または設定します。</summary>
        public bool TexGenQ_Enabled {
            get { return texGen_Q; }
            set { this.texGen_Q = value; }
        }

        /// <summary>指定された画像ファイルを用いる Texture2D クラスの新しいインスタンスを初期化します。このコンストラクタを使用する場合、有効なOpenGLのレンダリングコンテキストが現在のスレッドに存在している必要があります。</summary>
        /// <param name="textureImageFilePath">テクスチャとする画像ファイルのパス。</param>
        /// <param name="buildMipmaps">このテクスチャでミップマップを作成するか。trueのときはミップマップを作成します。falseのときは作成しません。</param>
        /// <exception cref="System.IO.FileNotFoundException">textureImageFilePath で指定したパスに指定したファイルが見つかりません。</exception>
        public Texture2D(string textureImageFilePath, bool buildMipmaps) {
            // The file is checked before the rendering context, so a missing file is reported even
            // when no context exists. No GL work happens before both checks pass.
            if (!System.IO.File.Exists(textureImageFilePath)) throw new System.IO.FileNotFoundException("ファイルが見つかりません。", textureImageFilePath);
            if (this.id.hRC == IntPtr.Zero) throw new Exception("現在のレンダリングコンテキストが無効です。");
            System.Drawing.Bitmap image = null;
            try {
                this.imageFilePath = textureImageFilePath;
                // For example, "textures/wall.png" gives the name "wall".
                this.name = System.IO.Path.GetFileNameWithoutExtension(textureImageFilePath);
                image = new System.Drawing.Bitmap(textureImageFilePath);
                GLGenTexture(image, buildMipmaps);
                // By this point GLGenTexture has copied the pixels into a byte array and uploaded
                // them, so the bitmap is no longer needed.
                image.Dispose();
            }
            catch (Exception e) {
                // The bitmap is also disposed on failure, and the error is rethrown wrapped with
                // the original as the inner exception.
                if (image != null) image.Dispose();
                throw new Exception("テクスチャの作成に失敗しました。", e);
            }
        }
        /// <summary>指定された画像を使用して Texture2D クラスの新しいインスタンスを初期化します。このコンストラクタを使用する場合、有効なOpenGLのレンダリングコンテキストが現在のスレッドに存在している必要があります。</summary>
        /// <param name="texture">テクスチャとして使用する System.Drawing.Bitmap クラスのインスタンス。</param>
        /// <param name="name">このテクスチャの名前。</param>
        /// <param name="buildMipmaps">このテクスチャでミップマップを作成するか。trueのときはミップマップを作成します。falseのときは作成しません。</param>
        public Texture2D(System.Drawing.Bitmap texture, string name, bool buildMipmaps) {
            // The caller keeps ownership of the bitmap, which is not disposed here. The conversion
            // flips it and flips it back, leaving it in its original orientation.
            this.name = name;
            GLGenTexture(texture, buildMipmaps);
        }
        /// <summary>指定された画像を使用して Texture2D クラスの新しいインスタンスを初期化します。このコンストラクタを使用する場合、有効なOpenGLのレンダリングコンテキストが現在のスレッドに存在している必要があります。</summary>
        /// <param name="texture">テクスチャとして使用する System.Drawing.Bitmap クラスのインスタンス。</param>
        /// <param name="format">テクスチャのフォーマット。</param>
        /// <param name="name">このテクスチャの名前。</param>
        /// <param name="buildMipmaps">このテクスチャでミップマップを作成するか。trueのときはミップマップを作成します。falseのときは作成しません。</param>
        public Texture2D(System.Drawing.Bitmap texture, TexPixelFormat format, string name, bool buildMipmaps) {
            this.name = name;
            // The format must be set before GLGenTexture, because that method decides from it
            // whether to pack the pixels to RGB.
            this.format = format;
            GLGenTexture(texture, buildMipmaps);
        }
        /// <summary>指定された画像を使用して Texture2D クラスの新しいインスタンスを初期化します。このコンストラクタを使用する場合、有効なOpenGLのレンダリングコンテキストが現在のスレッドに存在している必要があります。画像の色深度は32ビットに設定されるものとして初期化されます。</summary>
        /// <param name="texture">テクスチャとして使用する、画像の色深度を32ビットにしたピクセルの配列。</param>
        /// <param name="compornents">テクスチャのコンポーネント数。</param>
        /// <param name="width">テクスチャの幅。</param>
        /// <param name="height">テクスチャの高さ。</param>
        /// <param name="border">テクスチャの境界の幅。</param>
        /// <param name="format">テクスチャのフォーマットを表す値。</param>
        /// <param name="name">テクスチャの名前。</param>
        /// <param name="buildMipmaps">このテクスチャでミップマップを作成するか。trueのときはミップマップを作成します。falseのときは作成しません。</param>
        public Texture2D(byte[] texture, int compornents, int width, int height, int border, TexPixelFormat format, string name, bool buildMipmaps) {
            // These fields are set first, but GLGenTexture may replace width and height with
            // power-of-two values. A null array is allowed only without mipmaps; in that case
            // storage is allocated with no data.
            this.name = name;
            this.compornents = compornents;
            this.width = width;
            this.height = height;
            this.border = border;
            this.format = format;
            GLGenTexture(texture, compornents, width, height, border, format, buildMipmaps);
        }
        /// <summary>指定されたテクスチャオブジェクトの情報などを使って Texture2D クラスの新しいインスタンスを初期化します。</summary>
        /// <param name="id">既存のテクスチャオブジェクトが使用したIDを格納する TextureID クラスのインスタンス。</param>
        /// <param name="compornents">テクスチャのコンポーネント数。</param>
        /// <param name="width">テクスチャの幅。</param>
        /// <param name="height">テクスチャの高さ。</param>
        /// <param name="border">テクスチャの境界の幅。</param>
        /// <param name="format">テクスチャのフォーマットを表す値。</param>
        /// <param name="name">テクスチャの名前。</param>
        /// <param name="buildMipmaps">このテクスチャでミップマップを作成するか。trueのときはミップマップを作成します。falseのときは作成しません。</param>
        private Texture2D(TextureID id, int compornents, int width, int height, int border, TexPixelFormat format, string name, bool buildMipmaps)
            : base(id) {
            // This constructor makes no GL calls and wraps an existing texture id. useMipmap is
            // taken from the flag, while mipmapGened stays false.
            this.name = name;
            this.compornents = compornents;
            this.width = width;
            this.height = height;
            this.border = border;
            this.format = format;
            this.useMipmap = buildMipmaps;
        }

        /// <summary>指定されたBitmapを使ってテクスチャを作成します。</summary>
        /// <param name="bmp">テクスチャにするBitmap。</param>
        /// <param name="buildMipmap">ミップマップの作成をするか。</param>
        private void GLGenTexture(System.Drawing.Bitmap bmp, bool buildMipmap) {
            // Width and height come from the bitmap; components are 3 for an RGB format, and
            // otherwise components, format and border keep their field values (4, RGBA and 0
            // unless a constructor set them).
            this.width = bmp.Width;
            this.height = bmp.Height;
            byte[] texture = ConvertBitmapToByteArrayRGBA(bmp);
            // For an RGB format, the alpha bytes are removed, so the upload matches 3 components.
            if (format == TexPixelFormat.RGB) {
                this.compornents = 3;
                texture = PackRGBAToRGB(texture);
            }

            GLGenTexture(texture, compornents, width, height, border, format, buildMipmap);
        }
        /// <summary>RGBAのバイト配列からアルファ成分を除いたRGBのバイト配列を作成します。</summary>
        private static byte[] PackRGBAToRGB(byte[] rgba) {
            // For example, 8 RGBA bytes (two pixels) become 6 RGB bytes. Any trailing bytes beyond
            // the last whole 4-byte group are dropped.
            byte[] rgb = new byte[rgba.Length / 4 * 3];
            for (int i = 0, j = 0; i + 3 < rgba.Length; i += 4, j += 3) {
                rgb[j] = rgba[i];
                rgb[j + 1] = rgba[i + 1];
                rgb[j + 2] = rgba[i + 2];
            }
            return rgb;
        }
        /// <summary>指定されたビットマップデータを使ってテクスチャを作成します。</summary>
        /// <param name="imageByteArray">テクスチャにするビットマップ配列。</param>
        /// <param name="compornents">テクスチャのコンポーネント数。</param>
        /// <param name="width">テクスチャの幅。</param>
        /// <param name="height">テクスチャの高さ。</param>
        /// <param name="border">テクスチャの境界の幅。</param>
        /// <param name="format">テクスチャのフォーマット。</param>
        /// <param name="buildMipmaps">ミップマップの作成をするか。</param>
        private void GLGenTexture(byte[] imageByteArray, int compornents, int width, int height, int border, TexPixelFormat format, bool buildMipmaps) {
            this.width = width;
            this.height = height;

            // Binding must come first so the upload targets this texture. UNPACK_ALIGNMENT 1 then
            // lets rows whose byte length is not a multiple of 4, such as 3-byte RGB rows, be read
            // without padding.
            Bind();

            // テクスチャサイズをピクセル単位に設定
            gl.PixelStorei(gl.UNPACK_ALIGNMENT, 1);

            // テクスチャ読み込み
            if (buildMipmaps) {
                // A mipmap build needs real pixel data, so null is rejected here, while the
                // non-mipmap path accepts it.
                if (imageByteArray == null) throw new ArgumentNullException("nullデータのミップマップを作成することはできません。", "imageByteArray");
                BuildMipMaps(imageByteArray);
                // The stored size is replaced by the nearest power of two, which may round up. For
                // example, 300 becomes 256 and 400 becomes 512.
                this.width = NearestPow2(this.width);
                this.height = NearestPow2(this.height);
            }
            else {
                // Without mipmaps, CheckSizeAndScale rounds down instead. For example, 400 becomes
                // 256 here, while the mipmap path above gives 512.
                CheckSizeAndScale(ref imageByteArray, this.format, ref this.width, ref this.height, this.compornents, this.pixelType);
                gl.TexImage2D(target, level, compornents, this.width, this.height, border, (int)format, (int)pixelType, imageByteArray);
            }

            // パラメータを設定
            if (buildMipmaps) {
                // These filters match the UseMipmap setter, so the two stay consistent at
                // creation.
                gl.TexParameteri(gl.TEXTURE_2D, gl.TEXTURE_MIN_FILTER, gl.NEAREST_MIPMAP_LINEAR);
                gl.TexParameteri(gl.TEXTURE_2D, gl.TEXTURE_MAG_FILTER, gl.LINEAR);
            }
            else {
                gl.TexParameteri(gl.TEXTURE_2D, gl.TEXTURE_MIN_FILTER, gl.LINEAR);
                gl.TexParameteri(gl.TEXTURE_2D, gl.TEXTURE_MAG_FILTER, gl.LINEAR);
            }
        }
        /// <summary>指定された値に最も近い、2の累乗で表せる数を返します。</summary>
        private static int NearestPow2(int val) {
            // The loop finds the first power of two at or above val (i) and the one below it
            // (kaijou). Ties round up: 384 gives 512. A val of 1 returns 1, and 0 or less returns
            // 0.
            int kaijou = 0;
            int i = 1;
            for (; i < val; i *= 2) kaijou = i;
            if (val - kaijou >= i - val)
                return i;
            else
                return kaijou;
        }
        /// <summary>このテクスチャをOpenGLのコンテキストに割り当てます。</summary>
        public override void Bind() {
            // 既に解放されているか確認
            if (id.Disposed) throw new Exception("このテクスチャオブジェクトは、すでに破棄されています。");
            //割り当て
            gl.BindTexture(target, id.id);
            // テクスチャ生成モードの設定
            ApplyTexGenMode();
            // テクスチャ行列
            gl.MatrixMode(gl.TEXTURE);
            // Resetting the texture matrix on every bind keeps a matrix left by a previously bound
            // texture from carrying over. Afterwards the matrix mode is always MODELVIEW, whatever
            // it was before.
            gl.LoadIdentity();
            if (textureMatrixEnabled) {
                textureMatirx.ApplyPosition();
            }
            // モデルビュー行列に戻る
            gl.MatrixMode(gl.MODELVIEW);
        }
        /// <summary>テクスチャ生成モードを適用します。</summary>
        private void ApplyTexGenMode() {
            // テクスチャ生成モードの設定
            if (texGen_S) {
                // Every enabled axis gets the same mode, and every disabled axis is switched off.
                // Binding therefore overwrites generation left by other code, such as
                // DepthTexture.EnableTexGen.
                gl.Enable(gl.TEXTURE_GEN_S);
                gl.TexGeni(gl.S, gl.TEXTURE_GEN_MODE, (int)this.texGenMode);
            }
            else {
                gl.Disable(gl.TEXTURE_GEN_S);
            }
            if (texGen_T) {
                gl.Enable(gl.TEXTURE_GEN_T);
                gl.TexGeni(gl.T, gl.TEXTURE_GEN_MODE, (int)this.texGenMode);
            }
            else {
                gl.Disable(gl.TEXTURE_GEN_T);
            }
            if (texGen_R) {
                gl.Enable(gl.TEXTURE_GEN_R);
                gl.TexGeni(gl.R, gl.TEXTURE_GEN_MODE, (int)this.texGenMode);
            }
            else {
                gl.Disable(gl.TEXTURE_GEN_R);
            }
            if (texGen_Q) {
                gl.Enable(gl.TEXTURE_GEN_Q);
                gl.TexGeni(gl.Q, gl.TEXTURE_GEN_MODE, (int)this.texGenMode);
            }
            else {
                gl.Disable(gl.TEXTURE_GEN_Q);
            }
        }
        /// <summary>このテクスチャをOpenGLのコンテキストに割り当てます。</summary>
        /// <param name="bindOnly">テクスチャ生成モードとテクスチャ行列を無視するか。</param>
        public void Bind(bool bindOnly) {
            // 既に解放されているか確認
            if (id.Disposed) throw new Exception("このテクスチャオブジェクトは、すでにDispose()メソッドによって破棄されています。"); 
            // バインド
            gl.BindTexture(target, id.id);

            // When bindOnly is true, the current texture-coordinate generation and texture matrix
            // are left untouched.
            if (!bindOnly) {
                // テクスチャ生成モードの設定
                ApplyTexGenMode();
                // テクスチャ行列
                gl.MatrixMode(gl.TEXTURE);
                gl.LoadIdentity();  // 単位行列にリセット
                if (textureMatrixEnabled) {
                    textureMatirx.ApplyPosition();
                }
                // モデルビュー行列に戻る
                gl.MatrixMode(gl.MODELVIEW);
            }
        }


        public void SubImage(System.Drawing.Bitmap image, int xOffset, int yOffset, int width, int height) {
            // The conversion leaves the source bitmap as it was. The upload always uses RGBA
            // bytes at mip level 0, whatever this texture's format is.
            byte[] texture = ConvertBitmapToByteArrayRGBA(image);
            Bind();
            gl.TexSubImage2D(target, 0, xOffset, yOffset, width, height, gl.RGBA, gl.UNSIGNED_BYTE, texture);
        }
        /// <summary>
        /// The format is passed through, but the type is always UNSIGNED_BYTE. The array must
        /// therefore hold at least width × height × components bytes for that format.
        /// </summary>
        public void SubImage(byte[] image, int xOffset, int yOffset, int width, int height, TexPixelFormat format) {
            Bind();
            gl.TexSubImage2D(target, 0, xOffset, yOffset, width, height, (int)format, gl.UNSIGNED_BYTE, image);
        }
        /// <summary>指定されたテクスチャデータを元にミップマップを生成します。</summary>
        /// <param name="texImageByteArray">ミップマップの元になるテクスチャデータのバイト配列。0から255の範囲の値が入ります。</param>
        private void BuildMipMaps(byte[] texImageByteArray) {
            // Build2DMipmaps uses the field size that GLGenTexture has just set, meaning the size
            // before any power-of-two adjustment. A nonzero return becomes an exception.
            int returnValue = glu.Build2DMipmaps(gl.TEXTURE_2D, compornents, this.width, this.height, (int)format, (int)pixelType, texImageByteArray);
            // ミップマップ生成
            if (returnValue != 0)
                throw new Exception(glu.ErrorString(gl.GetError()));
            // Both flags are set only after a successful build, so UseMipmap can then be turned
            // back on.
            mipmapGened = true;
            useMipmap = true;
        }
        /// <summary>指定されたテクスチャの画像サイズを、2の階乗倍の大きさに縮小し、それに合わせて新しいデータ配列を作成します。</summary>
        /// <param name="texture">画像データが入っているバイト配列。</param>
        /// <param name="format">データのピクセル形式。</param>
        /// <param name="width">画像の幅。変更後の値を返します。</param>
        /// <param name="height">画像の高さ。変更後の値を返します。</param>
        /// <param name="compornents">画像のコンポーネント数。</param>
        /// <param name="pixelType">ピクセルの型。</param>
        private static void CheckSizeAndScale(ref byte[] texture, TexPixelFormat format, ref int width, ref int height, int compornents, PixelType pixelType) {
            // Each dimension is rounded down on its own, so 300x256 becomes 256x256. Image data is
            // resampled by gluScaleImage into a new w × h × components buffer. With null data,
            // only the sizes change.
            float wf = (float)Math.Log(width, 2);
            float hf = (float)Math.Log(height, 2);
            float wMat = wf - (int)wf;
            float hMat = hf - (int)hf;
            int w = width;
            int h = height;
            if (wMat > 0 || hMat > 0) {
                if (wMat > 0) w = (int)Math.Pow(2, (int)wf);
                if (hMat > 0) h = (int)Math.Pow(2, (int)hf);

                if (texture != null) {
                    // 変更
                    byte[] nb = new byte[w * h * compornents];
                    glu.ScaleImage((int)format, width, height, (int)pixelType, texture, w, h, (int)pixelType, nb);
                    texture = nb;
                }

                // 編集後のサイズを設定
                width = w;
                height = h;
            }
        }
        /// <summary>指定されたBitmapから、32bit RGBAの画像データを取り出し、バイト配列として返します。</summary>
        /// <param name="bmp">変換するBitmap。</param>
        /// <returns>32bit RGBAの画像データが入ったバイト配列。</returns>
        public static byte[] ConvertBitmapToByteArrayRGBA(System.Drawing.Bitmap bmp) {
            // The flip is vertical, so the array's first row is the bitmap's bottom row, matching
            // OpenGL's bottom-left origin. A second flip restores the caller's bitmap. In
            // Format32bppArgb memory each pixel is stored B,G,R,A, so swapping bytes 0 and 2 gives
            // R,G,B,A.
            int width = bmp.Width;
            int height = bmp.Height;
            byte[] byteArray = new byte[width * height * 4];

            // 上下反転
            bmp.RotateFlip(System.Drawing.RotateFlipType.Rotate180FlipX);
            
            // データを取り出す
            System.Drawing.Imaging.BitmapData bmpData = bmp.LockBits(new System.Drawing.Rectangle(0, 0, bmp.Width, bmp.Height), System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            System.Runtime.InteropServices.Marshal.Copy(bmpData.Scan0, byteArray, 0, byteArray.Length);
            bmp.UnlockBits(bmpData);
            // 元の向きに戻す
            bmp.RotateFlip(System.Drawing.RotateFlipType.Rotate180FlipX);

            // R成分とB成分を入れ替える
            byte byte1, byte2;
            for (int i = 0; i < width * height; i++) {
                int dataIndex = i * 4;
                byte1 = byteArray[dataIndex];
                byte2 = byteArray[dataIndex + 2];
                byteArray[dataIndex] = byte2;
                byteArray[dataIndex + 2] = byte1;
            }
            return byteArray;
        }

        /// <summary>テクスチャが保持しているデータからビットマップを生成します。</summary>
        public System.Drawing.Bitmap ToBitmap() {
            // Only RGBA and RGB can be turned into a bitmap. The caller's device and rendering
            // contexts are saved, the texture's own context is made current to read it, and the
            // caller's contexts are restored afterwards.
            if (format != TexPixelFormat.RGBA && format != TexPixelFormat.RGB) throw new Exception("テクスチャのFormatプロパティがRGBAまたはRGBではありません");
            IntPtr hDC = wgl.GetCurrentDC();
            IntPtr hRC = wgl.GetCurrentContext();
            wgl.MakeCurrent(id.hDC, id.hRC);

            // OpenGLのテクスチャデータを参照
            byte[] textureByteArray = new byte[width * height * compornents];
            // PACK_ALIGNMENT 1 returns rows tightly packed, matching the width × height ×
            // components array. This Bind also reapplies generation and the texture matrix.
            gl.PixelStorei(gl.PACK_ALIGNMENT, 1);
            Bind();
            gl.GetTexImage(target, 0, (int)format, (int)pixelType, textureByteArray);

            wgl.MakeCurrent(hDC, hRC);

            // テクスチャデータの各要素入れ替え
            // Bitmapは、BGR 24bitまたは32bitで保存されているため
            byte byte1, byte2;
            // System.Drawing stores pixels in B,G,R(,A) order, so red and blue are swapped back
            // before the bytes are copied in.
            if (compornents == 4 && format == TexPixelFormat.RGBA) {
                for (int i = 0; i < textureByteArray.Length; i += 4) {
                    byte1 = textureByteArray[i];
                    byte2 = textureByteArray[i + 2];
                    textureByteArray[i] = byte2;
                    textureByteArray[i + 2] = byte1;
                }
            }
            else if (compornents == 3 && format == TexPixelFormat.RGB) {
                for (int i = 0; i < textureByteArray.Length; i += 3) {
                    byte1 = textureByteArray[i];
                    byte2 = textureByteArray[i + 2];
                    textureByteArray[i] = byte2;
                    textureByteArray[i + 2] = byte1;
                }
            }

            // The pixel layout locked on the bitmap follows the texture format: 32-bit ARGB for
            // RGBA, or 24-bit RGB for RGB.
            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(width, height);
            System.Drawing.Imaging.BitmapData bmpData = null;
            if(format == TexPixelFormat.RGBA)
                bmpData = bmp.LockBits(new System.Drawing.Rectangle(0, 0, bmp.Width, bmp.Height), System.Drawing.Imaging.ImageLockMode.WriteOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            else if(format == TexPixelFormat.RGB)
                bmpData = bmp.LockBits(new System.Drawing.Rectangle(0, 0, bmp.Width, bmp.Height), System.Drawing.Imaging.ImageLockMode.WriteOnly, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            System.Runtime.InteropServices.Marshal.Copy(textureByteArray, 0, bmpData.Scan0, textureByteArray.Length);
            bmp.UnlockBits(bmpData);
            // The rows read from OpenGL run bottom-up, so a vertical flip puts the image the right
            // way up.
            bmp.RotateFlip(System.Drawing.RotateFlipType.Rotate180FlipX);
            return bmp;
        }
        
        /// <summary>テクスチャが保持しているデータから画像ファイルを作成し保存します。</summary>
        public void SaveAsImageFile(string filePath, System.Drawing.Imaging.ImageFormat format) {
            // Saving goes through ToBitmap, so the same RGBA or RGB restriction and context
            // switching apply.
            System.Drawing.Bitmap bmp = ToBitmap();
            bmp.Save(filePath, format);
        }

        /// <summary>テクスチャのコピーを作成します。</summary>
        /// <returns>元のテクスチャと同じデータを持つTexture2Dクラスのコピーとして新しく作成されたオブジェクト。</returns>
        public object Clone() {
            // 現在のレンダリングコンテキストを保存
            IntPtr hDC = wgl.GetCurrentDC();
            IntPtr hRC = wgl.GetCurrentContext();
            wgl.MakeCurrent(id.hDC, id.hRC);

            // OpenGLのテクスチャデータを参照
            byte[] textureByteArray = new byte[width * height * compornents];
            gl.PixelStorei(gl.PACK_ALIGNMENT, 1);
            Bind();
            gl.GetTexImage(target, 0, (int)format, (int)pixelType, textureByteArray);

            wgl.MakeCurrent(hDC, hRC);

            // The stored size is already a power of two where rounding applied, so the copy
            // uploads at the same size. Mipmaps are rebuilt only if this texture had them.
            return new Texture2D(textureByteArray, compornents, width, height, border, format, name, mipmapGened);
        }
    }
}
