/*
 * Holds one closed outline as a list of x, y, z double triples, scales it in place and turns it
 * into a line-segment mesh.
 */
using System.Collections.Generic;

namespace GLSharp
{
    public class Contour
    {
        public List<double[]> vertexes = new List<double[]>();
        /// <summary>
        /// Multiplies the x, y and z of each vertex in place, so each vertex array must have at
        /// least three elements.
        /// </summary>
        public void ScaleVertices(double scale)
        {
            for (int i = 0; i < vertexes.Count; i++)
            {
                vertexes[i][0] *= scale;
                vertexes[i][1] *= scale;
                vertexes[i][2] *= scale;
            }

        }
        /// <summary>
        /// Adds one two-index Primitive per edge and closes back to vertex 0, so three vertexes
        /// give {0,1}, {1,2}, {2,0}; an empty list throws at vertexes[0].
        /// </summary>
        public Mesh ToMesh(Material material)
        {
            Mesh mesh = new Mesh();
            mesh.Materials.Add(material);
            double[] source = vertexes[0];
            mesh.Vertexes.Add(new float[] { (float)source[0], (float)source[1], (float)source[2] });
            for (int i = 1; i < vertexes.Count; i++)
            {
                source = vertexes[i];
                mesh.Vertexes.Add(new float[] { (float)source[0], (float)source[1], (float)source[2] });
                mesh.Primitives.Add(new Primitive(new int[] { i - 1, i}, null, material));
            }
            mesh.Primitives.Add(new Primitive(new int[] { vertexes.Count - 1, 0 }, null, material));
            return mesh;
        }
    }
}
