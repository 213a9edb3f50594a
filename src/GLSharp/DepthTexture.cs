/**
 * Library: GLSharp(Wrappers for OpenGL APIs)
 * Name: DepthTexture
 * Description: OpenGLのテクスチャオブジェクトに関連した処理を定義しています。
 * */

using System;
using OpenGL;

namespace GLSharp {
    /// <summary>デプス値のテクスチャです。</summary>
    public class DepthTexture : Texture {
        /// <summary>テクスチャの幅の値を取得します。</summary>
        public int Width { get { return width; } }
        /// <summary>テクスチャの高さの値を取得します。</summary>
        public int Height { get { return height; } }

        /// <summary>
        /// The constructor always overwrites these 256 defaults. When a size is not a power of two,
        /// it is rounded down to one.
        /// </summary>
        private int width = 256;
        private int height = 256;
        /// <summary>
        /// These hold the comparison function and mode passed to the constructor. They are written
        /// only there and are not read again in this class.
        /// </summary>
        private TexCompairFunc compariFunction = TexCompairFunc.LEQUAL;
        private DepthTexCompairMode compairMode = DepthTexCompairMode.Luminance;
        /// <summary>
        /// The four eye-plane rows form an identity, so under EYE_LINEAR the generated S, T, R and
        /// Q equal the eye-space x, y, z and w. OpenGL transforms each plane by the inverse of the
        /// modelview matrix current when TexGendv runs, so the matrix in effect during construction
        /// fixes the planes.
        /// </summary>
        private double[] texGenFuncS = new double[4] { 1, 0, 0, 0 };
        private double[] texGenFuncT = new double[4] { 0, 1, 0, 0 };
        private double[] texGenFuncR = new double[4] { 0, 0, 1, 0 };
        private double[] texGenFuncQ = new double[4] { 0, 0, 0, 1 };

        /// <summary>高さと幅、比較方法、比較モードを指定して DepthTexture クラスの新しいインスタンスを初期化します。</summary>
        /// <param name="width">テクスチャの幅。</param>
        /// <param name="height">テクスチャの高さ。</param>
        /// <param name="compairFunc">比較関数。</param>
        /// <param name="compairMode">比較モード。</param>
        public DepthTexture(int width, int height, TexCompairFunc compairFunc, DepthTexCompairMode compairMode) {
            // Sizes of zero or below are rejected before the logarithm is taken, since Math.Log of
            // 0 or a negative number gives no usable exponent.
            if (width <= 0) throw new ArgumentException("テクスチャのサイズを 0 以下にすることはできません。", "width");
            if (height <= 0) throw new ArgumentException("テクスチャのサイズを 0 以下にすることはできません。", "height");

            // 幅と高さが2のべき乗で割り切れない場合、割り切れるようにする
            float wf = (float)Math.Log(width, 2);
            // For example, a width of 300 gives log2 ≈ 8.23 and a fraction of 0.23, so the width
            // becomes 2^8 = 256. A height of 200 gives log2 ≈ 7.64, so it becomes 128. Sizes are
            // rounded down, never up.
            float hf = (float)Math.Log(height, 2);
            float wMat = wf - (int)wf;
            float hMat = hf - (int)hf;
            if (wMat > 0 || hMat > 0) {
                if (wMat > 0) this.width = (int)Math.Pow(2, (int)wf);
                else this.width = width;
                if (hMat > 0) this.height = (int)Math.Pow(2, (int)hf);
                else this.height = height;
            }
            else {
                this.width = width;
                this.height = height;
            }

            // The gl calls that follow act on whatever texture is bound to TEXTURE_2D, so this
            // texture must be bound before allocating storage and setting parameters.
            Bind();
            // テクスチャオブジェクト生成
            gl.TexImage2D(gl.TEXTURE_2D, 0, gl.DEPTH_COMPONENT, this.width, this.height, 0, gl.DEPTH_COMPONENT, gl.UNSIGNED_SHORT, null);
            // パラメータを設定
            gl.TexParameteri(gl.TEXTURE_2D, gl.TEXTURE_MAG_FILTER, gl.LINEAR);
            gl.TexParameteri(gl.TEXTURE_2D, gl.TEXTURE_MIN_FILTER, gl.LINEAR);
            gl.TexParameteri(gl.TEXTURE_2D, gl.TEXTURE_WRAP_S, gl.CLAMP);
            gl.TexParameteri(gl.TEXTURE_2D, gl.TEXTURE_WRAP_T, gl.CLAMP);
            // With COMPARE_R_TO_TEXTURE, the R texture coordinate is compared with the stored
            // depth using compairFunc. The mode set next controls how the comparison result is
            // returned.
            gl.TexParameteri(gl.TEXTURE_2D, gl.TEXTURE_COMPARE_MODE_ARB, gl.COMPARE_R_TO_TEXTURE_ARB);
            gl.TexParameteri(gl.TEXTURE_2D, gl.TEXTURE_COMPARE_FUNC_ARB, (int)compairFunc);
            this.compariFunction = compairFunc;
            // The enum values are cast straight to GL integers, so each TexCompairFunc and
            // DepthTexCompairMode member must hold the matching GL constant.
            gl.TexParameteri(gl.TEXTURE_2D, gl.DEPTH_TEXTURE_MODE, (int)compairMode);
            this.compairMode = compairMode;
            // テクスチャ生成モードを視点座標系の線形生成に設定する
            gl.TexGeni(gl.S, gl.TEXTURE_GEN_MODE, gl.EYE_LINEAR);
            gl.TexGeni(gl.T, gl.TEXTURE_GEN_MODE, gl.EYE_LINEAR);
            gl.TexGeni(gl.R, gl.TEXTURE_GEN_MODE, gl.EYE_LINEAR);
            gl.TexGeni(gl.Q, gl.TEXTURE_GEN_MODE, gl.EYE_LINEAR);
            // The eye planes are sent only here. EnableTexGen later re-sets the mode but leaves
            // these planes as they are.
            gl.TexGendv(gl.S, gl.EYE_PLANE, texGenFuncS);
            gl.TexGendv(gl.T, gl.EYE_PLANE, texGenFuncT);
            gl.TexGendv(gl.R, gl.EYE_PLANE, texGenFuncR);
            gl.TexGendv(gl.Q, gl.EYE_PLANE, texGenFuncQ);

            // このテクスチャの名前を設定
            this.name = "Depth Texture";
        }

