using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace OpenGL
{
	public static partial class gl
	{
        // Client-side attribute arrays stay pinned until the same index is given a new array.
        private static readonly Dictionary<UInt32, GCHandle> attribPointerPins = new Dictionary<UInt32, GCHandle>();

        private static void KeepPinned(Dictionary<UInt32, GCHandle> pins, UInt32 index, GCHandle handle)
        {
            lock (pins)
            {
                GCHandle previous;
                if (pins.TryGetValue(index, out previous))
                    previous.Free();
                pins[index] = handle;
            }
        }

        #region void VertexAttrib1sARB(UInt32 index, Int16 x)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib1sARB(UInt32 index, Int16 x)
        {
            Delegates.glVertexAttrib1sARB(index, x);
        }
#endif
        #endregion

        #region void VertexAttrib1sNV(UInt32 index, Int16 x)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib1sNV(UInt32 index, Int16 x)
        {
            Delegates.glVertexAttrib1sNV(index, x);
        }
#endif
        #endregion

        #region void VertexAttrib1sv(UInt32 index, Int16* v)
        public static void VertexAttrib1sv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib1sv(index, v);
        }

        public static void VertexAttrib1sv(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib1sv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib1svARB(UInt32 index, Int16* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib1svARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib1svARB(index, v);
        }

        public static void VertexAttrib1svARB(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib1svARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib1svNV(UInt32 index, Int16* v)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib1svNV(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib1svNV(index, v);
        }

        public static void VertexAttrib1svNV(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib1svNV(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib2dARB(UInt32 index, Double x, Double y)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib2dARB(UInt32 index, Double x, Double y)
        {
            Delegates.glVertexAttrib2dARB(index, x, y);
        }
#endif
        #endregion

        #region void VertexAttrib2dNV(UInt32 index, Double x, Double y)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib2dNV(UInt32 index, Double x, Double y)
        {
            Delegates.glVertexAttrib2dNV(index, x, y);
        }
#endif
        #endregion

        #region void VertexAttrib2dv(UInt32 index, Double* v)
        public static void VertexAttrib2dv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib2dv(index, v);
        }

        public static void VertexAttrib2dv(UInt32 index, Double[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib2dv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib2dvARB(UInt32 index, Double* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib2dvARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib2dvARB(index, v);
        }

        public static void VertexAttrib2dvARB(UInt32 index, Double[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib2dvARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib2dvNV(UInt32 index, Double* v)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib2dvNV(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib2dvNV(index, v);
        }

        public static void VertexAttrib2dvNV(UInt32 index, Double[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib2dvNV(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib2f(UInt32 index, Single x, Single y)
        public static void VertexAttrib2f(UInt32 index, Single x, Single y)
        {
            Delegates.glVertexAttrib2f(index, x, y);
        }
        #endregion

        #region void VertexAttrib2fARB(UInt32 index, Single x, Single y)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib2fARB(UInt32 index, Single x, Single y)
        {
            Delegates.glVertexAttrib2fARB(index, x, y);
        }
#endif
        #endregion

        #region void VertexAttrib2fNV(UInt32 index, Single x, Single y)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib2fNV(UInt32 index, Single x, Single y)
        {
            Delegates.glVertexAttrib2fNV(index, x, y);
        }
#endif
        #endregion

        #region void VertexAttrib2fv(UInt32 index, Single* v)
        public static void VertexAttrib2fv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib2fv(index, v);
        }

        public static void VertexAttrib2fv(UInt32 index, Single[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib2fv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

		#region void VertexAttrib2fvARB(UInt32 index, Single* v)
#if INCLUDE_ARB_vertex_program
		public static void VertexAttrib2fvARB(UInt32 index, IntPtr v)
		{
			Delegates.glVertexAttrib2fvARB(index, v);
		}

		public static void VertexAttrib2fvARB(UInt32 index, Single[] v)
		{
			GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
			try
			{
				Delegates.glVertexAttrib2fvARB(index, v_ptr.AddrOfPinnedObject());
			}
			finally
			{
				v_ptr.Free();
			}
		}
#endif
		#endregion

        #region void VertexAttrib2fvNV(UInt32 index, Single* v)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib2fvNV(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib2fvNV(index, v);
        }

        public static void VertexAttrib2fvNV(UInt32 index, Single[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib2fvNV(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib2hNV(UInt32 index, Int16 x, Int16 y)
#if INCLUDE_NV_half_float
        public static void VertexAttrib2hNV(UInt32 index, Int16 x, Int16 y)
        {
            Delegates.glVertexAttrib2hNV(index, x, y);
        }
#endif
        #endregion

        #region void VertexAttrib2hvNV(UInt32 index, Int16* v)
#if INCLUDE_NV_half_float
        public static void VertexAttrib2hvNV(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib2hvNV(index, v);
        }

        public static void VertexAttrib2hvNV(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib2hvNV(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib2s(UInt32 index, Int16 x, Int16 y)
        public static void VertexAttrib2s(UInt32 index, Int16 x, Int16 y)
        {
            Delegates.glVertexAttrib2s(index, x, y);
        }
        #endregion

        #region void VertexAttrib2sARB(UInt32 index, Int16 x, Int16 y)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib2sARB(UInt32 index, Int16 x, Int16 y)
        {
            Delegates.glVertexAttrib2sARB(index, x, y);
        }
#endif
        #endregion

        #region void VertexAttrib2sNV(UInt32 index, Int16 x, Int16 y)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib2sNV(UInt32 index, Int16 x, Int16 y)
        {
            Delegates.glVertexAttrib2sNV(index, x, y);
        }
#endif
        #endregion

        #region void VertexAttrib2sv(UInt32 index, Int16* v)
        public static void VertexAttrib2sv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib2sv(index, v);
        }

        public static void VertexAttrib2sv(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib2sv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib2svARB(UInt32 index, Int16* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib2svARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib2svARB(index, v);
        }

        public static void VertexAttrib2svARB(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib2svARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib2svNV(UInt32 index, Int16* v)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib2svNV(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib2svNV(index, v);
        }

        public static void VertexAttrib2svNV(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib2svNV(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib3dARB(UInt32 index, Double x, Double y, Double z)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib3dARB(UInt32 index, Double x, Double y, Double z)
        {
            Delegates.glVertexAttrib3dARB(index, x, y, z);
        }
#endif
        #endregion

        #region void VertexAttrib3dNV(UInt32 index, Double x, Double y, Double z)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib3dNV(UInt32 index, Double x, Double y, Double z)
        {
            Delegates.glVertexAttrib3dNV(index, x, y, z);
        }
#endif
        #endregion

        #region void VertexAttrib3dv(UInt32 index, Double* v)
        public static void VertexAttrib3dv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib3dv(index, v);
        }

        public static void VertexAttrib3dv(UInt32 index, Double[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib3dv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib3dvARB(UInt32 index, Double* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib3dvARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib3dvARB(index, v);
        }

        public static void VertexAttrib3dvARB(UInt32 index, Double[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib3dvARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib3dvNV(UInt32 index, Double* v)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib3dvNV(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib3dvNV(index, v);
        }

        public static void VertexAttrib3dvNV(UInt32 index, Double[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib3dvNV(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib3f(UInt32 index, Single x, Single y, Single z)
        public static void VertexAttrib3f(UInt32 index, Single x, Single y, Single z)
        {
            Delegates.glVertexAttrib3f(index, x, y, z);
        }
        #endregion

        #region void VertexAttrib3fARB(UInt32 index, Single x, Single y, Single z)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib3fARB(UInt32 index, Single x, Single y, Single z)
        {
            Delegates.glVertexAttrib3fARB(index, x, y, z);
        }
#endif
        #endregion

        #region void VertexAttrib3fNV(UInt32 index, Single x, Single y, Single z)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib3fNV(UInt32 index, Single x, Single y, Single z)
        {
            Delegates.glVertexAttrib3fNV(index, x, y, z);
        }
#endif
        #endregion

        #region void VertexAttrib3fv(UInt32 index, Single* v)
        public static void VertexAttrib3fv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib3fv(index, v);
        }

        public static void VertexAttrib3fv(UInt32 index, Single[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib3fv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib3fvARB(UInt32 index, Single* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib3fvARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib3fvARB(index, v);
        }

        public static void VertexAttrib3fvARB(UInt32 index, Single[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib3fvARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib3fvNV(UInt32 index, Single* v)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib3fvNV(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib3fvNV(index, v);
        }

        public static void VertexAttrib3fvNV(UInt32 index, Single[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib3fvNV(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib3hNV(UInt32 index, Int16 x, Int16 y, Int16 z)
#if INCLUDE_NV_half_float
        public static void VertexAttrib3hNV(UInt32 index, Int16 x, Int16 y, Int16 z)
        {
            Delegates.glVertexAttrib3hNV(index, x, y, z);
        }
#endif
        #endregion

        #region void VertexAttrib3hvNV(UInt32 index, Int16* v)
#if INCLUDE_NV_half_float
        public static void VertexAttrib3hvNV(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib3hvNV(index, v);
        }

        public static void VertexAttrib3hvNV(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib3hvNV(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib3s(UInt32 index, Int16 x, Int16 y, Int16 z)
        public static void VertexAttrib3s(UInt32 index, Int16 x, Int16 y, Int16 z)
        {
            Delegates.glVertexAttrib3s(index, x, y, z);
        }
        #endregion

        #region void VertexAttrib3sARB(UInt32 index, Int16 x, Int16 y, Int16 z)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib3sARB(UInt32 index, Int16 x, Int16 y, Int16 z)
        {
            Delegates.glVertexAttrib3sARB(index, x, y, z);
        }
#endif
        #endregion

        #region void VertexAttrib3sNV(UInt32 index, Int16 x, Int16 y, Int16 z)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib3sNV(UInt32 index, Int16 x, Int16 y, Int16 z)
        {
            Delegates.glVertexAttrib3sNV(index, x, y, z);
        }
#endif
        #endregion

        #region void VertexAttrib3sv(UInt32 index, Int16* v)
        public static void VertexAttrib3sv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib3sv(index, v);
        }

        public static void VertexAttrib3sv(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib3sv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib3svARB(UInt32 index, Int16* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib3svARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib3svARB(index, v);
        }

        public static void VertexAttrib3svARB(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib3svARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib3svNV(UInt32 index, Int16* v)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib3svNV(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib3svNV(index, v);
        }

        public static void VertexAttrib3svNV(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib3svNV(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4dARB(UInt32 index, Double x, Double y, Double z, Double w)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4dARB(UInt32 index, Double x, Double y, Double z, Double w)
        {
            Delegates.glVertexAttrib4dARB(index, x, y, z, w);
        }
#endif
        #endregion

        #region void VertexAttrib4dNV(UInt32 index, Double x, Double y, Double z, Double w)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib4dNV(UInt32 index, Double x, Double y, Double z, Double w)
        {
            Delegates.glVertexAttrib4dNV(index, x, y, z, w);
        }
#endif
        #endregion

        #region void VertexAttrib4dv(UInt32 index, Double* v)
        public static void VertexAttrib4dv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4dv(index, v);
        }

        public static void VertexAttrib4dv(UInt32 index, Double[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4dv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib4dvARB(UInt32 index, Double* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4dvARB(UInt32 index, Double[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4dvARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4dvNV(UInt32 index, Double* v)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib4dvNV(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4dvNV(index, v);
        }

        public static void VertexAttrib4dvNV(UInt32 index, Double[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4dvNV(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4f(UInt32 index, Single x, Single y, Single z, Single w)
        public static void VertexAttrib4f(UInt32 index, Single x, Single y, Single z, Single w)
        {
            Delegates.glVertexAttrib4f(index, x, y, z, w);
        }
        #endregion

        #region void VertexAttrib4fARB(UInt32 index, Single x, Single y, Single z, Single w)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4fARB(UInt32 index, Single x, Single y, Single z, Single w)
        {
            Delegates.glVertexAttrib4fARB(index, x, y, z, w);
        }
#endif
        #endregion

        #region void VertexAttrib4fNV(UInt32 index, Single x, Single y, Single z, Single w)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib4fNV(UInt32 index, Single x, Single y, Single z, Single w)
        {
            Delegates.glVertexAttrib4fNV(index, x, y, z, w);
        }
#endif
        #endregion

        #region void VertexAttrib4fv(UInt32 index, Single* v)
        public static void VertexAttrib4fv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4fv(index, v);
        }

        public static void VertexAttrib4fv(UInt32 index, Single[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4fv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib4fvARB(UInt32 index, Single* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4fvARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4fvARB(index, v);
        }

        public static void VertexAttrib4fvARB(UInt32 index, Single[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4fvARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4fvNV(UInt32 index, Single* v)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib4fvNV(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4fvNV(index, v);
        }

        public static void VertexAttrib4fvNV(UInt32 index, Single[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4fvNV(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4hNV(UInt32 index, Int16 x, Int16 y, Int16 z, Int16 w)
#if INCLUDE_NV_half_float
        public static void VertexAttrib4hNV(UInt32 index, Int16 x, Int16 y, Int16 z, Int16 w)
        {
            Delegates.glVertexAttrib4hNV(index, x, y, z, w);
        }
#endif
        #endregion

        #region void VertexAttrib4hvNV(UInt32 index, Int16* v)
#if INCLUDE_NV_half_float
        public static void VertexAttrib4hvNV(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4hvNV(index, v);
        }

        public static void VertexAttrib4hvNV(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4hvNV(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4iv(UInt32 index, Int32* v)
        public static void VertexAttrib4iv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4iv(index, v);
        }

        public static void VertexAttrib4iv(UInt32 index, Int32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4iv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib4ivARB(UInt32 index, Int32* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4ivARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4ivARB(index, v);
        }

        public static void VertexAttrib4ivARB(UInt32 index, Int32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4ivARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4Nbv(UInt32 index, Byte* v)
        public static void VertexAttrib4Nbv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4Nbv(index, v);
        }

        public static void VertexAttrib4Nbv(UInt32 index, Byte[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4Nbv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib4NbvARB(UInt32 index, Byte* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4NbvARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4NbvARB(index, v);
        }

        public static void VertexAttrib4NbvARB(UInt32 index, Byte[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4NbvARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4Niv(UInt32 index, Int32* v)
        public static void VertexAttrib4Niv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4Niv(index, v);
        }

        public static void VertexAttrib4Niv(UInt32 index, Int32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4Niv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib4NivARB(UInt32 index, Int32* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4NivARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4NivARB(index, v);
        }

        public static void VertexAttrib4NivARB(UInt32 index, Int32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4NivARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4Nsv(UInt32 index, Int16* v)
        public static void VertexAttrib4Nsv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4Nsv(index, v);
        }

        public static void VertexAttrib4Nsv(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4Nsv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib4NsvARB(UInt32 index, Int16* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4NsvARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4NsvARB(index, v);
        }

        public static void VertexAttrib4NsvARB(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4NsvARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4Nub(UInt32 index, Byte x, Byte y, Byte z, Byte w)
        public static void VertexAttrib4Nub(UInt32 index, Byte x, Byte y, Byte z, Byte w)
        {
            Delegates.glVertexAttrib4Nub(index, x, y, z, w);
        }
        #endregion

        #region void VertexAttrib4NubARB(UInt32 index, Byte x, Byte y, Byte z, Byte w)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4NubARB(UInt32 index, Byte x, Byte y, Byte z, Byte w)
        {
            Delegates.glVertexAttrib4NubARB(index, x, y, z, w);
        }
#endif
        #endregion

        #region void VertexAttrib4Nubv(UInt32 index, Byte* v)
        public static void VertexAttrib4Nubv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4Nubv(index, v);
        }

        public static void VertexAttrib4Nubv(UInt32 index, Byte[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4Nubv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib4NubvARB(UInt32 index, Byte* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4NubvARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4NubvARB(index, v);
        }

        public static void VertexAttrib4NubvARB(UInt32 index, Byte[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4NubvARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4Nuiv(UInt32 index, UInt32* v)
        public static void VertexAttrib4Nuiv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4Nuiv(index, v);
        }

        public static void VertexAttrib4Nuiv(UInt32 index, UInt32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4Nuiv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib4NuivARB(UInt32 index, UInt32* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4NuivARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4NuivARB(index, v);
        }

        public static void VertexAttrib4NuivARB(UInt32 index, UInt32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4NuivARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4Nusv(UInt32 index, Int16* v)
        public static void VertexAttrib4Nusv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4Nusv(index, v);
        }

        public static void VertexAttrib4Nusv(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4Nusv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib4NusvARB(UInt32 index, Int16* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4NusvARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4NusvARB(index, v);
        }

        public static void VertexAttrib4NusvARB(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4NusvARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4s(UInt32 index, Int16 x, Int16 y, Int16 z, Int16 w)
        public static void VertexAttrib4s(UInt32 index, Int16 x, Int16 y, Int16 z, Int16 w)
        {
            Delegates.glVertexAttrib4s(index, x, y, z, w);
        }
        #endregion

        #region void VertexAttrib4sARB(UInt32 index, Int16 x, Int16 y, Int16 z, Int16 w)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4sARB(UInt32 index, Int16 x, Int16 y, Int16 z, Int16 w)
        {
            Delegates.glVertexAttrib4sARB(index, x, y, z, w);
        }
#endif
        #endregion

        #region void VertexAttrib4sNV(UInt32 index, Int16 x, Int16 y, Int16 z, Int16 w)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib4sNV(UInt32 index, Int16 x, Int16 y, Int16 z, Int16 w)
        {
            Delegates.glVertexAttrib4sNV(index, x, y, z, w);
        }
#endif
        #endregion

        #region void VertexAttrib4sv(UInt32 index, Int16* v)
        public static void VertexAttrib4sv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4sv(index, v);
        }

        public static void VertexAttrib4sv(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4sv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib4svARB(UInt32 index, Int16* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4svARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4svARB(index, v);
        }

        public static void VertexAttrib4svARB(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4svARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4svNV(UInt32 index, Int16* v)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib4svNV(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4svNV(index, v);
        }

        public static void VertexAttrib4svNV(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4svNV(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4ubNV(UInt32 index, Byte x, Byte y, Byte z, Byte w)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib4ubNV(UInt32 index, Byte x, Byte y, Byte z, Byte w)
        {
            Delegates.glVertexAttrib4ubNV(index, x, y, z, w);
        }
#endif
        #endregion

        #region void VertexAttrib4ubv(UInt32 index, Byte* v)
        public static void VertexAttrib4ubv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4ubv(index, v);
        }

        public static void VertexAttrib4ubv(UInt32 index, Byte[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4ubv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib4ubvARB(UInt32 index, Byte* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4ubvARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4ubvARB(index, v);
        }

        public static void VertexAttrib4ubvARB(UInt32 index, Byte[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4ubvARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4ubvNV(UInt32 index, Byte* v)
#if INCLUDE_NV_vertex_program
        public static void VertexAttrib4ubvNV(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4ubvNV(index, v);
        }

        public static void VertexAttrib4ubvNV(UInt32 index, Byte[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4ubvNV(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4uiv(UInt32 index, UInt32* v)
        public static void VertexAttrib4uiv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4uiv(index, v);
        }

        public static void VertexAttrib4uiv(UInt32 index, UInt32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4uiv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib4uivARB(UInt32 index, UInt32* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4uivARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4uivARB(index, v);
        }

        public static void VertexAttrib4uivARB(UInt32 index, UInt32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4uivARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttrib4usv(UInt32 index, Int16* v)
        public static void VertexAttrib4usv(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4usv(index, v);
        }

        public static void VertexAttrib4usv(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4usv(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        #endregion

        #region void VertexAttrib4usvARB(UInt32 index, Int16* v)
#if INCLUDE_ARB_vertex_program
        public static void VertexAttrib4usvARB(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttrib4usvARB(index, v);
        }

        public static void VertexAttrib4usvARB(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttrib4usvARB(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribArrayObjectATI(UInt32 index, Int32 size, Int32 type, Boolean normalized, Int32 stride, UInt32 buffer, UInt32 offset)
#if INCLUDE_ATI_vertex_array_object
        public static void VertexAttribArrayObjectATI(UInt32 index, Int32 size, Int32 type, Boolean normalized, Int32 stride, UInt32 buffer, UInt32 offset)
        {
            Delegates.glVertexAttribArrayObjectATI(index, size, type, normalized, stride, buffer, offset);
        }
#endif
        #endregion

        #region void VertexAttribI1iEXT(UInt32 index, Int32 x)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI1iEXT(UInt32 index, Int32 x)
        {
            Delegates.glVertexAttribI1iEXT(index, x);
        }
#endif
        #endregion

        #region void VertexAttribI1ivEXT(UInt32 index, Int32* v)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI1ivEXT(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttribI1ivEXT(index, v);
        }

        public static void VertexAttribI1ivEXT(UInt32 index, Int32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribI1ivEXT(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribI1uiEXT(UInt32 index, UInt32 x)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI1uiEXT(UInt32 index, UInt32 x)
        {
            Delegates.glVertexAttribI1uiEXT(index, x);
        }
#endif
        #endregion

        #region void VertexAttribI1uivEXT(UInt32 index, UInt32* v)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI1uivEXT(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttribI1uivEXT(index, v);
        }

        public static void VertexAttribI1uivEXT(UInt32 index, UInt32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribI1uivEXT(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribI2iEXT(UInt32 index, Int32 x, Int32 y)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI2iEXT(UInt32 index, Int32 x, Int32 y)
        {
            Delegates.glVertexAttribI2iEXT(index, x, y);
        }
#endif
        #endregion

        #region void VertexAttribI2ivEXT(UInt32 index, Int32* v)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI2ivEXT(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttribI2ivEXT(index, v);
        }

        public static void VertexAttribI2ivEXT(UInt32 index, Int32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribI2ivEXT(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribI2uiEXT(UInt32 index, UInt32 x, UInt32 y)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI2uiEXT(UInt32 index, UInt32 x, UInt32 y)
        {
            Delegates.glVertexAttribI2uiEXT(index, x, y);
        }
#endif
        #endregion

        #region void VertexAttribI2uivEXT(UInt32 index, UInt32* v)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI2uivEXT(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttribI2uivEXT(index, v);
        }

        public static void VertexAttribI2uivEXT(UInt32 index, UInt32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribI2uivEXT(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribI3iEXT(UInt32 index, Int32 x, Int32 y, Int32 z)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI3iEXT(UInt32 index, Int32 x, Int32 y, Int32 z)
        {
            Delegates.glVertexAttribI3iEXT(index, x, y, z);
        }
#endif
        #endregion

        #region void VertexAttribI3ivEXT(UInt32 index, Int32* v)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI3ivEXT(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttribI3ivEXT(index, v);
        }

        public static void VertexAttribI3ivEXT(UInt32 index, Int32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribI3ivEXT(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribI3uiEXT(UInt32 index, UInt32 x, UInt32 y, UInt32 z)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI3uiEXT(UInt32 index, UInt32 x, UInt32 y, UInt32 z)
        {
            Delegates.glVertexAttribI3uiEXT(index, x, y, z);
        }
#endif
        #endregion

        #region void VertexAttribI3uivEXT(UInt32 index, UInt32* v)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI3uivEXT(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttribI3uivEXT(index, v);
        }

        public static void VertexAttribI3uivEXT(UInt32 index, UInt32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribI3uivEXT(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribI4bvEXT(UInt32 index, Byte* v)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI4bvEXT(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttribI4bvEXT(index, v);
        }

        public static void VertexAttribI4bvEXT(UInt32 index, Byte[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribI4bvEXT(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribI4iEXT(UInt32 index, Int32 x, Int32 y, Int32 z, Int32 w)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI4iEXT(UInt32 index, Int32 x, Int32 y, Int32 z, Int32 w)
        {
            Delegates.glVertexAttribI4iEXT(index, x, y, z, w);
        }
#endif
        #endregion

        #region void VertexAttribI4ivEXT(UInt32 index, Int32* v)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI4ivEXT(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttribI4ivEXT(index, v);
        }

        public static void VertexAttribI4ivEXT(UInt32 index, Int32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribI4ivEXT(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribI4svEXT(UInt32 index, Int16* v)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI4svEXT(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttribI4svEXT(index, v);
        }

        public static void VertexAttribI4svEXT(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribI4svEXT(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribI4ubvEXT(UInt32 index, Byte* v)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI4ubvEXT(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttribI4ubvEXT(index, v);
        }

        public static void VertexAttribI4ubvEXT(UInt32 index, Byte[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribI4ubvEXT(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribI4uiEXT(UInt32 index, UInt32 x, UInt32 y, UInt32 z, UInt32 w)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI4uiEXT(UInt32 index, UInt32 x, UInt32 y, UInt32 z, UInt32 w)
        {
            Delegates.glVertexAttribI4uiEXT(index, x, y, z, w);
        }
#endif
        #endregion

        #region void VertexAttribI4uivEXT(UInt32 index, UInt32* v)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI4uivEXT(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttribI4uivEXT(index, v);
        }

        public static void VertexAttribI4uivEXT(UInt32 index, UInt32[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribI4uivEXT(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribI4usvEXT(UInt32 index, Int16* v)
#if INCLUDE_EXT_gpu_shader4
        public static void VertexAttribI4usvEXT(UInt32 index, IntPtr v)
        {
            Delegates.glVertexAttribI4usvEXT(index, v);
        }

        public static void VertexAttribI4usvEXT(UInt32 index, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribI4usvEXT(index, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribIPointerEXT(UInt32 index, Int32 size, Int32 type, Int32 stride, object pointer)
#if INCLUDE_EXT_gpu_shader4
        private static readonly Dictionary<UInt32, GCHandle> attribIPointerEXTPins = new Dictionary<UInt32, GCHandle>();

        public static void VertexAttribIPointerEXT(UInt32 index, Int32 size, Int32 type, Int32 stride, object pointer)
        {
            GCHandle pointer_ptr = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribIPointerEXT(index, size, type, stride, pointer_ptr.AddrOfPinnedObject());
                KeepPinned(attribIPointerEXTPins, index, pointer_ptr);
            }
            catch
            {
                pointer_ptr.Free();
                throw;
            }
        }

        public static void VertexAttribIPointerEXT(UInt32 index, Int32 size, Int32 type, Int32 stride, IntPtr pointer)
        {
            Delegates.glVertexAttribIPointerEXT(index, size, type, stride, pointer);
        }
#endif
        #endregion

        #region void VertexAttribPointer(UInt32 index, Int32 size, Int32 type, Boolean normalized, Int32 stride, IntPtr pointer)
        public static void VertexAttribPointer(UInt32 index, Int32 size, Int32 type, Boolean normalized, Int32 stride, IntPtr pointer)
        {
            Delegates.glVertexAttribPointer(index, size, type, normalized, stride, pointer);
        }

        public static void VertexAttribPointer(UInt32 index, Int32 size, Int32 type, Boolean normalized, Int32 stride, object pointer)
        {
            GCHandle pointer_ptr = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribPointer(index, size, type, normalized, stride, pointer_ptr.AddrOfPinnedObject());
                KeepPinned(attribPointerPins, index, pointer_ptr);
            }
            catch
            {
                pointer_ptr.Free();
                throw;
            }
        }
        #endregion

        #region void VertexAttribPointerARB(UInt32 index, Int32 size, Int32 type, Boolean normalized, Int32 stride, object pointer)
#if INCLUDE_ARB_vertex_program
        private static readonly Dictionary<UInt32, GCHandle> attribPointerARBPins = new Dictionary<UInt32, GCHandle>();

        public static void VertexAttribPointerARB(UInt32 index, Int32 size, Int32 type, Boolean normalized, Int32 stride, IntPtr pointer)
        {
            Delegates.glVertexAttribPointerARB(index, size, type, normalized, stride, pointer);
        }

        public static void VertexAttribPointerARB(UInt32 index, Int32 size, Int32 type, Boolean normalized, Int32 stride, object pointer)
        {
            GCHandle pointer_ptr = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribPointerARB(index, size, type, normalized, stride, pointer_ptr.AddrOfPinnedObject());
                KeepPinned(attribPointerARBPins, index, pointer_ptr);
            }
            catch
            {
                pointer_ptr.Free();
                throw;
            }
        }
#endif
        #endregion

        #region void VertexAttribPointerNV(UInt32 index, Int32 fsize, Int32 type, Int32 stride, object pointer)
#if INCLUDE_NV_vertex_program
        private static readonly Dictionary<UInt32, GCHandle> attribPointerNVPins = new Dictionary<UInt32, GCHandle>();

        public static void VertexAttribPointerNV(UInt32 index, Int32 fsize, Int32 type, Int32 stride, object pointer)
        {
            GCHandle pointer_ptr = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribPointerNV(index, fsize, type, stride, pointer_ptr.AddrOfPinnedObject());
                KeepPinned(attribPointerNVPins, index, pointer_ptr);
            }
            catch
            {
                pointer_ptr.Free();
                throw;
            }
        }
#endif
        #endregion

        #region void VertexAttribPointerNV(UInt32 index, Int32 fsize, Int32 type, Int32 stride, IntPtr pointer)
#if INCLUDE_NV_vertex_program
        public static void VertexAttribPointerNV(UInt32 index, Int32 fsize, Int32 type, Int32 stride, IntPtr pointer)
        {
            Delegates.glVertexAttribPointerNV(index, fsize, type, stride, pointer);
        }
#endif
        #endregion

        #region void VertexAttribs1dvNV(UInt32 index, Int32 count, Double* v)
#if INCLUDE_NV_vertex_program
        public static void VertexAttribs1dvNV(UInt32 index, Int32 count, IntPtr v)
        {
            Delegates.glVertexAttribs1dvNV(index, count, v);
        }

        public static void VertexAttribs1dvNV(UInt32 index, Int32 count, Double[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs1dvNV(index, count, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribs1fvNV(UInt32 index, Int32 count, Single* v)
#if INCLUDE_NV_vertex_program
        public static void VertexAttribs1fvNV(UInt32 index, Int32 count, IntPtr v)
        {
            Delegates.glVertexAttribs1fvNV(index, count, v);
        }

        public static void VertexAttribs1fvNV(UInt32 index, Int32 count, Single[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs1fvNV(index, count, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribs1hvNV(UInt32 index, Int32 n, Int16* v)
#if INCLUDE_NV_half_float
        public static void VertexAttribs1hvNV(UInt32 index, Int32 n, IntPtr v)
        {
            Delegates.glVertexAttribs1hvNV(index, n, v);
        }

        public static void VertexAttribs1hvNV(UInt32 index, Int32 n, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs1hvNV(index, n, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribs1svNV(UInt32 index, Int32 count, Int16* v)
#if INCLUDE_NV_vertex_program
        public static void VertexAttribs1svNV(UInt32 index, Int32 count, IntPtr v)
        {
            Delegates.glVertexAttribs1svNV(index, count, v);
        }

        public static void VertexAttribs1svNV(UInt32 index, Int32 count, Int16[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs1svNV(index, count, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
#endif
        #endregion

        #region void VertexAttribs2dvNV(UInt32 index, Int32 count, Double* v)
#if INCLUDE_NV_vertex_program
        public static void VertexAttribs2dvNV(UInt32 index, Int32 count, Double[] v)
        {
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs2dvNV(index, count, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }

        public static void VertexAttribs2dvNV(UInt32 index, Int32 count, IntPtr v)
        {
            Delegates.glVertexAttribs2dvNV(index, count, v);
        }
#endif
        #endregion
	}
}
