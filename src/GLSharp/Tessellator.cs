/*
 * Wraps a GLU tessellator object to split Contour outlines into triangles, returned either as a
 * Mesh or as a compiled DisplayList. The static Tessellate methods create an instance, set
 * contour, winding rule and normal, run one private Tessellate overload, and dispose the instance
 * in a finally block. Each overload registers its own set of callbacks before feeding the contours
 * to GLU. During the run those callbacks share the mesh, gchCollection and primitive-tracking
 * fields. Vertex data handed to GLU is a pinned GCHandle pointer, and the handles are freed after
 * TessEndPolygon returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using OpenGL;

namespace GLSharp
{
    /// <summary>
    /// ポリゴン分割ユーティリティ
    /// </summary>
    public class Tessellator : IDisposable
    {
        /// <summary>
        /// These are the OpenGL primitive mode values that GLU passes to the begin callback, and
        /// VertexMesh switches on them.
        /// </summary>
        const int GL_TRIANGLES = 4;
        const int GL_TRIANGLE_STRIP = 5;
        const int GL_TRIANGLE_FAN = 6;

        OpenGL.glu.GLUtesselator tessObj;
        /// <summary>
        /// Holds pinned handles whose pointers GLU carries as vertex data; the list exists only
        /// during one Tessellate run.
        /// </summary>
        List<GCHandle> gchCollection;
        public Contour[] contour;

        /// <summary>
        /// Sent to GLU as the tessellation normal; it defaults to +Z.
        /// </summary>
        private float[] tessFaceFrontDirection = new float[] { 0, 0, 1 };

        public glu.GLUtesselator TessObject
        {
            get { return tessObj; }
        }

        public TessWinding Winding
        {
            get
            {
                double value;
                // GLU reports the winding rule as a double, which is cast back to the enum.
                OpenGL.glu.GetTessProperty(tessObj, glu.TESS_WINDING_RULE, out value);
                return (TessWinding)value;
            }
            set
            {
                OpenGL.glu.TessProperty(tessObj, glu.TESS_WINDING_RULE, (int)value);
            }

        }

        /// <summary>
        /// face nommal
        /// </summary>
        public float[] FaceFrontDirection
        {
            // Returns a copy, so callers can change the stored direction only through the setter.
            get { return new float[] { tessFaceFrontDirection[0], tessFaceFrontDirection[1], tessFaceFrontDirection[2] }; }
            set
            {
                // The caller's array itself is stored, not a copy.
                tessFaceFrontDirection = value;
                // Under the GLU convention, a zero normal tells GLU to compute the polygon normal
                // itself.
                if (value == null)
                    OpenGL.glu.TessNormal(tessObj, 0, 0, 0);
                else
                {
                    Vector.Normalize(value);
                    OpenGL.glu.TessNormal(tessObj, value[0], value[1], value[2]);
                }
            }
        }

        /// <summary>
        /// Each callback setter keeps the delegate in a field, so it stays reachable while GLU
        /// holds the function pointer made from it. The setter also registers the delegate with GLU
        /// at once.
        /// </summary>
        glu.TessBeginCallback callbackBegin;
        public glu.TessBeginCallback CallbackBegin
        {
            get { return callbackBegin; }
            set { callbackBegin = value; OpenGL.glu.TessCallback(tessObj, glu.TESS_BEGIN, value); }
        }
        glu.TessEndCallback callbackEnd;
        public glu.TessEndCallback CallbackEnd
        {
            get { return callbackEnd; }
            set { callbackEnd = value; OpenGL.glu.TessCallback(tessObj, glu.TESS_END, value); }
        }
        glu.TessVertexCallback callbackVertex;
        public glu.TessVertexCallback CallbackVertex
        {
            get { return callbackVertex; }
            set { callbackVertex = value; OpenGL.glu.TessCallback(tessObj, glu.TESS_VERTEX, value); }
        }
        glu.TessErrorCallback callbackError;
        public glu.TessErrorCallback CallbackError
        {
            get { return callbackError; }
            set { callbackError = value; OpenGL.glu.TessCallback(tessObj, glu.TESS_ERROR, value); }
        }
        glu.TessCombineCallback callbackCombine;
        public glu.TessCombineCallback CallbackCombine
        {
            get { return callbackCombine; }
            set { callbackCombine = value; OpenGL.glu.TessCallback(tessObj, glu.TESS_COMBINE, value); }
        }
        bool disposed;
        #region コンストラクタ
        public Tessellator()
        {
            // Creates the native GLU tessellator, which Dispose deletes.
            this.tessObj = glu.NewTess();
        }
        #endregion

        #region ポリゴン分割
        /// <summary>
        /// Feeds every contour to GLU and passes each vertex array as both its coordinates and its
        /// data. The display-list path uses this, and its callbacks issue GL calls directly.
        /// Handles pinned by CombineGLDraw are freed once the polygon ends.
        /// </summary>
        void Tessellate()
        {
            if (contour == null) return;
            gchCollection = new List<GCHandle>();
            glu.TessBeginPolygon(tessObj, IntPtr.Zero);
            {
                for (int i = 0; i < contour.Length; i++)
                {
                    glu.TessBeginContour(tessObj);
                    for (int j = 0; j < contour[i].vertexes.Count; j++)
                    {
                        double[] data = contour[i].vertexes[j];
                        glu.TessVertex(tessObj, data, data);
                    }
                    glu.TessEndContour(tessObj);
                }
            }
            glu.TessEndPolygon(tessObj);

            for (int i = 0; i < gchCollection.Count; i++)
                gchCollection[i].Free();
            gchCollection = null;
        }

        /// <summary>
        /// Builds a Mesh. Each input vertex is copied into mesh.Vertexes, and GLU carries its
        /// index, so the vertex callbacks emit triangles by index. A null contour yields a Mesh
        /// that holds only the material.
        /// </summary>
        Mesh Tessellate(Material material)
        {
            CallbackBegin = BeginMesh;
            CallbackEnd = EndMesh;
            CallbackVertex = VertexMesh;
            CallbackError = Error;
            CallbackCombine = CombineMesh;

            gchCollection = new List<GCHandle>();

            mesh = new Mesh();
            mesh.Materials.Add(material);

            Mesh ret = mesh;
            if (contour == null)
            {
                mesh = null;
                return ret;
            }
            if (tessFaceFrontDirection != null)
                glu.TessNormal(tessObj, tessFaceFrontDirection[0], tessFaceFrontDirection[1], tessFaceFrontDirection[2]);

            glu.TessBeginPolygon(tessObj, IntPtr.Zero);
            // Keeps one running index across all contours. With contours of 4 and 3 vertexes, the
            // second contour's vertexes get 4, 5 and 6, matching the order they are added to
            // mesh.Vertexes here.
            int vertexIndex = 0;
            {
                for (int i = 0; i < contour.Length; i++)
                {
                    glu.TessBeginContour(tessObj);
                    for (int j = 0; j < contour[i].vertexes.Count; j++)
                    {
                        double[] data = contour[i].vertexes[j];
                        mesh.Vertexes.Add(new float[] { (float)data[0], (float)data[1], (float)data[2] });
                        // The boxed index is pinned, and the handle's pointer is passed as GLU
                        // vertex data; VertexMesh turns it back into the index.
                        GCHandle gch = GCHandle.Alloc(vertexIndex++, GCHandleType.Pinned);
                        gchCollection.Add(gch);
                        IntPtr pVertex = GCHandle.ToIntPtr(gch);
                        glu.TessVertex(tessObj, data, pVertex);
                    }
                    glu.TessEndContour(tessObj);
                }
            }
            glu.TessEndPolygon(tessObj);

            // This is set when no primitive normal was given, so FaceNormal is null and the
            // primitives were created without normals.
            if (autoGenNormals)
                mesh.GenNormals();

            // The handles are freed only now, because GLU may use their pointers in callbacks up
            // to TessEndPolygon.
            mesh = null;
            for (int i = 0; i < gchCollection.Count; i++)
                gchCollection[i].Free();
            gchCollection = null;
            return ret;
        }

        /// <summary>
        /// Records the tessellated polygon into a new display list in COMPILE mode. EndList runs in
        /// finally, so the list is closed even when the Error callback throws.
        /// </summary>
        DisplayList Tessellate(string displaylistName)
        {
            CallbackBegin = BeginGLDraw;
            CallbackEnd = EndGLDraw;
            CallbackVertex = VertexGLDraw;
            CallbackCombine = CombineGLDraw;
            CallbackError = Error;

            DisplayList ret = new DisplayList(displaylistName);
            ret.NewList(ListMode.COMPILE);
            try
            {
                this.Tessellate();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                ret.EndList();
            }
            return ret;
        }
        #endregion

        #region メッセージ
        /// <summary>
        /// vCount counts the vertices seen since the current GLU primitive began, and primitiveType
        /// is the mode GLU passed to BeginMesh.
        /// </summary>
        int vCount;
        int primitiveType;
        private void BeginMesh(int mode)
        {
            primitiveType = mode;
            vCount = 0;
        }

        private void EndMesh()
        {
            vCount = 0;
        }

        /// <summary>
        /// Returns a fresh copy, so each Primitive gets its own array; it is null when faceNormal
        /// is null, as in the auto-normals case.
        /// </summary>
        float[] FaceNormal
        {
            get
            {
                if (faceNormal == null)
                    return null;
                else
                    return new float[] { faceNormal[0], faceNormal[1], faceNormal[2] };
            }
        }
        /// <summary>
        /// Gives the same face normal to all three corners of a triangle.
        /// </summary>
        float[][] VertexNormals
        {
            get
            {
                if (this.FaceNormal == null)
                    return null;
                return new float[][] { FaceNormal, FaceNormal, FaceNormal };
            }
        }
        /// <summary>
        /// fanIndex is the hub of the current fan, and stripIndex1 and stripIndex2 are the two most
        /// recent strip vertices, oldest first.
        /// </summary>
        int fanIndex;
        int stripIndex1;
        int stripIndex2;
        private void VertexMesh(IntPtr data)
        {
            // Recovers the vertex index boxed in the handle pinned by Tessellate or CombineMesh.
            int index = (int)GCHandle.FromIntPtr(data).Target;

            switch (primitiveType)
            {
                case GL_TRIANGLE_FAN:
                    // The first three fan vertices fill one Primitive. Each later vertex adds a
                    // triangle made of the hub, the previous triangle's last vertex and itself, so
                    // fan a, b, c, d gives (a,b,c) and (a,c,d).
                    if (vCount == 0)
                    {
                        fanIndex = index;
                        mesh.Primitives.Add(new Primitive(new int[] { index, 0, 0 }, FaceNormal, VertexNormals, null, mesh.Materials[0]));
                    }
                    else if (vCount == 1)
                        mesh.Primitives[mesh.Primitives.Count - 1].vertexIndex[1] = index;
                    else if (vCount == 2)
                        mesh.Primitives[mesh.Primitives.Count - 1].vertexIndex[2] = index;
                    else if (vCount >= 3)
                    {
                        Primitive p = mesh.Primitives[mesh.Primitives.Count - 1];
                        mesh.Primitives.Add(new Primitive(new int[] { fanIndex, p.vertexIndex[2], index }, FaceNormal, VertexNormals, null, mesh.Materials[0]));
                    }
                    vCount++;
                    break;
                case GL_TRIANGLE_STRIP:
                    {
                        if (vCount == 0)
                        {
                            mesh.Primitives.Add(new Primitive(new int[] { index, 0, 0 }, FaceNormal, VertexNormals, null, mesh.Materials[0]));
                        }
                        else if (vCount == 1)
                            mesh.Primitives[mesh.Primitives.Count - 1].vertexIndex[1] = index;
                        else if (vCount == 2)
                            mesh.Primitives[mesh.Primitives.Count - 1].vertexIndex[2] = index;
                        else if (vCount >= 3)
                        {
                            Primitive p = mesh.Primitives[mesh.Primitives.Count - 1];
                            int ret;
                            Math.DivRem(vCount, 2, out ret);
                            // Alternating the order of the two previous vertices keeps the
                            // triangles wound the same way, so strip a, b, c, d, e gives (a,b,c),
                            // (c,b,d) and (c,d,e).
                            if (ret == 0)
                                mesh.Primitives.Add(new Primitive(new int[] { stripIndex1, stripIndex2, index }, FaceNormal, VertexNormals, null, mesh.Materials[0]));
                            else
                                mesh.Primitives.Add(new Primitive(new int[] { stripIndex2, stripIndex1, index }, FaceNormal, VertexNormals, null, mesh.Materials[0]));
                        }
                        // Shifts the two-vertex window on every strip vertex, including the first
                        // three.
                        stripIndex1 = stripIndex2;
                        stripIndex2 = index;
                        vCount++;
                    }
                    break;
                case GL_TRIANGLES:
                    {
                        // For separate triangles, every three vertices fill one Primitive, and
                        // vCount wraps to 0 to start the next one.
                        if (vCount == 0)
                        {
                            mesh.Primitives.Add(new Primitive(new int[] { index, 0, 0 }, FaceNormal, VertexNormals, null, mesh.Materials[0]));
                        }
                        else if (vCount == 1)
                            mesh.Primitives[mesh.Primitives.Count - 1].vertexIndex[1] = index;
                        else if (vCount == 2)
                            mesh.Primitives[mesh.Primitives.Count - 1].vertexIndex[2] = index;

                        vCount++;
                        if (vCount == 3)
                            vCount = 0;
                    }
                    break;
                // Any other mode adds nothing to the mesh.
                default :
                    break;
            }
        }

        private void CombineMesh(
            [MarshalAs(UnmanagedType.LPArray, SizeConst = 3)]double[] coords,
            [MarshalAs(UnmanagedType.LPArray, SizeConst = 4)]double[] data,
            [MarshalAs(UnmanagedType.LPArray, SizeConst = 4)]float[] weight,
            ref IntPtr dataOut)
        {
            // GLU creates a new vertex where edges cross. Only its coordinates are appended, and
            // its new index is handed back pinned, so GLU later passes it to VertexMesh like any
            // input vertex.
            mesh.Vertexes.Add(new float[] { (float)coords[0], (float)coords[1], (float)coords[2] });
            int index = mesh.Vertexes.Count - 1;
            GCHandle gch = GCHandle.Alloc(index, GCHandleType.Pinned);
            gchCollection.Add(gch);
            IntPtr pGCHandle = GCHandle.ToIntPtr(gch);
            dataOut = pGCHandle;
        }

        /// <summary>
        /// In the display-list callbacks, GLU's primitives map straight to gl.Begin, gl.Vertex3dv
        /// and gl.End inside the list being compiled.
        /// </summary>
        public void BeginGLDraw(int mode)
        {
            gl.Begin(mode);
        }
        public void EndGLDraw()
        {
            gl.End();
        }
        public void VertexGLDraw(IntPtr data)
        {
            // The data pointer is read as a GCHandle whose target is a double[] holding x, y and
            // z.
            double[] vertexData = (double[])GCHandle.FromIntPtr(data).Target;
            gl.Vertex3dv(vertexData);
        }
        private void CombineGLDraw(
            [MarshalAs(UnmanagedType.LPArray, SizeConst = 3)]double[] coords,
            [MarshalAs(UnmanagedType.LPArray, SizeConst = 4)]double[] data,
            [MarshalAs(UnmanagedType.LPArray, SizeConst = 4)]float[] weight,
            ref IntPtr dataOut)
        {
            // The new vertex is not drawn here: GLU hands the returned handle to VertexGLDraw.
            GCHandle gch = GCHandle.Alloc(coords, GCHandleType.Pinned);
            gchCollection.Add(gch);
            IntPtr pGCHandle = GCHandle.ToIntPtr(gch);
            dataOut = pGCHandle;
        }

        public void Error(int err)
        {
            // The exception message is the TessError name of GLU's error code.
            TessError e = (TessError)err;
            throw new Exception(e.ToString());
        }
        #endregion

        #region static methods
        /// <summary>
        /// ポリゴン分割をして結果をMeshで返す
        /// </summary>
        /// <param name="contour"></param>
        /// <param name="material"></param>
        /// <param name="windingRule"></param>
        /// <param name="faceFrontDirection"></param>
        /// <returns></returns>
        public static Mesh Tessellate(Contour[] contour, TessWinding windingRule, float[] faceFrontDirection, Material material, float[] primitiveNormal)
        {
            // Uses a fresh GLU tessellator for each call, deleted in finally even if tessellation
            // throws.
            Tessellator tess = new Tessellator();
            tess.contour = contour;
            tess.Winding = windingRule;
            tess.FaceFrontDirection = faceFrontDirection;
            // A null primitiveNormal also turns on autoGenNormals, so Mesh.GenNormals runs after
            // tessellation.
            tess.faceNormal = primitiveNormal;
            tess.autoGenNormals = primitiveNormal == null;
            Mesh ret = null;
            try
            {
                ret = tess.Tessellate(material);
            }
            catch (Exception ex)
            {
                ret = null;
                throw ex;
            }
            finally
            {
                tess.Dispose();
            }
            return ret;
        }
        
        /// <summary>
        /// Follows the same flow as the Mesh overload, except the result is a compiled DisplayList
        /// built by the GL draw callbacks.
        /// </summary>
        public static DisplayList Tessellate(Contour[] contour, TessWinding windingRule, float[] normal, string displayListName)
        {
            Tessellator tess = new Tessellator();
            tess.Winding = windingRule;
            tess.contour = contour;
            tess.FaceFrontDirection = normal;

            DisplayList ret = null;
            try
            {
                ret = tess.Tessellate(displayListName);
            }
            catch (Exception ex)
            {
                ret = null;
                throw ex;
            }
            finally
            {
                tess.Dispose();
            }
            return ret;
        }

        #endregion

        /// <summary>
        /// Holds the mesh under construction. It is non-null only during Tessellate(Material),
        /// where the mesh callbacks append to it.
        /// </summary>
        Mesh mesh;
        public bool autoGenNormals;
        /// <summary>
        /// This normal is given to every generated Primitive, and the static Mesh overload replaces
        /// it with primitiveNormal.
        /// </summary>
        float[] faceNormal = new float[] { 0, 0, 1 };
        public bool Disposed
        {
            get { return disposed; }
        }
        #region IDisposable メンバ

        public void Dispose()
        {
            // Repeat calls do nothing. Errors from DeleteTess are swallowed, and the object is
            // marked disposed anyway.
            if (disposed) return;
            try
            {
                OpenGL.glu.DeleteTess(tessObj);
            }
            catch { }
            finally
            {
                disposed = true;
            }
        }

        #endregion

        /// <summary>
        /// The finalizer deletes the GLU object if Dispose was never called.
        /// </summary>
        ~Tessellator()
        {
            this.Dispose();
        }
    }
}
