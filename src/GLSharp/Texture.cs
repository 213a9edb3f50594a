/**
 * Library: GLSharp(Wrappers for OpenGL APIs)
 * Name: Texture
 * Description: OpenGLのテクスチャオブジェクトに関連した処理を定義しています。
 * */

using System;
using OpenGL;

namespace GLSharp {
    /// <summary>テクスチャの基本クラスです。</summary>
    public abstract class Texture {
        /// <summary>OpenGL texture target (GL_TEXTURE_2D).</summary>
        private const int GL_TEXTURE_2D = 3553;

        /// <summary>The texture object, with the context it belongs to.</summary>
        protected TextureID id;
        /// <summary>The target the texture is bound to.</summary>
        protected int target = GL_TEXTURE_2D;
        /// <summary>このテクスチャの名前です。</summary>
        protected string name;

        /// <summary>
        /// Makes a new texture object in the current rendering context. With no current context,
        /// no object is made and id.hRC is IntPtr.Zero.
        /// </summary>
        protected Texture() {
            this.id = new TextureID();
        }
        /// <summary>Uses an existing texture object.</summary>
        /// <param name="id">The texture object.</param>
        protected Texture(TextureID id) {
            if (id == null) throw new ArgumentNullException("id");
            this.id = id;
        }

        /// <summary>このテクスチャをOpenGLのコンテキストに割り当てます。</summary>
        public virtual void Bind() {
            if (id.Disposed) throw new Exception("このテクスチャオブジェクトは、すでに破棄されています。");
            gl.BindTexture(target, id.id);
        }
    }

    /// <summary>
    /// An OpenGL texture name together with the device and rendering contexts that were current
    /// when it was made. The texture belongs to that rendering context, so Dispose deletes it
    /// there.
    /// </summary>
    public class TextureID : IDisposable {
        /// <summary>The OpenGL texture name. 0 when no context was current.</summary>
        public readonly uint id;
        /// <summary>The device context current when the texture was made.</summary>
        public readonly IntPtr hDC;
        /// <summary>The rendering context current when the texture was made.</summary>
        public readonly IntPtr hRC;

        private bool disposed = false;

        /// <summary>True once Dispose has run.</summary>
        public bool Disposed { get { return disposed; } }

        /// <summary>
        /// Makes a new texture object in the current rendering context and remembers that
        /// context. With no current context nothing is made, and hRC is IntPtr.Zero.
        /// </summary>
        public TextureID() {
            hDC = wgl.GetCurrentDC();
            hRC = wgl.GetCurrentContext();
            if (hRC == IntPtr.Zero)
                return;
            uint[] ids = new uint[1];
            gl.GenTextures(1, ids);
            id = ids[0];
        }

        /// <summary>
        /// Deletes the texture in the context that made it, then makes the caller's context
        /// current again. Errors are swallowed and the ID is marked disposed either way.
        /// </summary>
        public void Dispose() {
            if (disposed)
                return;
            try {
                if (hRC != IntPtr.Zero && id != 0) {
                    IntPtr hdc = wgl.GetCurrentDC();
                    IntPtr hrc = wgl.GetCurrentContext();

                    // Texture names belong to their context, so the delete runs there.
                    wgl.MakeCurrent(this.hDC, this.hRC);
                    gl.DeleteTextures(1, new uint[] { this.id });

                    wgl.MakeCurrent(hdc, hrc);
                }
            }
            catch { }
            finally {
                disposed = true;
            }
        }
    }
}
