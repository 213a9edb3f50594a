/*
 * Holds a polygon mesh as one list of vertex positions plus primitives that index into it, and
 * draws it with OpenGL immediate mode. GenNormals fills each primitive's face normal and
 * per-corner vertex normals. DrawSmooth, DrawFlat and the overlay methods read those normals, and
 * the face paths throw when a triangle or quad lacks the normals they need, so normals must exist
 * before drawing. Draw is the entry point: it renders the faces, or a depth-only pass when faces
 * are hidden but hiddenByFaces is set, then the wireframe, vertex points and normal overlays that
 * their show flags ask for. SortPrimitives groups primitives by material so the draw loops can
 * batch runs into one Begin/End pair, and Clone copies the lists and re-links each primitive to
 * the copied material at the same index.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace GLSharp{
	#region Mesh Class
	/// <summary>
	/// Positions are stored once in vertexes and shared by index, while per-corner data (normals,
	/// uv, colors) lives on each Primitive, so one position can carry a different normal on each
	/// face that uses it.
	/// </summary>
	public class Mesh : ICloneable{
		#region Fields
		/// <summary>
		/// Only MeasureAABB and the AABB setter change this box; the translate, scale and transform
		/// methods leave it describing the old positions.
		/// </summary>
		private AABB aabb;
		/// <summary>
		/// Each entry is read as x, y, z at indexes 0 to 2, and primitives refer to entries by list
		/// index, so removing or reordering entries shifts what every later vertexIndex points at.
		/// </summary>
		private List<float[]> vertexes = new List<float[]>();
		private List<Material> materials = new List<Material>();
		/// <summary>
		/// Order matters for drawing: the draw loops batch runs of neighbouring primitives with the
		/// same vertex count (and the same material in DrawSmooth and DrawFlat), so sorting cuts
		/// the number of Begin/End pairs.
		/// </summary>
		private List<Primitive> primitives = new List<Primitive>();
		/// <summary>
		/// Cosine of smoothingAngle, about 0.508 for 59.5 degrees; GenNormals blends two faces only
		/// when the dot of their normals is above it. It changes only through the SmoothingAngle
		/// setter, which keeps the two in step.
		/// </summary>
		private float smoothingBound = (float)Math.Cos(59.5 * Math.PI / 180);
		private float smoothingAngle = 59.5f;
		/// <summary>
		/// SMOOTH makes Draw, DrawWireFrame and DrawVertexes use per-corner vertex normals; any
		/// other value sends one face normal per primitive.
		/// </summary>
		public ShadingModel shadingModel = ShadingModel.FLAT;

		//線を描画するときの，線幅
		public float lineWidth = 1f;
		/// <summary>
		/// Point diameter for one-vertex primitives, and for two-vertex primitives while
		/// DrawVertexes draws lines as points; face corners in DrawVertexes use vertexPointSize
		/// instead.
		/// </summary>
		public float pointSize = 4f;

		//ワイヤーフレームを描画するときの，線幅
		public float wireframeLineWidth = 1f;
		/// <summary>
		/// Starts as the shared static DefaultWireframeMaterial, so changing that object's
		/// properties changes every mesh still pointing at it; Clone gives the copy its own
		/// instance. The two WithLines methods always use this material.
		/// </summary>
		public Material wireframeMaterial = DefaultWireframeMaterial;
		public Boolean showWireFrame = false;
		public Boolean wireframeLighting = false;

		//隠線消去．面を描かない場合のみ使用できる
		public Boolean hiddenByFaces = false;

		//ワイヤーフレームが，放っているポリゴンの物を使うなら真
		//falseなら，wireframeMaterialが設定されて使われる．
		public Boolean wireframeUseFaceMaterial = false;

		//頂点を描くときの直径
		public float vertexPointSize = 4.0f;
		/// <summary>
		/// Used by DrawVertexes unless vertexPointsUseFaceMaterial is set; like wireframeMaterial
		/// it starts as a shared static object.
		/// </summary>
		public Material vertexMaterial = DefaultVertexMaterial;
		public Boolean showVertexPoints = false;
		public Boolean vertexPointsUseFaceMaterial = false;
		public Boolean vertexPointsLighting = false;

		//------
		public delegate void TexCoordFunc(float[] coord);
		//------
		public float vertexNormalLength = 1;
		/// <summary>
		/// Line width for DrawVertexNormals. Each drawn normal is vertexNormalLength times the
		/// stored vector, so a corner normal that GenNormals left unnormalized draws at that
		/// vector's own length times this value.
		/// </summary>
		public float vertexNormalWidth = 1;
		public Material vertexNormalMaterial = DefaultVertexNormalMaterial;
		public Boolean showVertexNormals = false;
		//------
		public float faceNormalLength = 1;
		public float faceNormalWidth = 1;
		/// <summary>
		/// Unlike the other overlay materials, this one is built for each mesh rather than taken
		/// from a static field.
		/// </summary>
		public Material faceNormalMaterial = new Material("FaceNormal", Color.Crimson, 1);
		public Boolean showFaceNormals = false;
		//------
		public Boolean showFaces = true;
		//------
		public float polygonOffsetUnits = 0.5f;
		/// <summary>
		/// Passed with polygonOffsetUnits to glPolygonOffset in Draw while filled faces are drawn
		/// under a wireframe or point overlay.
		/// </summary>
		public float polygonOffsetFactor = 0.5f;

		public Mesh(){ }

		//デフォルトマテリアル
		public static Material DefaultWireframeMaterial = new Material("Default wireframe material", 0, 1, 0, 1);
		/// <summary>
		/// These defaults are static and shared by every mesh that has not been cloned.
		/// </summary>
		public static Material DefaultVertexMaterial = new Material("Vertex", Color.Blue, 1);
		public static Material DefaultVertexNormalMaterial = new Material("VertexNormal", Color.Orange, 1);

		//クリアマテリアル：面を描かずにワイヤーフレームを描くときに隠線消去を行うのに使う
		private static readonly Material clearMaterial = new Material("Dummy Clear", 0, 0, 0, 0, 0, 0, 0, 0, 1);
		#endregion

		#region Properties
		/// <summary>
		/// Returns the live list rather than a copy; positions changed through it take effect on
		/// the next draw, while normals and the box stay as they were.
		/// </summary>
		public List<float[]> Vertexes{
			get{ return vertexes; }
		}
		public List<Material> Materials{
			get{ return materials; }
		}
		/// <summary>
		/// Returns the live list; primitives added here directly skip AddPrimitive, so their
		/// material is not registered in materials, which Clone later requires.
		/// </summary>
		public List<Primitive> Primitives{
			get{ return primitives; }
		}
		/// <summary>
		/// Degrees. Setting 30 gives a bound of cos 30° ≈ 0.866, so only faces within 30 degrees
		/// blend; existing normals stay as they are until GenNormals runs again.
		/// </summary>
		public float SmoothingAngle{
			get{ return smoothingAngle; }
			set{
				smoothingAngle = value;
				smoothingBound = (float)Math.Cos(value * Math.PI / 180);
			}
		}
		public float SmoothingBound{
			get{ return smoothingBound; }
		}
		public AABB AABB{
			get{ return aabb; }
			set{ aabb = value; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// メッシュの法線ベクトルを自動生成する。
		/// </summary>
		public void GenNormals(){
			// With an empty list this passes to = -1, but the overload returns on the empty check
			// before the range is used.
			GenNormals(0, primitives.Count - 1);
		}
		/// <summary>
		/// primitives[from] から primitives[to] までの法線ベクトルを自動生成する。
		/// </summary>
		public void GenNormals(int from, int to){
			// from and to are inclusive indexes and must lie inside the list. Only primitives in
			// the range get new normals and only faces in the range count as neighbours, so a
			// range that cuts through a smooth surface gives unblended normals along the cut.
			float bound = SmoothingBound;
			if(vertexes.Count == 0)
				return;
			if(primitives.Count == 0)
				return;
			//面法線
			for(int i = from; i <= to; i ++){
				// Triangles and quads get a fresh face normal and per-corner normal arrays of
				// zeros; the zero start matters because the loops below add into them.
				if(primitives[i].vertexIndex.Length == 3){
					//三角形
					primitives[i].faceNormal = Vector.FaceNormal(vertexes[primitives[i].vertexIndex[0]],
					                                             vertexes[primitives[i].vertexIndex[1]],
					                                             vertexes[primitives[i].vertexIndex[2]]);
					primitives[i].vertexNormal = new float[3][];
					for(int j = 0; j < 3; j ++)
						primitives[i].vertexNormal[j] = new float[3];
				} else if(primitives[i].vertexIndex.Length == 4){
					//四角形
					primitives[i].faceNormal = Vector.FaceNormal(vertexes[primitives[i].vertexIndex[0]],
					                                             vertexes[primitives[i].vertexIndex[1]],
					                                             vertexes[primitives[i].vertexIndex[2]],
					                                             vertexes[primitives[i].vertexIndex[3]]);
					primitives[i].vertexNormal = new float[4][];
					for(int j = 0; j < 4; j ++)
						primitives[i].vertexNormal[j] = new float[3];
				} else{
					// Other vertex counts get a zero face normal and no new vertexNormal array.
					primitives[i].faceNormal = new float[3];
				}
			}

			//各点を共有する平面のリスト。
			int[][] vertexBelongToFaces = new int[vertexes.Count][];
			// count first holds how many faces (three or more vertexes) use each vertex. It is reset
			// to zero below and then reused as the fill cursor for each vertex's face list.
			int[] count = new int[vertexes.Count];
			int vi;
			// First pass counts, for each vertex, the in-range faces with at least three corners
			// that use it. Example: vertex 5 used by faces 2 and 7 gives count[5] = 2.
			for(int i = from; i <= to; i ++){
				if(primitives[i].vertexIndex.Length < 3) continue;
				for(int j = 0; j < primitives[i].vertexIndex.Length; j ++){
					vi = primitives[i].vertexIndex[j];
					count[vi] ++;
				}
			}
			//配列要素をつくる
			for(int i = 0; i < vertexBelongToFaces.Length; i ++){
				// Every vertex gets an array, empty for unused ones, so the smoothing loop can
				// walk all vertexes without null checks.
				vertexBelongToFaces[i] = new int[count[i]];
				count[i] = 0;
			}
			//要素を入れる
			int n;
			// Second pass writes face indexes, with the same n >= 3 test as the counting pass, so
			// each array is filled exactly to its length. In the example vertexBelongToFaces[5]
			// becomes {2, 7}.
			for(int i = from; i <= to; i ++){
				n = primitives[i].vertexIndex.Length;
				if(n >= 3){
					for(int j = 0; j < n; j ++){
						vi = primitives[i].vertexIndex[j];
						vertexBelongToFaces[vi][count[vi] ++] = i;
					}
				}
			}
			//頂点の法線を求める
			int targetFaceIndex, checkFaceIndex;
			Primitive target, check;
			float dot;
			// Each unordered pair of faces that share vertex i is compared once, since k starts at
			// j + 1; when they lie within the smoothing angle, each adds the other's face normal
			// into its own corner normal at i. With bound 0.508, unit face normals 45 degrees
			// apart have dot 0.707 and blend, while normals 90 degrees apart have dot 0, so each
			// corner keeps only its own face normal.
			for(int i = 0; i < vertexBelongToFaces.Length; i ++){
				for(int j = 0; j < vertexBelongToFaces[i].Length; j ++){
					targetFaceIndex = vertexBelongToFaces[i][j];
					target = primitives[targetFaceIndex];
					for(int k = j + 1; k < vertexBelongToFaces[i].Length; k ++){
						checkFaceIndex = vertexBelongToFaces[i][k];
						check = primitives[checkFaceIndex];
						//面法線同士の内積
						dot = Vector.Dot(target.faceNormal, check.faceNormal);
						if(dot > bound){
							//角度が指定したものより小さくなら法線を足す
							for(int l = 0; l < target.vertexIndex.Length; l ++){
								if(target.vertexIndex[l] == i){
									target.vertexNormal[l][0] += check.faceNormal[0];
									target.vertexNormal[l][1] += check.faceNormal[1];
									target.vertexNormal[l][2] += check.faceNormal[2];
								}
							}
							for(int l = 0; l < check.vertexIndex.Length; l ++){
								if(check.vertexIndex[l] == i){
									check.vertexNormal[l][0] += target.faceNormal[0];
									check.vertexNormal[l][1] += target.faceNormal[1];
									check.vertexNormal[l][2] += target.faceNormal[2];
								}
							}
						}
					}
				}
			}
			// Each corner normal becomes the sum of its blended neighbours' normals plus its own
			// face normal, and is then normalized. dot holds the neighbour sum's squared length
			// before the own normal is added; when that is 0, no neighbour was blended and the
			// corner is left as a plain copy of the face normal without normalizing.
			for(int i = from; i <= to; i ++){
				if(primitives[i].vertexIndex.Length >= 3){
					target = primitives[i];
					for(int j = 0; j < target.vertexNormal.Length; j ++){
						//中間の法線を合計した結果が、面法線を覆い隠してしまうことを防ぐ
						dot = Vector.Length2(target.vertexNormal[j]);
						target.vertexNormal[j][0] += target.faceNormal[0];
						target.vertexNormal[j][1] += target.faceNormal[1];
						target.vertexNormal[j][2] += target.faceNormal[2];

						//ゼロベクトルを正規化しようとすると NaN が入ってしまい，表示がおかしくなる
						if(dot != 0)
							Vector.Normalize(target.vertexNormal[j]);
					}
				}
			}
		}
		/// <summary>
		/// primitives[from] から primitives[to] までの面を反転させる。
		/// </summary>
		public void FlipFaces(int from, int to){
			// from and to are inclusive. Reversing vertexIndex reverses the winding, which decides
			// which side OpenGL treats as front; for example, corners {a, b, c} become {c, b, a}.
			if(vertexes.Count == 0)
				return;
			if(primitives.Count == 0)
				return;
			// Only triangles and quads are changed; points, lines and larger polygons are skipped.
			for(int i = from; i <= to; i ++){
				if(primitives[i].vertexIndex.Length == 3){
					//三角形
					Array.Reverse(primitives[i].vertexIndex);
					// The stored face normal is scaled by -1 to match the new winding; a null
					// normal is left null, so flipping also works on a mesh with no normals yet.
					if(primitives[i].faceNormal != null)
						Vector.Scale(primitives[i].faceNormal, -1);
					if(primitives[i].vertexNormal != null){
						// vertexNormal, uv and vertexColor are indexed by corner like vertexIndex,
						// so each is reversed as well to keep corner data on the same vertex. Each
						// corner normal is also scaled by -1.
						Array.Reverse(primitives[i].vertexNormal);
						for(int j = 0; j < 3; j ++)
							Vector.Scale(primitives[i].vertexNormal[j], -1);
					}
					if(primitives[i].uv != null)
						Array.Reverse(primitives[i].uv);
					if(primitives[i].vertexColor != null)
						Array.Reverse(primitives[i].vertexColor);
				} else if(primitives[i].vertexIndex.Length == 4){
					//四角形
					Array.Reverse(primitives[i].vertexIndex);
					if(primitives[i].faceNormal != null)
						Vector.Scale(primitives[i].faceNormal, -1);
					if(primitives[i].vertexNormal != null){
						Array.Reverse(primitives[i].vertexNormal);
						for(int j = 0; j < 4; j ++)
							Vector.Scale(primitives[i].vertexNormal[j], -1);
					}
					if(primitives[i].uv != null)
						Array.Reverse(primitives[i].uv);
					if(primitives[i].vertexColor != null)
						Array.Reverse(primitives[i].vertexColor);
				}
			}
		}
		/// <summary>
		/// Flips every primitive; with an empty list the overload returns before the range -1 is
		/// used.
		/// </summary>
		public void FlipFaces(){
			FlipFaces(0, primitives.Count - 1);
		}
		/// <summary>
		/// primitives[from] から primitives[to] の間の面で，
		/// 与えられた物体としての向きと法線ベクトルが正反対のものを反転させる。
		/// 物体としての向きとは，物体を平行移動してひとまとめにしたときの重心から各面重心を引いたベクトルである。
		/// これを物体の法線と呼んでいる。
		/// </summary>
		public void FlipFaces(int from, int to, float[] direction){
			// direction is normalized in place, so the caller's array is changed, and this happens
			// even when the mesh is empty. Only the sign of the dot product matters below, so the
			// scaling does not change which faces flip.
			Vector.Normalize(direction);
			float[] normal = null;
			if(vertexes.Count == 0)
				return;
			if(primitives.Count == 0)
				return;
			for(int i = from; i <= to; i ++){
				if(primitives[i].vertexIndex.Length == 3){
					//三角形
					normal = Vector.FaceNormal(vertexes[primitives[i].vertexIndex[0]],
					                           vertexes[primitives[i].vertexIndex[1]],
					                           vertexes[primitives[i].vertexIndex[2]]);
					// The normal is recomputed from the current positions instead of read from
					// faceNormal, so faces are tested even when no normals exist. A face flips
					// only when the dot is negative, and a face exactly perpendicular (dot 0) is
					// kept. Example: direction (0, 0, 1) against normal (0, 0, -1) gives -1, so
					// the face flips.
					if(Vector.Dot(direction, normal) < 0){
						Array.Reverse(primitives[i].vertexIndex);
						if(primitives[i].faceNormal != null)
							Vector.Scale(primitives[i].faceNormal, -1);
						if(primitives[i].vertexNormal != null){
							Array.Reverse(primitives[i].vertexNormal);
							for(int j = 0; j < 3; j ++)
								Vector.Scale(primitives[i].vertexNormal[j], -1);
						}
						if(primitives[i].uv != null)
							Array.Reverse(primitives[i].uv);
						if(primitives[i].vertexColor != null)
							Array.Reverse(primitives[i].vertexColor);
					}
				} else if(primitives[i].vertexIndex.Length == 4){
					//四角形
					normal = Vector.FaceNormal(vertexes[primitives[i].vertexIndex[0]],
					                           vertexes[primitives[i].vertexIndex[1]],
					                           vertexes[primitives[i].vertexIndex[2]],
					                           vertexes[primitives[i].vertexIndex[3]]);
					if(Vector.Dot(direction, normal) < 0){
						Array.Reverse(primitives[i].vertexIndex);
						if(primitives[i].faceNormal != null)
							Vector.Scale(primitives[i].faceNormal, -1);
						if(primitives[i].vertexNormal != null){
							Array.Reverse(primitives[i].vertexNormal);
							for(int j = 0; j < 4; j ++)
								Vector.Scale(primitives[i].vertexNormal[j], -1);
						}
						if(primitives[i].uv != null)
							Array.Reverse(primitives[i].uv);
						if(primitives[i].vertexColor != null)
							Array.Reverse(primitives[i].vertexColor);
					}
				}
			}
		}
		/// <summary>
		/// Tests every primitive against direction, which the overload normalizes in place.
		/// </summary>
		public void FlipFaces(float[] direction){
			FlipFaces(0, primitives.Count - 1, direction);
		}
		/// <summary>
		/// vertexes を平行移動する。
		/// </summary>
		public void TranslateVertices(float[] translation){
			// Moves positions only. Stored normals stay valid, since a translation does not turn
			// faces, but the AABB keeps the old box until MeasureAABB runs.
			for(int i = 0; i < vertexes.Count; i ++){
				Vector.Add(vertexes[i], translation);
			}
		}
		/// <summary>
		/// Does the same walk as TranslateVertices, but applies Vector.Sub to each position instead
		/// of Vector.Add.
		/// </summary>
		public void TranslateRVertices(float[] translation){
			for(int i = 0; i < vertexes.Count; i ++){
				Vector.Sub(vertexes[i], translation);
			}
		}
		/// <summary>
		/// Scales each coordinate in place, e.g. (1, 2, 3) with scales (2, 1, 0.5) becomes (2, 2,
		/// 1.5). Normals and the AABB are left as they were; unequal scales change face directions,
		/// so both are out of date until GenNormals and MeasureAABB run again. A negative scale on
		/// one axis mirrors the mesh, which reverses the winding seen on screen.
		/// </summary>
		public void ScaleVertexes(float scale_x, float scale_y, float scale_z){
			for(int i = 0; i < vertexes.Count; i ++){
				vertexes[i][0] *= scale_x;
				vertexes[i][1] *= scale_y;
				vertexes[i][2] *= scale_z;
			}
		}
		/// <summary>
		/// vertexes に 疑似変換行列を適用する。
		/// </summary>
		public void TransformVertices(float[] rotationMatrix){
			//疑似回転
			for(int i = 0; i < vertexes.Count; i ++){
				// Each position is passed to Matrix.TransformCoord with rotationMatrix. Stored
				// normals and the AABB are left untouched, so after a rotation they describe the
				// old orientation until they are regenerated.
				Matrix.TransformCoord(vertexes[i], rotationMatrix);
			}
		}
		/// <summary>
		/// primitives をソートする。
		/// </summary>
		public void SortPrimitives(){
			// The first pass orders by vertex count; the second covers every primitive and sets
			// the final order. It puts primitives with no material first, then sorts by material
			// alpha from high to low. Ties are broken by hash code, which puts primitives sharing
			// one material object next to each other unless another material with the same alpha
			// has an equal hash. Alpha is scaled by 1e9 to an int: alpha 1 against 0.5 gives 5e8 -
			// 1e9 = -5e8, so the opaque one comes first. For alphas from 0 to 1 these values fit
			// in an int.
			primitives.Sort((prim1, prim2) => prim1.vertexIndex.Length - prim2.vertexIndex.Length);
			primitives.Sort((prim1, prim2) => {
				if(prim1 == prim2) return 0;
				if(prim1.material == null) return (prim2.material == null) ? 0 : -1;
				if(prim2.material == null) return 1;
				int value = (int)(prim2.material.Color[3] * 1e9f) - (int)(prim1.material.Color[3] * 1e9f);
				if(value != 0) return value;
				return prim1.material.GetHashCode().CompareTo(prim2.material.GetHashCode());
			});
		}
		/// <summary>
		/// prim を加える。
		/// </summary>
		public void AddPrimitive(Primitive prim){
			// A material is added once and null is never added; Clone looks up each primitive's
			// material in this list.
			primitives.Add(prim);
			if(prim.material != null && !materials.Contains(prim.material))
				materials.Add(prim.material);
		}
		/// <summary>
		/// Draws each primitive with its own material and per-corner normals. Neighbouring
		/// primitives with the same material and vertex count share one Begin/End, and a run ends
		/// at a material change so the outer loop can apply the next material after End. Example:
		/// triangles with materials A, A, B give one GL_TRIANGLES batch for the two A faces, then
		/// ApplyMaterials for B and a second batch. Primitives with other vertex counts are not
		/// drawn.
		/// </summary>
		public void DrawSmooth(RenderingContext context){
			if(primitives.Count == 0) return;
			int vlength, nextvlength, vi;
			bool hasTexture = false;
			bool hasVertexColor = false;
			OpenGL.gl.ShadeModel(OpenGL.gl.GL_SMOOTH);
			
			Material material = null;

			// The first material is applied before the loop, so the change test does not apply it
			// again for primitive 0.
			material = primitives[0].material;
			if(material == null){
				hasTexture = false;
				hasVertexColor = false;
			} else{
				hasTexture = (material.texture != null);
				hasVertexColor = material.vertexColor;
				material.ApplyMaterials(true);
			}
			
			int count = primitives.Count;
			Primitive prim;
			for(int i = 0; i < count; i ++){
				if(primitives[i].material != material){
					material = primitives[i].material;
					if(material == null){
						hasTexture = false;
						hasVertexColor = false;
					} else{
						hasTexture = (material.texture != null);
						hasVertexColor = material.vertexColor;
						material.ApplyMaterials(true);
					}
				}
				vlength = primitives[i].vertexIndex.GetLength(0);
				switch(vlength){
				case 4:
					OpenGL.gl.Begin(OpenGL.gl.GL_QUADS);
					// i is advanced here for each primitive added to the batch and is left on the
					// batch's last primitive when the loop breaks, so the outer for's i ++ moves
					// on to the first primitive not yet drawn.
					while(true){
						prim = primitives[i];
						for(int j = 0; j < 4; j ++){
							vi = prim.vertexIndex[j];
							// OpenGL takes the current color, texture coordinate and normal when
							// Vertex3fv is called, so all three are set before each corner's
							// vertex. A primitive without vertexColor falls back to the material
							// color.
							if(hasVertexColor){
								if(prim.vertexColor == null)
									material.ApplyMaterials(material.Color);
								else
									material.ApplyMaterials(prim.vertexColor[j]);
							}
							if(hasTexture && prim.uv != null)
								context.MeshTexCoordFunc(prim.uv[j]);
							// Triangles and quads need per-corner normals, normally filled by
							// GenNormals; a null entry raises an exception naming the primitive
							// index.
							if(prim.vertexNormal[j] == null) throw new Exception("頂点法線がnullです。 : primitive[" + i + "]");
							OpenGL.gl.Normal3fv(prim.vertexNormal[j]);
							OpenGL.gl.Vertex3fv(vertexes[vi]);
						}
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.Length;
						if((primitives[i + 1].material != material) || (nextvlength != 4)) break;
						i ++;
					}
					OpenGL.gl.End();
					break;
				case 3:
					OpenGL.gl.Begin(OpenGL.gl.GL_TRIANGLES);
					while(true){
						prim = primitives[i];
						for(int j = 0; j < 3; j ++){
							vi = prim.vertexIndex[j];
							if(hasVertexColor){
								if(prim.vertexColor == null)
									material.ApplyMaterials(material.Color);
								else
									material.ApplyMaterials(prim.vertexColor[j]);
							}
							if(hasTexture && prim.uv != null)
								context.MeshTexCoordFunc(prim.uv[j]);
							if(prim.vertexNormal[j] == null) throw new Exception("頂点法線がnullです。 : primitive[" + i + "]");
							OpenGL.gl.Normal3fv(prim.vertexNormal[j]);
							OpenGL.gl.Vertex3fv(vertexes[vi]);
						}
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.Length;
						if((primitives[i + 1].material != material) || (nextvlength != 3)) break;
						i ++;
					}
					OpenGL.gl.End();
					break;

				case 2:
					// Lines are drawn unlit. The lighting state and the line or point state are
					// pushed, so the two PopAttrib calls after End restore both. While
					// DrawVertexes has set lineAsPoints, the two ends are drawn as points of size
					// pointSize instead of a line.
					OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT);
					OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
					if(lineAsPoints){
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_POINT_BIT);
						OpenGL.gl.PointSize(pointSize);
						OpenGL.gl.Begin(OpenGL.gl.GL_POINTS);
					} else{
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_LINE_BIT);
						OpenGL.gl.LineWidth(lineWidth);
						OpenGL.gl.Begin(OpenGL.gl.GL_LINES);
					}
					while(true){
						prim = primitives[i];
						for(int j = 0; j < 2; j ++){
							vi = prim.vertexIndex[j];
							if(hasVertexColor){
								if(prim.vertexColor == null)
									material.ApplyMaterials(material.Color);
								else
									material.ApplyMaterials(prim.vertexColor[j]);
							}
							if(hasTexture && prim.uv != null)
								context.MeshTexCoordFunc(prim.uv[j]);
							OpenGL.gl.Vertex3fv(vertexes[vi]);
						}
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.GetLength(0);
						if((primitives[i + 1].material != material) || (nextvlength != 2)) break;
						i ++;
					}
					OpenGL.gl.End();
					OpenGL.gl.PopAttrib();
					OpenGL.gl.PopAttrib();
					break;

				case 1:
					// Single-vertex primitives are drawn as unlit points of size pointSize, with
					// the same pairing of two pushes and two pops as lines.
					OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT);
					OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
					OpenGL.gl.PushAttrib(OpenGL.gl.GL_POINT_BIT);
					OpenGL.gl.PointSize(pointSize);
					OpenGL.gl.Begin(OpenGL.gl.GL_POINTS);
					while(true){
						prim = primitives[i];
						vi = prim.vertexIndex[0];
						if(hasVertexColor){
							if(prim.vertexColor == null)
								material.ApplyMaterials(material.Color);
							else
								material.ApplyMaterials(prim.vertexColor[0]);
						}
						if(hasTexture && prim.uv != null)
							context.MeshTexCoordFunc(prim.uv[0]);
						OpenGL.gl.Vertex3fv(vertexes[vi]);
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.GetLength(0);
						if((primitives[i + 1].material != material) || (nextvlength != 1)) break;
						i ++;
					}
					OpenGL.gl.End();
					OpenGL.gl.PopAttrib();
					OpenGL.gl.PopAttrib();
					break;
				}
			}
			return;
		}
		/// <summary>
		/// Draws like DrawSmooth, but one material is applied once for everything, so runs split
		/// only on vertex count and each primitive's own material is ignored. A null material
		/// applies nothing and turns off vertex colors and texture coordinates.
		/// </summary>
		public void DrawSmoothWithAMaterial(RenderingContext context, Material material){
			if(primitives.Count == 0) return;
			int vlength, nextvlength, vi;
			bool hasTexture = false;
			bool hasVertexColor = false;
			OpenGL.gl.ShadeModel(OpenGL.gl.GL_SMOOTH);
			if(material != null){
				hasVertexColor = material.vertexColor;
				hasTexture = (material.texture != null);
				material.ApplyMaterials();
			}
			int count = primitives.Count;
			Primitive prim;
			for(int i = 0; i < count; i ++){
				vlength = primitives[i].vertexIndex.GetLength(0);
				prim = primitives[i];
				switch(vlength){
				case 4:
					OpenGL.gl.Begin(OpenGL.gl.GL_QUADS);
					while(true){
						prim = primitives[i];
						for(int j = 0; j < 4; j ++){
							vi = prim.vertexIndex[j];
							if(hasVertexColor){
								if(prim.vertexColor == null)
									material.ApplyMaterials(material.Color);
								else
									material.ApplyMaterials(prim.vertexColor[j]);
							}
							if(hasTexture && prim.uv != null)
								context.MeshTexCoordFunc(prim.uv[j]);
							if(prim.vertexNormal[j] == null) throw new Exception("頂点法線がnullです。 : primitive[" + i + "]");
							OpenGL.gl.Normal3fv(prim.vertexNormal[j]);
							OpenGL.gl.Vertex3fv(vertexes[vi]);
						}
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.Length;
						if(nextvlength != 4) break;
						i ++;
					}
					OpenGL.gl.End();
					break;
				case 3:
					OpenGL.gl.Begin(OpenGL.gl.GL_TRIANGLES);
					while(true){
						prim = primitives[i];
						for(int j = 0; j < 3; j ++){
							vi = prim.vertexIndex[j];
							if(hasVertexColor){
								if(prim.vertexColor == null)
									material.ApplyMaterials(material.Color);
								else
									material.ApplyMaterials(prim.vertexColor[j]);
							}
							if(hasTexture && prim.uv != null)
								context.MeshTexCoordFunc(prim.uv[j]);
							if(prim.vertexNormal[j] == null) throw new Exception("頂点法線がnullです。 : primitive[" + i + "]");
							OpenGL.gl.Normal3fv(prim.vertexNormal[j]);
							OpenGL.gl.Vertex3fv(vertexes[vi]);
						}
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.Length;
						if(nextvlength != 3) break;
						i ++;
					}
					OpenGL.gl.End();
					break;

				case 2:
					OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT);
					OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
					if(lineAsPoints){
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_POINT_BIT);
						OpenGL.gl.PointSize(pointSize);
						OpenGL.gl.Begin(OpenGL.gl.GL_POINTS);
					} else{
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_LINE_BIT);
						OpenGL.gl.LineWidth(lineWidth);
						OpenGL.gl.Begin(OpenGL.gl.GL_LINES);
					}
					while(true){
						prim = primitives[i];
						for(int j = 0; j < 2; j ++){
							vi = prim.vertexIndex[j];
							if(hasVertexColor){
								if(prim.vertexColor == null)
									material.ApplyMaterials(material.Color);
								else
									material.ApplyMaterials(prim.vertexColor[j]);
							}
							if(hasTexture && prim.uv != null)
								context.MeshTexCoordFunc(prim.uv[j]);
							OpenGL.gl.Vertex3fv(vertexes[vi]);
						}
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.GetLength(0);
						if(nextvlength != 2) break;
						i ++;
					}
					OpenGL.gl.End();
					OpenGL.gl.PopAttrib();
					OpenGL.gl.PopAttrib();
					break;

				case 1:
					OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT);
					OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
					OpenGL.gl.PushAttrib(OpenGL.gl.GL_POINT_BIT);
					OpenGL.gl.PointSize(pointSize);
					OpenGL.gl.Begin(OpenGL.gl.GL_POINTS);
					while(true){
						prim = primitives[i];
						vi = prim.vertexIndex[0];
						if(hasVertexColor){
							if(prim.vertexColor == null)
								material.ApplyMaterials(material.Color);
							else
								material.ApplyMaterials(prim.vertexColor[0]);
						}
						if(hasTexture && prim.uv != null)
							context.MeshTexCoordFunc(prim.uv[0]);
						OpenGL.gl.Vertex3fv(vertexes[vi]);
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.GetLength(0);
						if(nextvlength != 1) break;
						i ++;
					}
					OpenGL.gl.End();
					OpenGL.gl.PopAttrib();
					OpenGL.gl.PopAttrib();
					break;
				}
			}
		}
		/// <summary>
		/// Draws like DrawSmooth, but sends one face normal per primitive before its corners, so
		/// all corners of a face are lit with the same normal. The shade model is still GL_SMOOTH,
		/// so per-corner vertex colors are still blended across the face.
		/// </summary>
		public void DrawFlat(RenderingContext context){
			if(primitives.Count == 0) return;
			int vlength, nextvlength, vi;
			bool hasTexture = false;
			bool hasVertexColor = false;
			OpenGL.gl.ShadeModel(OpenGL.gl.GL_SMOOTH);
			
			Material material = null;
			material = primitives[0].material;
			if(material == null){
				hasTexture = false;
				hasVertexColor = false;
			} else{
				hasTexture = (material.texture != null);
				hasVertexColor = material.vertexColor;
				material.ApplyMaterials(true);
			}
			
			int count = primitives.Count;
			Primitive prim;
			for(int i = 0; i < count; i ++){
				if(primitives[i].material != material){
					material = primitives[i].material;
					if(material == null){
						hasTexture = false;
						hasVertexColor = false;
					}
					else{
						hasTexture = (material.texture != null);
						hasVertexColor = material.vertexColor;
						material.ApplyMaterials(true);
					}
				}
				vlength = primitives[i].vertexIndex.GetLength(0);
				switch(vlength){
				case 4:
					OpenGL.gl.Begin(OpenGL.gl.GL_QUADS);
					while(true){
						prim = primitives[i];
						// A null face normal raises an exception naming the primitive; GenNormals
						// fills these for triangles and quads.
						if(prim.faceNormal == null) throw new Exception("面法線がnullです。 : primitive[" + i + "]");
						OpenGL.gl.Normal3fv(prim.faceNormal);
						for(int j = 0; j < 4; j ++){
							vi = prim.vertexIndex[j];
							if(hasVertexColor){
								if(prim.vertexColor == null)
									material.ApplyMaterials(material.Color);
								else
									material.ApplyMaterials(prim.vertexColor[j]);
							}
							if(hasTexture && prim.uv != null)
								context.MeshTexCoordFunc(prim.uv[j]);
							OpenGL.gl.Vertex3fv(vertexes[vi]);
						}
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.Length;
						if((primitives[i + 1].material != material) || (nextvlength != 4)) break;
						i ++;
					}
					OpenGL.gl.End();
					break;
				case 3:
					OpenGL.gl.Begin(OpenGL.gl.GL_TRIANGLES);
					while(true){
						prim = primitives[i];
						if(prim.faceNormal == null) throw new Exception("面法線がnullです。 : primitive[" + i + "]");
						OpenGL.gl.Normal3fv(prim.faceNormal);
						for(int j = 0; j < 3; j ++){
							vi = prim.vertexIndex[j];
							if(hasVertexColor){
								if(prim.vertexColor == null)
									material.ApplyMaterials(material.Color);
								else
									material.ApplyMaterials(prim.vertexColor[j]);
							}
							if(hasTexture && prim.uv != null)
								context.MeshTexCoordFunc(prim.uv[j]);
							OpenGL.gl.Vertex3fv(vertexes[vi]);
						}
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.Length;
						if((primitives[i + 1].material != material) || (nextvlength != 3)) break;
						i ++;
					}
					OpenGL.gl.End();
					break;

				case 2:
					OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT);
					OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
					if(lineAsPoints){
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_POINT_BIT);
						OpenGL.gl.PointSize(pointSize);
						OpenGL.gl.Begin(OpenGL.gl.GL_POINTS);
					} else{
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_LINE_BIT);
						OpenGL.gl.LineWidth(lineWidth);
						OpenGL.gl.Begin(OpenGL.gl.GL_LINES);
					}
					while(true){
						prim = primitives[i];
						for(int j = 0; j < 2; j ++){
							vi = prim.vertexIndex[j];
							if(hasVertexColor){
								if(prim.vertexColor == null)
									material.ApplyMaterials(material.Color);
								else
									material.ApplyMaterials(prim.vertexColor[j]);
							}
							if(hasTexture && prim.uv != null)
								context.MeshTexCoordFunc(prim.uv[j]);
							OpenGL.gl.Vertex3fv(vertexes[vi]);
						}
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.GetLength(0);
						if((primitives[i + 1].material != material) || (nextvlength != 2)) break;
						i ++;
					}
					OpenGL.gl.End();
					OpenGL.gl.PopAttrib();
					OpenGL.gl.PopAttrib();
					break;

				case 1:
					OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT);
					OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
					OpenGL.gl.PushAttrib(OpenGL.gl.GL_POINT_BIT);
					OpenGL.gl.PointSize(pointSize);
					OpenGL.gl.Begin(OpenGL.gl.GL_POINTS);
					while(true){
						prim = primitives[i];
						vi = prim.vertexIndex[0];
						if(hasVertexColor){
							if(prim.vertexColor == null)
								material.ApplyMaterials(material.Color);
							else
								material.ApplyMaterials(prim.vertexColor[0]);
						}
						if(hasTexture && prim.uv != null)
							context.MeshTexCoordFunc(prim.uv[0]);
						OpenGL.gl.Vertex3fv(vertexes[vi]);
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.GetLength(0);
						if((primitives[i + 1].material != material) || (nextvlength != 1))	break;
						i ++;
					}
					OpenGL.gl.End();
					OpenGL.gl.PopAttrib();
					OpenGL.gl.PopAttrib();
					break;
				}
			}
			return;
		}
		/// <summary>
		/// Flat counterpart of DrawSmoothWithAMaterial: mat is applied once and faces are batched
		/// by vertex count only. Draw calls it with the color-masked clearMaterial to write depth
		/// only.
		/// </summary>
		public void DrawFlatWithAMaterial(RenderingContext context, Material mat){
			if(primitives.Count == 0) return;
			int vlength, nextvlength, vi;
			bool hasTexture = false;
			bool hasVertexColor = false;
			OpenGL.gl.ShadeModel(OpenGL.gl.GL_SMOOTH);
			
			if(mat == null){
				hasTexture = false;
				hasVertexColor = false;
			} else{
				hasTexture = (mat.texture != null);
				hasVertexColor = mat.vertexColor;
				mat.ApplyMaterials(true);
			}
			
			int count = primitives.Count;
			Primitive prim;
			for(int i = 0; i < count; i ++){
				vlength = primitives[i].vertexIndex.GetLength(0);
				switch(vlength){
				case 4:
					OpenGL.gl.Begin(OpenGL.gl.GL_QUADS);
					while(true){
						prim = primitives[i];
						if(prim.faceNormal == null) throw new Exception("面法線がnullです。 : primitive[" + i + "]");
						OpenGL.gl.Normal3fv(prim.faceNormal);
						for(int j = 0; j < 4; j ++){
							vi = prim.vertexIndex[j];
							if(hasVertexColor){
								if(prim.vertexColor == null)
									mat.ApplyMaterials(mat.Color);
								else
									mat.ApplyMaterials(prim.vertexColor[j]);
							}
							if(hasTexture && prim.uv != null)
								context.MeshTexCoordFunc(prim.uv[j]);
							OpenGL.gl.Vertex3fv(vertexes[vi]);
						}
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.Length;
						if(nextvlength != 4) break;
						i ++;
					}
					OpenGL.gl.End();
					break;
				case 3:
					OpenGL.gl.Begin(OpenGL.gl.GL_TRIANGLES);
					while(true){
						prim = primitives[i];
						if(prim.faceNormal == null) throw new Exception("面法線がnullです。 : primitive[" + i + "]");
						OpenGL.gl.Normal3fv(prim.faceNormal);
						for(int j = 0; j < 3; j ++){
							vi = prim.vertexIndex[j];
							if(hasVertexColor){
								if(prim.vertexColor == null)
									mat.ApplyMaterials(mat.Color);
								else
									mat.ApplyMaterials(prim.vertexColor[j]);
							}
							if(hasTexture && prim.uv != null)
								context.MeshTexCoordFunc(prim.uv[j]);
							OpenGL.gl.Vertex3fv(vertexes[vi]);
						}
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.Length;
						if(nextvlength != 3) break;
						i ++;
					}
					OpenGL.gl.End();
					break;

				case 2:
					OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT);
					OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
					if(lineAsPoints){
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_POINT_BIT);
						OpenGL.gl.PointSize(pointSize);
						OpenGL.gl.Begin(OpenGL.gl.GL_POINTS);
					} else{
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_LINE_BIT);
						OpenGL.gl.LineWidth(lineWidth);
						OpenGL.gl.Begin(OpenGL.gl.GL_LINES);
					}
					while(true){
						prim = primitives[i];
						for(int j = 0; j < 2; j ++){
							vi = prim.vertexIndex[j];
							if(hasVertexColor){
								if(prim.vertexColor == null)
									mat.ApplyMaterials(mat.Color);
								else
									mat.ApplyMaterials(prim.vertexColor[j]);
							}
							if(hasTexture && prim.uv != null)
								context.MeshTexCoordFunc(prim.uv[j]);
							OpenGL.gl.Vertex3fv(vertexes[vi]);
						}
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.GetLength(0);
						// For lines and points, a batch also ends when the next primitive's own
						// material is not mat; this only splits the batch, and nothing new is
						// applied.
						if((primitives[i + 1].material != mat) || (nextvlength != 2)) break;
						i ++;
					}
					OpenGL.gl.End();
					OpenGL.gl.PopAttrib();
					OpenGL.gl.PopAttrib();
					break;

				case 1:
					OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT);
					OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
					OpenGL.gl.PushAttrib(OpenGL.gl.GL_POINT_BIT);
					OpenGL.gl.PointSize(pointSize);
					OpenGL.gl.Begin(OpenGL.gl.GL_POINTS);
					while(true){
						prim = primitives[i];
						vi = prim.vertexIndex[0];
						if(hasVertexColor){
							if(prim.vertexColor == null)
								mat.ApplyMaterials(mat.Color);
							else
								mat.ApplyMaterials(prim.vertexColor[0]);
						}
						if(hasTexture && prim.uv != null)
							context.MeshTexCoordFunc(prim.uv[0]);
						OpenGL.gl.Vertex3fv(vertexes[vi]);
						if(i == count - 1) break;
						nextvlength = primitives[i + 1].vertexIndex.GetLength(0);
						if((primitives[i + 1].material != mat) || (nextvlength != 1)) break;
						i ++;
					}
					OpenGL.gl.End();
					OpenGL.gl.PopAttrib();
					OpenGL.gl.PopAttrib();
					break;
				}
			}
		}//DrawFlatWithAMaterial
		/// <summary>
		/// Set only during DrawVertexes; it makes the draw methods render two-vertex primitives as
		/// points rather than lines.
		/// </summary>
		private bool lineAsPoints = false;
		/// <summary>
		/// Marks corners with points by drawing the mesh in polygon mode GL_POINT, so each face
		/// turns into its corner points and a vertex shared by several faces is drawn once for each
		/// face. When hiddenByFaces is set, back faces are culled, which drops the points of faces
		/// turned away. The single PopAttrib restores the point, lighting and polygon state that
		/// were pushed together.
		/// </summary>
		public void DrawVertexes(RenderingContext context){
			lineAsPoints = true;
			OpenGL.gl.PushAttrib(OpenGL.gl.GL_POINT_BIT | OpenGL.gl.GL_LIGHTING_BIT | OpenGL.gl.GL_POLYGON_BIT);
			
			//ライト
			if(vertexPointsLighting)
				OpenGL.gl.Enable(OpenGL.gl.GL_LIGHTING);
			else
				OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
			
			//ポリゴンの裏面消去
			if(hiddenByFaces){
				OpenGL.gl.Enable(OpenGL.gl.GL_CULL_FACE);
				OpenGL.gl.CullFace(OpenGL.gl.GL_BACK);
			} else{
				OpenGL.gl.Disable(OpenGL.gl.GL_CULL_FACE);
			}
			
			//ポリゴンを描画
			OpenGL.gl.PolygonMode(OpenGL.gl.GL_FRONT_AND_BACK, OpenGL.gl.GL_POINT);
			
			//ポリゴンサイズ
			OpenGL.gl.PointSize(vertexPointSize);
			
			if(shadingModel == ShadingModel.SMOOTH){
				if(vertexPointsUseFaceMaterial)
					DrawSmooth(context);
				else
					DrawSmoothWithAMaterial(context, vertexMaterial);
			} else{
				if(vertexPointsUseFaceMaterial)
					DrawFlat(context);
				else
					DrawFlatWithAMaterial(context, vertexMaterial);
			}
			
			OpenGL.gl.PopAttrib();
			lineAsPoints = false;
		}
		/// <summary>
		/// Draws one unlit line per face corner, from the vertex position along its corner normal
		/// times vertexNormalLength: position (1, 0, 0), normal (0, 1, 0) and length 2 give a line
		/// to (1, 2, 0). Only primitives with three or more vertexes are drawn, and each needs
		/// vertexNormal filled.
		/// </summary>
		public void DrawVertexNormals(){
			OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT);
			OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
			OpenGL.gl.PushAttrib(OpenGL.gl.GL_LINE_BIT);
			OpenGL.gl.LineWidth(vertexNormalWidth);
			vertexNormalMaterial.ApplyMaterials();
			OpenGL.gl.Begin(OpenGL.gl.GL_LINES);
			{
				float[] position, normal;
				Primitive prim;
				for(int i = 0; i < primitives.Count; i ++){
					prim = primitives[i];
					if(prim.vertexIndex.Length >= 3){
						for(int j = 0; j < prim.vertexNormal.Length; j ++){
							position = vertexes[prim.vertexIndex[j]];
							normal = prim.vertexNormal[j];
							OpenGL.gl.Vertex3fv(position);
							OpenGL.gl.Vertex3f(position[0] + normal[0] * vertexNormalLength,
												position[1] + normal[1] * vertexNormalLength,
												position[2] + normal[2] * vertexNormalLength);
						}
					}
				}
			}
			OpenGL.gl.End();
			OpenGL.gl.PopAttrib();
			OpenGL.gl.PopAttrib();
		}
		/// <summary>
		/// For each primitive, draws an unlit line from the average of its corners along faceNormal
		/// times faceNormalLength, each in its own Begin/End pair. Example: a triangle at (0, 0,
		/// 0), (3, 0, 0), (0, 3, 0) with normal (0, 0, 1) and length 1 gives a line from (1, 1, 0)
		/// to (1, 1, 1).
		/// </summary>
		public void DrawFaceNormals(){
			if(primitives != null && primitives.Count > 0){
				int vlength;
				Primitive p = null;
				float[] v = new float[3];
				
				faceNormalMaterial.ApplyMaterials(false);
				
				OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT);
				OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
				OpenGL.gl.PushAttrib(OpenGL.gl.GL_LINE_BIT);
				OpenGL.gl.LineWidth(faceNormalWidth);
				
				int count = primitives.Count;
				for(int i = 0; i < count; i ++){
					p = primitives[i];
					vlength = p.vertexIndex.GetLength(0);
					//重心を求める
					if(vlength == 4){
						v = Vector.Average(vertexes[p.vertexIndex[0]],
						                   vertexes[p.vertexIndex[1]],
						                   vertexes[p.vertexIndex[2]],
						                   vertexes[p.vertexIndex[3]]);
					} else if(vlength == 3){
						v = Vector.Average(vertexes[p.vertexIndex[0]],
						                   vertexes[p.vertexIndex[1]],
						                   vertexes[p.vertexIndex[2]]);
					}
					OpenGL.gl.Begin(OpenGL.gl.GL_LINES);
					OpenGL.gl.Vertex3fv(v);
					OpenGL.gl.Vertex3f(v[0] + p.faceNormal[0] * faceNormalLength,
					                   v[1] + p.faceNormal[1] * faceNormalLength,
					                   v[2] + p.faceNormal[2] * faceNormalLength);
					OpenGL.gl.End();
				}
				OpenGL.gl.PopAttrib();
				OpenGL.gl.PopAttrib();
			}
		}	//DrawFaceNormals
		/// <summary>
		/// Draws polygons as outlines by setting polygon mode to GL_LINE and reusing the face
		/// drawing methods, so the same batching and normals apply; line primitives still use
		/// lineWidth, not wireframeLineWidth. When hiddenByFaces is set, back faces are culled,
		/// which drops the edges of faces turned away. The three pushes are matched by three
		/// PopAttrib calls.
		/// </summary>
		public void DrawWireFrame(RenderingContext context){
			OpenGL.gl.PushAttrib(OpenGL.gl.GL_LINE_BIT);
			OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT);
			OpenGL.gl.PushAttrib(OpenGL.gl.GL_POLYGON_BIT);

			//ライト
			if(wireframeLighting)
				OpenGL.gl.Enable(OpenGL.gl.GL_LIGHTING);
			else
				OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);

			//ポリゴンの裏面消去
			if(hiddenByFaces){
				OpenGL.gl.Enable(OpenGL.gl.GL_CULL_FACE);
				OpenGL.gl.CullFace(OpenGL.gl.GL_BACK);
			} else{
				OpenGL.gl.Disable(OpenGL.gl.GL_CULL_FACE);
			}

			//線幅
			OpenGL.gl.LineWidth(wireframeLineWidth);

			//ポリゴンを描画
			OpenGL.gl.PolygonMode(OpenGL.gl.GL_FRONT_AND_BACK, OpenGL.gl.GL_LINE);

			// The face-material paths keep each primitive's colors; otherwise wireframeMaterial
			// colors every edge.
			if(shadingModel == ShadingModel.SMOOTH){
				if(wireframeUseFaceMaterial)
					DrawSmooth(context);
				else
					DrawSmoothWithAMaterial(context, wireframeMaterial);
			} else{
				if(wireframeUseFaceMaterial)
					DrawFlat(context);
				else
					DrawFlatWithAMaterial(context, wireframeMaterial);
			}
			
			OpenGL.gl.PopAttrib();
			OpenGL.gl.PopAttrib();
			OpenGL.gl.PopAttrib();
		}
		/// <summary>
		/// GL.LINES としてワイヤーフレームを描画する。
		/// </summary>
		public void DrawSmoothWireframeWithLines(){
			// Draws edges as explicit GL_LINES pairs instead of using polygon mode, with each
			// corner's vertex normal so lit lines follow smooth shading. For a triangle a, b, c,
			// the inner loop emits a-b and b-c, and the lines after it close the loop with c-a.
			// Batches ignore material, and every line uses wireframeMaterial.
			if(primitives != null && primitives.Count > 0){
				OpenGL.gl.ShadeModel(OpenGL.gl.GL_SMOOTH);
				wireframeMaterial.ApplyMaterials();
				
				int vlength, nextvlength, vi;
				int count = primitives.Count;
				for(int i = 0; i < count; i ++){
					vlength = primitives[i].vertexIndex.Length;
					switch(vlength){
					case 4:
					case 3:
						OpenGL.gl.Begin(OpenGL.gl.GL_LINES);
						while(true){
							int j;
							for(j = 0; j < vlength - 1; j ++){
								vi = primitives[i].vertexIndex[j];
								OpenGL.gl.Normal3fv(primitives[i].vertexNormal[j]);
								OpenGL.gl.Vertex3fv(vertexes[vi]);
								vi = primitives[i].vertexIndex[j + 1];
								OpenGL.gl.Normal3fv(primitives[i].vertexNormal[j + 1]);
								OpenGL.gl.Vertex3fv(vertexes[vi]);
							}
							vi = primitives[i].vertexIndex[j];
							OpenGL.gl.Normal3fv(primitives[i].vertexNormal[j]);
							OpenGL.gl.Vertex3fv(vertexes[vi]);
							vi = primitives[i].vertexIndex[0];
							OpenGL.gl.Normal3fv(primitives[i].vertexNormal[0]);
							OpenGL.gl.Vertex3fv(vertexes[vi]);
							
							if(i >= count - 1) break;
							nextvlength = primitives[i + 1].vertexIndex.Length;
							if(nextvlength != 4 && nextvlength != 3) break;
							i ++;
							// vlength is refreshed because one batch can mix triangles and quads.
							vlength = primitives[i].vertexIndex.Length;
						}
						OpenGL.gl.End();
						break;

					case 2:
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT);
						OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_LINE_BIT);
						OpenGL.gl.LineWidth(lineWidth);
						OpenGL.gl.Begin(OpenGL.gl.GL_LINES);
						while(true){
							for(int j = 0; j < 2; j ++){
								vi = primitives[i].vertexIndex[j];
								OpenGL.gl.Vertex3fv(vertexes[vi]);
							}
							if(i >= count - 1) break;
							nextvlength = primitives[i + 1].vertexIndex.GetLength(0);
							if(nextvlength != 2) break;
							i ++;
						}
						OpenGL.gl.End();
						OpenGL.gl.PopAttrib();
						OpenGL.gl.PopAttrib();
						break;

					case 1:
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT);
						OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_POINT_BIT);
						OpenGL.gl.PointSize(pointSize);
						OpenGL.gl.Begin(OpenGL.gl.GL_POINTS);
						while(true){
							vi = primitives[i].vertexIndex[0];
							OpenGL.gl.Vertex3fv(vertexes[vi]);
							if(i >= count - 1) break;
							nextvlength = primitives[i + 1].vertexIndex.GetLength(0);
							if(nextvlength != 1) break;
							i ++;
						}
						OpenGL.gl.End();
						OpenGL.gl.PopAttrib();
						OpenGL.gl.PopAttrib();
						break;
					}
				}
			}
		}//DrawSmoothWireframe
		/// <summary>
		/// GL.LINES としてワイヤーフレームを描画する。
		/// </summary>
		public void DrawFlatWireframeWithLines(){
			// Walks the edges the same way as DrawSmoothWireframeWithLines, but sets one face
			// normal per primitive before its edges instead of a normal per corner.
			if(primitives != null && primitives.Count > 0){
				OpenGL.gl.ShadeModel(OpenGL.gl.GL_SMOOTH);
				wireframeMaterial.ApplyMaterials();
				
				int vlength, nextvlength, vi;
				int count = primitives.Count;
				for(int i = 0; i < count; i ++){
					vlength = primitives[i].vertexIndex.Length;
					switch(vlength){
					case 4:
					case 3:
						OpenGL.gl.Begin(OpenGL.gl.GL_LINES);
						while(true){
							OpenGL.gl.Normal3fv(primitives[i].faceNormal);
							int j;
							for(j = 0; j < vlength - 1; j ++){
								vi = primitives[i].vertexIndex[j];
								OpenGL.gl.Vertex3fv(vertexes[vi]);
								vi = primitives[i].vertexIndex[j + 1];
								OpenGL.gl.Vertex3fv(vertexes[vi]);
							}
							vi = primitives[i].vertexIndex[j];
							OpenGL.gl.Vertex3fv(vertexes[vi]);
							vi = primitives[i].vertexIndex[0];
							OpenGL.gl.Vertex3fv(vertexes[vi]);
							
							if(i >= count - 1) break;
							nextvlength = primitives[i + 1].vertexIndex.Length;
							if(nextvlength != 4 && nextvlength != 3) break;
							i ++;
							vlength = primitives[i].vertexIndex.Length;
						}
						OpenGL.gl.End();
						break;

					case 2:
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT);
						OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_LINE_BIT);
						OpenGL.gl.LineWidth(lineWidth);
						OpenGL.gl.Begin(OpenGL.gl.GL_LINES);
						while(true){
							for(int j = 0; j < 2; j ++){
								vi = primitives[i].vertexIndex[j];
								OpenGL.gl.Vertex3fv(vertexes[vi]);
							}
							if(i >= count - 1) break;
							nextvlength = primitives[i + 1].vertexIndex.GetLength(0);
							if(nextvlength != 2) break;
							i ++;
						}
						OpenGL.gl.End();
						OpenGL.gl.PopAttrib();
						OpenGL.gl.PopAttrib();
						break;

					case 1:
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT);
						OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_POINT_BIT);
						OpenGL.gl.PointSize(pointSize);
						OpenGL.gl.Begin(OpenGL.gl.GL_POINTS);
						while(true){
							vi = primitives[i].vertexIndex[0];
							OpenGL.gl.Vertex3fv(vertexes[vi]);
							if(i >= count - 1) break;
							nextvlength = primitives[i + 1].vertexIndex.GetLength(0);
							if(nextvlength != 1) break;
							i ++;
						}
						OpenGL.gl.End();
						OpenGL.gl.PopAttrib();
						OpenGL.gl.PopAttrib();
						break;
					}
				}
			}
		}//DrawFlatWireframe
		/// <summary>
		/// RenderingContext に応じて，メッシュを描画する。
		/// </summary>
		public void Draw(RenderingContext context) {
			// Faces are drawn first so their depth is in place before the overlays, which follow
			// in the order wireframe, vertex points, vertex normals, face normals.
			if(showFaces) {
				// With an edge or point overlay, GL_POLYGON_OFFSET_FILL pushes filled faces
				// slightly back in depth by polygonOffsetFactor and polygonOffsetUnits, so lines
				// and points on the same surface pass the depth test instead of flickering against
				// it. The push keeps the offset out of the overlay passes.
				if(showWireFrame || showVertexPoints) {
					OpenGL.gl.PushAttrib(OpenGL.gl.GL_POLYGON_BIT);
					OpenGL.gl.Enable(OpenGL.gl.GL_POLYGON_OFFSET_FILL);
					OpenGL.gl.PolygonOffset(this.polygonOffsetFactor, this.polygonOffsetUnits);
				}
				if(this.shadingModel == ShadingModel.SMOOTH) {
					this.DrawSmooth(context);
				}
				else {
					this.DrawFlat(context);
				}
				if(showWireFrame || showVertexPoints) {
					OpenGL.gl.PopAttrib();
				}
			}
			else {
				// Faces are hidden but should still hide what lies behind them. Front faces are
				// drawn filled, unlit and with all color writes off, so nothing reaches the color
				// buffer and only depth can change; back faces are culled, so only surfaces facing
				// the viewer block the overlays. The outer push covers lighting, polygon and color
				// state, so all of it is restored before the overlays draw.
				if(hiddenByFaces) {
					if(showWireFrame || showVertexPoints || showVertexNormals || showFaceNormals) {
						OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT | 
							OpenGL.gl.GL_POLYGON_BIT | 
							OpenGL.gl.GL_COLOR_BUFFER_BIT);
						if(showWireFrame || showVertexPoints) {
							OpenGL.gl.PushAttrib(OpenGL.gl.GL_POLYGON_BIT);
							OpenGL.gl.Enable(OpenGL.gl.GL_POLYGON_OFFSET_FILL);
							OpenGL.gl.PolygonOffset(this.polygonOffsetFactor, 
								this.polygonOffsetUnits);
						}
						OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
						OpenGL.gl.Enable(OpenGL.gl.GL_CULL_FACE);
						OpenGL.gl.CullFace(OpenGL.gl.GL_BACK);
						OpenGL.gl.PolygonMode(OpenGL.gl.GL_FRONT, OpenGL.gl.GL_FILL);
						OpenGL.gl.ColorMask(false, false, false, false);
						this.DrawFlatWithAMaterial(context, clearMaterial);
						if(showWireFrame || showVertexPoints) {
							OpenGL.gl.PopAttrib();
						}
						OpenGL.gl.PopAttrib();
					}
				}
			}
			if(this.showWireFrame) {
				this.DrawWireFrame(context);
			}
			if(this.showVertexPoints) {
				this.DrawVertexes(context);
			}
			if(this.showVertexNormals) {
				this.DrawVertexNormals();
			}
			if(this.showFaceNormals) {
				this.DrawFaceNormals();
			}
		}
		/// <summary>
		/// Scans every position for the smallest and largest x, y and z. Example: (0, 2, -1) and
		/// (3, -1, 4) give min (0, -1, -1) and max (3, 2, 4). max starts at float.MinValue, the
		/// most negative float. With no vertexes the box keeps min at float.MaxValue and max at
		/// float.MinValue, so min lies above max.
		/// </summary>
		public void MeasureAABB() {
			if(this.vertexes == null) {
				return;
			}
			float[] min = new float[] { float.MaxValue, float.MaxValue, float.MaxValue };
			float[] max = new float[] { float.MinValue, float.MinValue, float.MinValue };
			for(int i = 0; i < this.vertexes.Count; i ++) {
				if(this.vertexes[i][0] > max[0]) {
					max[0] = this.vertexes[i][0];
				}
				if(this.vertexes[i][0] < min[0]) {
					min[0] = this.vertexes[i][0];
				}
				if(this.vertexes[i][1] > max[1]) {
					max[1] = this.vertexes[i][1];
				}
				if(this.vertexes[i][1] < min[1]) {
					min[1] = this.vertexes[i][1];
				}
				if(this.vertexes[i][2] > max[2]) {
					max[2] = this.vertexes[i][2];
				}
				if(this.vertexes[i][2] < min[2]) {
					min[2] = this.vertexes[i][2];
				}
			}
			this.aabb = new AABB(min, max);
		}
		/// <summary>
		/// Vertexes, primitives and materials are deep copied. Each copied primitive is pointed at
		/// the material at the same index in the clone's list. Throws when a primitive's material
		/// is not in materials.
		/// </summary>
		public object Clone(){
			// MemberwiseClone copies every field, including all flags and sizes; the three lists
			// and the four overlay materials are then replaced with copies.
			Mesh r = (Mesh)this.MemberwiseClone();
			r.vertexes = ArrayCloner.CloneCloneable(vertexes);
			r.primitives = ArrayCloner.CloneCloneable(primitives);
			r.materials = ArrayCloner.CloneCloneable(materials);
			int index;
			for(int i = 0; i < r.primitives.Count; i ++) {
				// The lookup uses the original lists: the index of primitive i's material in
				// this.materials picks the clone's material at that same index, e.g. index 2 maps
				// to r.materials[2]. AddPrimitive never adds null, so a primitive without a
				// material makes IndexOf return -1 and Clone throws, unless null was put into
				// Materials directly.
				index = this.materials.IndexOf(this.primitives[i].material);
				if(index < 0) {
					throw new Exception(i.ToString() + "番目のプリミティブが、メッシュが持っていないマテリアルを参照しています。\r\nマテリアルは、メッシュが保持していなければなりません。");
				}
				r.primitives[i].material = r.materials[index];
			}
			// The overlay materials are cloned as well, so the clone stops sharing the static
			// default materials.
			r.faceNormalMaterial = (Material)this.faceNormalMaterial.Clone();
			r.vertexNormalMaterial = (Material)this.vertexNormalMaterial.Clone();
			r.vertexMaterial = (Material)this.vertexMaterial.Clone();
			r.wireframeMaterial = (Material)this.wireframeMaterial.Clone();
			return r;
		}
		/// <summary>
		/// With cloneMaterials true this matches Clone(). With false, no lookup is done and no
		/// exception is raised for a missing material; the copied primitives keep whatever material
		/// references their own copies carry.
		/// </summary>
		public object Clone(bool cloneMaterials){
			Mesh r = (Mesh)this.MemberwiseClone();
			r.vertexes = ArrayCloner.CloneCloneable(vertexes);
			r.primitives = ArrayCloner.CloneCloneable(primitives);
			if(cloneMaterials) {
				r.materials = ArrayCloner.CloneCloneable(materials);
				int index;
				for(int i = 0; i < r.primitives.Count; i ++) {
					index = this.materials.IndexOf(this.primitives[i].material);
					if(index < 0) {
						throw new Exception(i.ToString() + "番目のプリミティブが、メッシュが持っていないマテリアルを参照しています。\r\nマテリアルは、メッシュが保持していなければなりません。");
					}
					r.primitives[i].material = r.materials[index];
				}
			} else {
				// A new list over the same Material objects: adding or removing entries affects
				// one mesh only, but changing a material's properties shows in both meshes.
				r.materials = new List<Material>(this.materials);
			}
			r.faceNormalMaterial = (Material)this.faceNormalMaterial.Clone();
			r.vertexNormalMaterial = (Material)this.vertexNormalMaterial.Clone();
			r.vertexMaterial = (Material)this.vertexMaterial.Clone();
			r.wireframeMaterial = (Material)this.wireframeMaterial.Clone();
			return r;
		}
		#endregion
	}
	#endregion
}