        /// <summary>
        /// Texture-coordinate generation is state of the texture unit, not of this texture object.
        /// Texture2D.Bind rewrites it through ApplyTexGenMode, which is why the EYE_LINEAR mode is
        /// set again here after enabling all four coordinates.
        /// </summary>
        public void EnableTexGen() {
            gl.Enable(gl.TEXTURE_GEN_S);
            gl.Enable(gl.TEXTURE_GEN_T);
            gl.Enable(gl.TEXTURE_GEN_R);
            gl.Enable(gl.TEXTURE_GEN_Q);

            // テクスチャ生成モードを視点座標系の線形生成に設定する
            gl.TexGeni(gl.S, gl.TEXTURE_GEN_MODE, gl.EYE_LINEAR);
            gl.TexGeni(gl.T, gl.TEXTURE_GEN_MODE, gl.EYE_LINEAR);
            gl.TexGeni(gl.R, gl.TEXTURE_GEN_MODE, gl.EYE_LINEAR);
            gl.TexGeni(gl.Q, gl.TEXTURE_GEN_MODE, gl.EYE_LINEAR);
        }
        /// <summary>
        /// Only the four enable flags are cleared. The generation mode and eye planes stay as set,
        /// so a later EnableTexGen restores the same generation.
        /// </summary>
        public void DisableTexGen() {
            gl.Disable(gl.TEXTURE_GEN_S);
            gl.Disable(gl.TEXTURE_GEN_T);
            gl.Disable(gl.TEXTURE_GEN_R);
            gl.Disable(gl.TEXTURE_GEN_Q);
        }

        /// <summary>
        /// This copies the region of the current read buffer starting at (0,0) into level 0, at the
        /// stored (possibly rounded) size. For example, a texture requested at 300x200 copies
        /// 256x128 pixels.
        /// </summary>
        public void CopyFromBuffer() {
            Bind();
            gl.CopyTexSubImage2D(gl.TEXTURE_2D, 0, 0, 0, 0, 0, width, height);
        }
        /// <summary>
        /// The parameters go straight to CopyTexSubImage2D. Here width and height are the
        /// parameters, not the fields, so the region must fit inside the allocated size.
        /// </summary>
        public void CopyFromBuffer(int xOffset, int yOffset, int x, int y, int width, int height) {
            Bind();
            gl.CopyTexSubImage2D(gl.TEXTURE_2D, 0, xOffset, yOffset, x, y, width, height);
        }
    }
}
