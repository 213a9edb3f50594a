/*
 * Builds a tree of drawable models in which each model owns a Position, an optional compiled
 * OpenGL display list and a ModelList of children, with parent links and depths kept consistent by
 * the Parent setter. DrawScene walks the tree depth-first inside pushed GL matrices, so each
 * child's Position applies on top of its ancestors', and draws each model from its display list or
 * by Draw. DrawSceneForSelectionMode repeats the walk for GL selection, naming each child by its
 * list index. Search, move, flatten and clone helpers work on the same links, and events fire at
 * fixed points of each draw.
 */
using System;
using System.Collections.Generic;

namespace GLSharp
{
    /// <summary>
    /// 表示物一つ一つの基本となるクラスです。表示物はこのクラスを継承して作成します。
    /// </summary>
    public abstract class Model : ICloneable
    {
        #region フィールドとプロパティ

        /// <summary>
        /// ディスプレイリストのインスタンスです。
        /// </summary>
        protected DisplayList displayList;
        /// <summary>
        /// 親モデルへの参照です。
        /// </summary>
        protected Model parent;
        /// <summary>
        /// 子モデルを持つだけで、それ自身には表示物が無いかどうかです。
        /// </summary>
        protected bool carrier;

        /// <summary>
        /// 選択モードでの描画の対象とするかどうかを取得します。
        /// </summary>
        public abstract bool Selectable { get; }
        /// <summary>
        /// このモデルのAABBを返します。
        /// </summary>
        public abstract AABB AABB { get; }
        /// <summary>
        /// モデルを描画します。
        /// </summary>
        public abstract void Draw(RenderingContext context);

        /// <summary>
        /// モデルの名称です。
        /// </summary>
        protected string name = "Model - No Name";
        /// <summary>
        /// モデルを表示するかどうかです。
        /// </summary>
        protected bool visible = true;
        /// <summary>
        /// モデルのポジション情報です。
        /// </summary>
        protected Position position = new Position();
        /// <summary>
        /// ディスプレイリストを用いた描画をするかどうかです。
        /// </summary>
        protected bool displayListEnabled = true;
        /// <summary>
        /// モデルの深さです。
        /// </summary>
        protected int depth;
        /// <summary>
        /// ライティングをするかどうか
        /// </summary>
        protected bool lighting = false;
        /// <summary>
        /// 子モデルのリストです。
        /// </summary>
        protected ModelList children = new ModelList();

        /// <summary>
        /// モデルの名称を取得、設定します。
        /// </summary>
        public virtual string Name { get { return new string(name.ToCharArray()); } set { name = value; } }
        /// <summary>
        /// モデルのディスプレイリストが作成済みかを返します。
        /// </summary>
        public virtual bool Listed { get { if (displayList == null) return false; return true; } }
        /// <summary>
        /// モデルを表示するかどうかを取得、設定します。
        /// </summary>
        public virtual bool Visible { get { return visible; } set { visible = value; } }
        /// <summary>
        /// モデルのポジションを取得、設定します。
        /// </summary>
        public virtual Position Position
        {
            get { return position; }
            set
            {
                // Null is rejected because ApplyPosition, GetTransformMatrix and
                // GetAABBEncloseChildren call into Position without checking it.
                if (value == null) throw new ArgumentNullException("value", "nullを設定することはできません。");
                position = value;
            }
        }
        /// <summary>
        /// モデルのディスプレイリストを取得します。
        /// </summary>
        public virtual DisplayList DisplayList { get { return displayList; } }
        /// <summary>
        /// ディスプレイリストを用いた描画をするかどうかを取得、設定します。
        /// </summary>
        public virtual bool DisplayListEnabled { get { return displayListEnabled; } set { displayListEnabled = value; } }
        /// <summary>
        /// ライティングをするかどうかを取得、設定します。ライティングの有効、無効を設定します。モデルのシェーディングは、ライティングの影響を受けないとGLで
        /// 設定した色に見えます。
        /// </summary>
        public virtual bool Lighting { get { return lighting; } set { lighting = value; } }

        /// <summary>
        /// モデルの子モデルを取得、設定します。
        /// </summary>
        public ModelList Children
        {
            get { return children; }
            set
            {
                // The new list is stored as is and its autoSetParent flag is left unchanged, so
                // later Add calls on it set Parent only if that flag was already on.
                children = value;
                // Assigning the list's Parent sets Parent on every model already in it, which runs
                // each model's detach step and its depth and loop checks.
                children.Parent = this;
            }
        }
        /// <summary>
        /// 親モデルを取得、設定します。
        /// </summary>
        public virtual Model Parent
        {
            get { return parent; }
            set
            {
                // Detaches this model from the old parent's Children so it is not listed under two
                // parents; the new parent's Children is not changed here, and adding to it is left
                // to the caller, as ModelList.Add does before assigning Parent.
                if (parent != null)
                    if (parent.Children.Contains(this)) parent.Children.Remove(this);

                parent = value;
                // Runs after the field is assigned, so the loop check and the depth update see the
                // new parent.
                CheckStructAndDepth();
            }
        }

        /// <summary>
        /// このモデルが子モデルオブジェクトを持つだけで、それ自信には表示物が無いオブジェクトかどうかを取得、設定します。
        /// </summary>
        public virtual bool Carrier { get { return carrier; } set { carrier = value; } }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// Modelクラスのアイテムを初期化します。
        /// </summary>
        public Model()
        {
            // With autoSetParent on, Add, Insert and the indexer setter of this list set each
            // added model's Parent to this model.
            children.autoSetParent = true;
            // The list is still empty here, so this only records this model as the list's owner.
            children.Parent = this;
        }
        #endregion

        #region 位置・回転・拡大・縮小

        /// <summary>
        /// モデルの深さを取得します。親モデルを持たないモデルの深さは0です。
        /// </summary>
        /// <returns></returns>
        public int GetDepth()
        {
            // Depth is recomputed by walking up to the root on each call and cached in the field;
            // e.g. a root is 0, its child 1 and a grandchild 2.
            if (Parent == null) depth = 0;
            else depth = Parent.GetDepth() + 1;
            return depth;
        }
        /// <summary>
        /// ポジションに格納されてた各値を基に移動・回転・拡大・縮小を行います。
        /// </summary>
        public virtual void ApplyPosition()
        {
            // Called inside DrawScene after PushMatrix, so the transform multiplies onto the
            // parent's already applied matrix and is undone by the matching PopMatrix.
            Position.ApplyPosition();
            OnPositionApplied();
        }
        /// <summary>
        /// 子モデルを含めたAABBを計算して返します。
        /// </summary>
        /// <returns></returns>
        public virtual AABB GetAABBEncloseChildren()
        {
            // A leaf returns its own AABB unchanged, with no transform; each child's box below is
            // transformed by that child's own Position.
            if (children == null || children.Count == 0) return AABB;

            //スタートポイントを作る
            AABB startPoint = AABB;

            for (int i = 0; i < children.Count; i++)
            {
                // The recursion first gives the child's box in the child's local space, already
                // enclosing the child's own descendants.
                AABB temp = children[i].GetAABBEncloseChildren();
                if (temp == null) continue;
                // Moves the child's box into this model's space by the child's Position matrix, so
                // the box of a deep model is transformed once per level on the way up.
                temp = temp.GenVertexesTransformed(children[i].Position.GetTransformMatrix());
                // The + operator of AABB merges the running box and the child's box into one that
                // encloses both.
                startPoint += temp;
            }
            return startPoint;
        }

        #endregion

        #region イベント
        /// <summary>
        /// ApplyPositionメソッドが呼ばれたときに発生します。
        /// </summary>
        public event ModelEventHandler PositionApplied;

        /// <summary>
        /// PositionApplied イベントを発生させます。
        /// </summary>
        public virtual void OnPositionApplied()
        {
            if (PositionApplied != null) PositionApplied(this);
        }
        /// <summary>
        /// CallListメソッドが呼ばれたときに発生します。
        /// </summary>
        public event ModelEventHandler DisplayListCalled;
        /// <summary>
        /// DisplayListCalled イベントを発生させます。
        /// </summary>
        public virtual void OnDisplayListCalled()
        {
            if (DisplayListCalled != null) DisplayListCalled(this);
        }
        /// <summary>
        /// モデルが描画されると発生します。
        /// </summary>
        public event ModelEventHandler ModelDrawn;
        /// <summary>
        /// ModelDrawn イベントを発生させます。
        /// </summary>
        public virtual void OnModelDrawn()
        {
            if (ModelDrawn != null) ModelDrawn(this);
        }
        /// <summary>
        /// モデルが描画される前に発生します。
        /// </summary>
        public event ModelEventHandler PreDrawModel;
        /// <summary>
        /// PreDrawModel イベントを発生させます。
        /// </summary>
        public virtual void OnPreDrawModel()
        {
            if (PreDrawModel != null) PreDrawModel(this);
        }
        /// <summary>
        /// DrawSceneメソッドが呼ばれると発生します。
        /// </summary>
        public event ModelEventHandler PreDrawScene;
        /// <summary>
        /// PreDrawScene イベントを発生させます。
        /// </summary>
        public virtual void OnPreDrawScene()
        {
            if (PreDrawScene != null) PreDrawScene(this);
        }
        /// <summary>
        /// DrawSceneメソッドの処理の最後に発生します。
        /// </summary>
        public event ModelEventHandler SceneDrawn;
        /// <summary>
        /// SceneDrawn イベントを発生させます。
        /// </summary>
        public virtual void OnSceneDrawn()
        {
            if (SceneDrawn != null) SceneDrawn(this);
        }

        /// <summary>
        /// 子モデルの描画が終わると発生します。
        /// </summary>
        public event ModelEventHandler ChildrenDrawn;
        /// <summary>
        /// ChildrenDrawn イベントを発生させます。
        /// </summary>
        public virtual void OnChildrenDrawn()
        {
             if (ChildrenDrawn != null) ChildrenDrawn(this);
        }

        #endregion

        #region 描画・表示

        /// <summary>
        /// ディスプレイリストを生成します。利用者はModel.Drawの実装のみで、このメソッド内で行われる処理を記述できます。このメソッドはDrawSceneメソッドなどによって
        /// 呼び出されます。
        /// </summary>
        /// <param name="context"></param>
        public virtual void GenList(RenderingContext context)
        {
            // Carrier models and models with display lists disabled compile nothing, so Listed
            // stays false for them.
            if (displayListEnabled && !carrier)
            {
                // The first call creates the list object; later calls keep it and give it a fresh
                // GL list id from GenLists before recompiling.
                if (displayList == null) displayList = new DisplayList(name);
                else displayList.ReGenList(OpenGL.gl.GenLists(1));
                // COMPILE mode records the GL calls issued by Draw into the list without executing
                // them, so nothing appears on screen during this step.
                displayList.NewList(ListMode.COMPILE);
                Draw(context);
                // GL does not allow a new list to be started while one is being compiled, so Draw
                // must not call NewList between these two calls.
                displayList.EndList();
            }
        }
        /// <summary>
        /// ディスプレイリストを実行します。
        /// </summary>
        public virtual void CallList()
        {
            if (displayListEnabled && !carrier)
            {
                // DrawScene and DrawSceneForSelectionMode call GenList first when Listed is false,
                // so the exception below is reached only by callers that skip GenList.
                if (displayList != null)
                {
                    displayList.CallList();
                    OnDisplayListCalled();
                }
                else throw new Exception("ディスプレイリストが作成されていません。リストを作成してから呼び出しを行ってください｡\r\nディスプレイリストの作成は、GenListメソッドで行います。");
            }
        }

        /// <summary>
        /// ディスプレイリストを生成します。子も作成し直します。
        /// </summary>
        /// <param name="context"></param>
        public void ReGenListWithChildren(RenderingContext context)
        {
            // Recompiles this model first, then each descendant in preorder; a compiled list keeps
            // the GL calls as they were at compile time, so changed geometry shows only after
            // this.
            GenList(context);
            foreach (Model m in children) m.ReGenListWithChildren(context);
        }

        /// <summary>
        /// 描画処理を実行します。このメソッドは、DrawSceneメソッドから子モデルの描画を行う際に呼び出されます。
        /// </summary>
        public virtual void DrawChildren(RenderingContext context)
        {
            // Each child runs its own full DrawScene, including its own matrix push and pop, so
            // siblings do not inherit each other's transforms.
            foreach (Model model in children) model.DrawScene(context);
            OnChildrenDrawn();
        }
        /// <summary>
        /// モデルをビューポートに描画させます。シェーディングなどの描画効果を適用させる場合、このメソッドの前に命令を記述してください。命令を記述する際は、pushとpopを行ってスタックを汚さないようにすることを推奨します。
        /// </summary>
        public virtual void DrawScene(RenderingContext context)
        {
            // The steps run in a fixed order: PreDrawScene, lazy list compile, lighting state,
            // PushMatrix, position, PreDrawModel, own drawing, ModelDrawn, children, PopMatrix,
            // SceneDrawn.
            OnPreDrawScene();
            // Compiles lazily on the first draw; GenList issues GL calls, so a GL context has to
            // be current here.
            if (!Listed && DisplayListEnabled) GenList(context);
            // The lighting state is set per model and not restored afterwards, so each model's own
            // Lighting value decides lighting for what it draws and for the event handlers that
            // follow.
            if (Lighting) OpenGL.gl.Enable(OpenGL.gl.GL_LIGHTING);
            else OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
            // Saves the parent's matrix so this model's position, and the positions its children
            // apply on top of it, are undone at the PopMatrix below.
            OpenGL.gl.PushMatrix();
            ApplyPosition();
            OnPreDrawModel();
            // An invisible or carrier model skips only its own geometry; its children are still
            // drawn below.
            if (Visible && !carrier)
            {
                if (DisplayListEnabled) CallList();
                else Draw(context);
            }
            OnModelDrawn();
            DrawChildren(context);
            // Pops only after the children, so they are drawn inside this model's transform.
            OpenGL.gl.PopMatrix();
            OnSceneDrawn();
        }
        /// <summary>
        /// モデルをビューポートに描画させます。(選択用)。デフォルトの描画メソッドはDrawメソッドの呼び出しですが、
        /// オーバーライドして挙動を変えるモデルでは、デフォルトから挙動を変更できます。
        /// </summary>
        public virtual void DrawForSelection(RenderingContext context)
        {
            // Uses the compiled list when enabled; CallList throws if no list exists, which
            // DrawSceneForSelectionMode prevents by calling GenList first.
            if (DisplayListEnabled) CallList();
            else Draw(context);
        }
        /// <summary>
        /// 選択モードを前提に描画処理を実行します。このメソッドは、DrawSceneメソッドの代わりに呼び出されます。
        /// </summary>
        /// <param name="context"></param>
        /// <param name="name">このオブジェクトの親オブジェクト内での名前(GL名)</param>
        protected internal virtual void DrawSceneForSelectionMode(RenderingContext context, uint name)
        {
            // Mirrors DrawScene, but with lighting always off, drawing only models whose
            // Selectable is true, and with GL names for the hit records.
            OnPreDrawScene();
            if (!Listed && DisplayListEnabled) GenList(context);
            OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
            OpenGL.gl.PushMatrix();
            ApplyPosition();
            OnPreDrawModel();
            // A model that is not selectable still applies its position and still recurses, so its
            // selectable children can be hit at the right place.
            if (Visible && !carrier && Selectable) DrawForSelection(context);
            OnModelDrawn();
            // The pushed value only reserves a stack slot: LoadName replaces it with each child's
            // index before that child draws. When a model draws itself the stack holds the child
            // index at each level below the root; e.g. the third child of the root's first child
            // draws with names 0 then 2.
            OpenGL.gl.PushName(name);
            for (uint i = 0; i < children.Count; i++)
            {
                // Null entries are skipped but still use up their index, so later siblings keep
                // their list position as their GL name.
                if (children[(int)i] != null)
                {
                    OpenGL.gl.LoadName(i);
                    children[(int)i].DrawSceneForSelectionMode(context, i);
                }
            }
            // Pops the slot pushed above, leaving the name stack as this call found it.
            OpenGL.gl.PopName();
            OnChildrenDrawn();
            OpenGL.gl.PopMatrix();
            OnSceneDrawn();
        }

        /// <summary>
        /// 子モデルの階層構造を調べて、親子の深さの整合を調整します。循環する参照関係があると例外を発生させます。この関数は、Childrenプロパティを用いて子オブジェクトの参照を設定（
        /// またはAddメソッドか、Insertメソッドで参照を追加）された場合や、親モデルを設定する場合に使用します。
        /// </summary>
        private void CheckStructAndDepth()
        {
            // Runs from the Parent setter after the field is assigned; the upward walk catches a
            // loop through ancestors, and the downward walk refreshes descendant depths and
            // catches a loop through children.
            CheckParents(this);
            GetDepth();
            CheckChildrensDepth(this);
        }
        private void CheckParents(Model sender)
        {
            // Walks from this model's parent to the root; if the model that started the walk turns
            // up as an ancestor, the links loop. Example: with A as B's parent, setting A.Parent =
            // B reaches B, whose Parent is A, and throws.
            if (Parent == null) return;
            else if (Parent == sender) throw new Exception("モデルの階層構造がループしています。 : " + sender.ToString());
            Parent.CheckParents(sender);
        }
        private void CheckChildrensDepth(Model sender)
        {
            foreach (Model child in children)
            {
                // Finding the starting model among its own descendants means the links loop, and
                // without this check the recursion would never end.
                if ((Model)child == sender) throw new Exception("モデルの階層構造がループしています。 : " + sender.ToString());
                // Each child's depth is one more than this model's, which GetDepth has just
                // refreshed for the starting model.
                child.depth = this.depth + 1;
                child.CheckChildrensDepth(sender);
            }
        }

        /// <summary>
        /// モデルの文字列表現を返します。
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // The loop errors above build their messages from this, so they name the model by its
            // name.
            return name;
        }
        #endregion

        #region ツリー構造探索
        /// <summary>
        /// 子モデル全てに対してメソッドの適用を行います。
        /// </summary>
        /// <param name="method">子モデルに対して適用させるメソッドです。第2引数で指定したオブジェクトを第2引数として渡します。</param>
        /// <param name="argument">子モデルに対して適用させるメソッドの引数となるオブジェクトです。</param>
        public virtual void ForEachOfChildren<ArgmentType>(ApplyToChild<ArgmentType> method, ArgmentType argument)
        {
            // Preorder: the method runs on this model first, then on each descendant in list
            // order, with the same argument object every time.
            method(this, argument);
            for (int i = 0; i < children.Count; i++)
            {
                children[i].ForEachOfChildren<ArgmentType>(method, argument);
            }
        }

        /// <summary>
        /// 名前で指定したアイテムをモデルの子アイテムの中から探します。
        /// 現在のモデルのChildrenプロパティから名前を指定して子モデルを取得します。
        /// Childrenだけで検索できない場合、子の子・孫などのモデル名まで指定して取得を試みます。
        /// </summary>
        /// <param name="name">
        /// 探すアイテムの名称を指定します。
        /// 親モデルから階層順にモデル名をピリオド(.)で区切って指定します。
        /// 例えば、モデルAはTリスト<Model>型の子アイテムを名前:Bのモデルと名前:Cのモデルを持たせて、
        /// モデルBは子アイテムを持たず、
        /// モデルCはTリスト<Model>型の子アイテムを名前:Dのモデルを持たせているとします。
        /// このときの検索を行うインスタンスがモデルAの場合、FindChild("C.D")と指定すると、
        /// モデルAのChildrenの中からモデルCを検索し、モデルCのChildrenの中からモデルDを検索して、そのインスタンスを返します。
        /// </param>
        /// <returns></returns>
        public virtual Model FindChild(string name)
        {
            if (name == null) throw new ArgumentNullException("name", "引数がnullです。");

            // The dotted path is split once; the first segment can match this model's own name as
            // well as a direct child's.
            string[] s = name.Split('.');
            Model retModel=null;

            // e.g. on A with children B and C, and D under C, "C.D" finds C among A's children and
            // then calls C.FindChild("D"), which returns D.
            if (s[0] == this.name) retModel = this;
            else retModel = children[s[0]];
            // If the first segment matches but the rest of the path does not, the result is null
            // and the search below is not tried.
            if (retModel != null && s.Length > 1) retModel = retModel.FindChild(name.Substring(s[0].Length + 1));

            //モデルツリーで指定してダメでも子オブジェクト全部から検索する
            else if (retModel == null)
                foreach (Model child in children)
                {
                    // Fallback: the whole name is tried on each child in turn, depth-first, and
                    // the first non-null result wins; with duplicate names the earliest in this
                    // order is returned.
                    retModel = child.FindChild(name);
                    if (retModel != null) break;
                }

            return retModel;
        }
        private Model FindChildPrivate(ref int n)
        {
            // n counts models in preorder with this model as 0 and is shared by reference through
            // the recursion, so every visited model uses up one number. For A with children B and
            // C, and D under C, n = 3 passes A, B and C and returns D; a number past the last
            // model gives null.
            if (n < 0) return null;
            if (n == 0) return this;
            Model r = null;
            n--;
            for (int i = 0; i < children.Count; i++)
            {
                r = children[i].FindChildPrivate(ref n);
                if (r != null) break;
            }
            return r;
        }
        /// <summary>
        /// 階層、順番を示す値を指定して、アイテムをモデルの子アイテムの中から探します。
        /// </summary>
        /// <param name="n">探すアイテムの階層構造を示す整数値を指定します。</param>
        /// <returns></returns>
        public Model FindChild(int n)
        {
            int i = n;
            return FindChildPrivate(ref i);
        }

        /// <summary>
        /// 名前で指定したアイテムの親モデルを返します。
        /// </summary>
        /// <param name="childName">
        /// 親を探す子モデルのモデル名を指定します。
        /// </param>
        /// <returns></returns>
        public Model FindParent(string childName)
        {
            if (childName == null) throw new ArgumentNullException("childName", "引数がnullです。");

            Model retModel = null;
            int res = -1;

            // Checks only this model's direct children by name, so the returned model is the one
            // whose Children list holds the named model.
            res = children.IndexOf(childName);
            if (res != -1) 
                return retModel = this;
            else if (res == -1)
                foreach (Model child in children)
                {
                    // Otherwise each child's subtree is searched in list order and the first hit
                    // is returned; null means no descendant has that name.
                    retModel = child.FindParent(childName);
                    if (retModel != null) break;
                }
            return retModel;
        }
        /// <summary>
        /// インスタンスを指定して、アイテムの親モデルを検索します。
        /// </summary>
        /// <param name="child">親モデルを検索する子モデルを指定します。</param>
        /// <returns></returns>
        public Model FindParent(Model child)
        {
            if (child == null) throw new ArgumentNullException("child", "引数がnullです。");

            Model retModel = null;
            int res = -1;

            // Same search as the name overload but by reference, so duplicate names do not matter
            // here.
            res = children.IndexOf(child);
            if (res != -1)
                return retModel = this;
            else if (res == -1)
                foreach (Model c in children)
                {
                    retModel = c.FindParent(child);
                    if (retModel != null) break;
                }
            return retModel;
        }

        #endregion

        #region ツリー構造編集

        #region MoveChild,RemoveChild

        /// <summary>
        /// 名前を指定して子アイテムを他のアイテムへ移動します。
        /// </summary>
        /// <param name="targetNmae">移動させる子アイテムを名前で指定します。</param>
        /// <param name="destination">移動先のモデルを指定します。</param>
        public void MoveChild(string targetNmae, Model destination)
        {
            // Both the parent and the target are looked up by name before the argument checks, and
            // the target is the first model of that name found from that parent.
            Model parent = FindParent(targetNmae);
            Model target = parent == null ? null : parent.FindChild(targetNmae);

            if (destination == null) throw new ArgumentNullException("destination", "移動先のモデルがnullです。");
            if (parent == null) throw new ArgumentException("このモデルの子モデルではありません。", "targetNmae");
            // Moving a model into itself is rejected here; moving it under one of its own
            // descendants is caught by the loop check of the Parent setter during the Add below.
            if (target == destination) throw new ArgumentException(" 引数 \"targetName\" と \"destination\" で指定されたオブジェクトが同一です。");

            // RemoveAt clears the target's Parent; the Add then sets it to destination when
            // destination's list has autoSetParent on, as the Model constructor sets it.
            target.Parent.children.Remove(target);
            destination.children.Add(target);
        }

        /// <summary>
        /// インスタンスを指定して子アイテムを他のアイテムへ移動します。
        /// </summary>
        /// <param name="target">移動させる子アイテムを指定します。</param>
        /// <param name="destination">移動先のモデルを指定します。</param>
        public void MoveChild(Model target , Model destination)
        {
            // FindParent searches the whole subtree, so the target may be any descendant of this
            // model, not only a direct child.
            Model parent = FindParent(target);

            if (destination == null) throw new ArgumentNullException("destination", "移動先のモデルがnullです。");
            if (parent == null) throw new ArgumentException("このモデルの子モデルではありません。", "target");
            if (target == destination) throw new ArgumentException(" 引数 \"targetName\" と \"destination\" で指定されたオブジェクトが同一です。");

            target.Parent.children.Remove(target);
            destination.children.Add(target);
        }
        /// <summary>
        /// 子アイテムを名前で削除する。指定した名前の子アイテムが二つ以上ある場合、最初に見つかったもののみ削除する。
        /// </summary>
        /// <param name="targetNmae"></param>
        public void RemoveChild(string targetNmae)
        {
            // FindChild may match by dotted path or anywhere in the subtree, so the removed model
            // is the first match of that search, taken from whichever list holds it.
            Model target = FindChild(targetNmae);

            if (target == null) throw new ArgumentException("このモデルの子モデルではありません。", "targetNmae");

            // RemoveAt also sets the removed model's Parent to null.
            target.Parent.children.Remove(target);
        }
        /// <summary>
        /// 子アイテムを削除する。
        /// </summary>
        /// <param name="target"></param>
        public void RemoveChild(Model target)
        {
            // Goes through the target's own Parent, so the model is removed from whichever list
            // holds it.
            target.Parent.children.Remove(target);
        }
        #endregion

        /// <summary>
        /// 子アイテム全て、子アイテムの子アイテムまで再帰的にたどり、 Model配列に格納して、該当のそのインスタンスを返す。
        /// </summary>
        /// <returns></returns>
        public Model[] ToModelArray()
        {
            // Preorder flattening: this model first, then each child's whole subtree; the array is
            // reallocated and copied once per child.
            Model[] ret = new Model[1];
            ret[0] = this;

            for (int i = 0; i < children.Count; i++)
            {
                Model[] retTemp = children[i].ToModelArray();
                Model[] temp = ret;
                ret = new Model[temp.Length + retTemp.Length];
                temp.CopyTo(ret, 0);
                retTemp.CopyTo(ret, temp.Length); 
            }
            return ret;
        }

        /// <summary>
        /// 子アイテム全て、子アイテムの子アイテムまで再帰的にたどり、System.Collections.Generic.List<Model>型のリストに格納して、該当のそのインスタンスを返す。
        /// </summary>
        /// <returns></returns>
        public List<Model> ToModelList()
        {
            // Same preorder as ToModelArray; e.g. A with children B and C, and D under C, gives
            // [A, B, C, D].
            List<Model> ret = new List<Model>();
            ret.Add(this);
            for (int i = 0; i < children.Count; i++)
            {
                List<Model> retTemp = children[i].ToModelList();
                ret.AddRange(retTemp);
            }
            return ret;
        }

        /// <summary>
        /// 階層を逆にたどって親への変換行列を合成させて出力する。
        /// </summary>
        /// <returns></returns>
        public float[] GetTransformMatrix()
        {
            // The result combines the Position matrices of all ancestors from the root down,
            // leaving out this model's own Position; a root gives the identity. For a grandchild
            // it is GetMultiplied(GetMultiplied(Identity, R), P), with R the root's matrix and P
            // the parent's.
            if (Parent == null) return Matrix.Identity;
            float[] parents = Parent.GetTransformMatrix();
            float[] parentsMatrix = Parent.Position.GetTransformMatrix();
            return Matrix.GetMultiplied(parents, parentsMatrix);
        }
        #endregion

        #region アイテムの複製
        /// <summary>
        /// modelのクローンを作ることをModelクラスのインスタンスに対してが要求されたときに、このオブジェクトを返すメソッド
        /// </summary>
        public virtual object Clone()
        {
            // MemberwiseClone copies every field, including parent, carrier, the flags and the
            // event delegate fields, so the clone shares event handlers and refers to the same
            // parent without being in that parent's Children.
            Model m = (Model)MemberwiseClone();
            m.name += "_Clone";
            // Position is cloned so moving the clone leaves the original in place.
            m.position = (Position)position.Clone();
            // Clearing the copied reference keeps the clone from calling or recompiling the
            // original's list; it compiles its own on its first DrawScene.
            m.displayList = null;
            // Clone(Model) gives the new list its own array of the same child objects, and they
            // are not reparented.
            m.children = (ModelList)children.Clone(m);
            return m;
        }

        /// <summary>
        /// modelのクローンを作ることをModelクラスのインスタンスに対してが要求されたときに、このオブジェクトを返すメソッド
        /// </summary>
        /// <param name="cloneChildren">子も複製するか</param>
        public virtual object Clone(bool cloneChildren)
        {
            Model m = (Model)MemberwiseClone();
            m.name += "_Clone";
            m.position = (Position)position.Clone();
            m.displayList = null;
            // With true, each child is cloned recursively through Clone(true) and given this clone
            // as Parent; with false, the clone's list holds the original children, as in Clone().
            m.children = (ModelList)children.Clone(m,cloneChildren);
            return m;
        }

        /// <summary>
        /// modelのクローンを作ることをModelクラスのインスタンスに対してが要求されたときに、このオブジェクトを返すメソッド
        /// </summary>
        /// <param name="childrenCollection">子のコレクションを複製するか</param>
        /// <param name="chilrenClone">子も複製するか</param>
        internal virtual object Clone(bool mesh, bool childrenCollection, bool chilrenClone)
        {
            Model m = (Model)MemberwiseClone();
            m.name += "_Clone";
            m.position = (Position)position.Clone();
            m.displayList = null;
            // With childrenCollection false the clone gets no children at all, whatever
            // chilrenClone says.
            if (childrenCollection)
            {
                // Without child cloning a copy of the array holds the same children; with it, a new
                // list holds the cloned children.
                m.children = chilrenClone ? new ModelList(m) : (ModelList)children.Clone(m);
                if (chilrenClone)
                {
                    // With autoSetParent on, each Add below sets the cloned child's Parent to this
                    // clone and runs the depth and loop checks.
                    m.children.autoSetParent = true;
                    for (int i = 0; i < children.Count; i++)
                    {
                        // Each child is cloned with the same three flags, so the whole subtree is
                        // copied to any depth.
                        m.children.Add((Model)children[i].Clone(mesh, childrenCollection, chilrenClone));
                    }
                }
            }
            else
            {
                // A new empty list with autoSetParent on, so later Add calls on this clone set
                // Parent.
                m.children = new ModelList(m);
                m.children.autoSetParent = true;
            }

            return m;
        }
        #endregion

        #region デバッグ用メソッド・フィールド・プロパティ
        /// <summary>
        /// デバック用。
        /// モデルのAABBにもとづいて枠線を描画する。
        /// </summary>
        public void DrawAABB()
        {
            // The box encloses the children and is in this model's local space; it is drawn under
            // the current matrix, and Position is not applied here.
            AABB aabb = GetAABBEncloseChildren();
            if (aabb == null) return;
            if (aabb.vertexes == null) return;
            // Saving the lighting and line attributes lets PopAttrib undo the disable and the
            // width change below, so later drawing keeps its settings.
            OpenGL.gl.PushAttrib(OpenGL.gl.GL_LIGHTING_BIT | OpenGL.gl.GL_LINE_BIT);
            OpenGL.gl.Disable(OpenGL.gl.GL_LIGHTING);
            OpenGL.gl.LineWidth(1.0f);
            // Boxes of root models are drawn red, boxes of models with a parent green, both at 0.6
            // alpha.
            if (parent == null) OpenGL.gl.Color4f(1.0f, 0, 0, 0.6f);
            else OpenGL.gl.Color4f(0, 1.0f, 0, 0.6f);
            aabb.Draw(PolygonMode.LINE);
            OpenGL.gl.PopAttrib();
        }
        #endregion

        #region 領域間でのアイテム転送

        /// <summary>
        /// ツリーの枝を根まで遡る間に何番目の子かを順番に取得する
        /// </summary>
        /// <returns></returns>
        public int[] GetDepthIndexes()
        {
            // Indexes are collected from this model up to the root, then reversed so the
            // root-level index comes first. Example: D as child 0 of C, and C as child 1 of root
            // A, gives the queue 0, 1 and the result [1, 0]; a root gives an empty array.
            Queue<int> depthQueue = new Queue<int>();
            GetDepthIndexes(depthQueue);
            int[] ret = depthQueue.ToArray();
            Array.Reverse(ret);
            return ret;
        }
        internal Model GetDepthIndexes(Queue<int> depthQueue)
        {
            // Returns the root so ModelList.GetDepthIndexes can add the root's own index within a
            // list.
            if (parent == null)
                return this;
            else
            {
                // IndexOf on the parent's list compares references, so the index is this exact
                // object's position.
                depthQueue.Enqueue(Parent.Children.IndexOf(this));
                return Parent.GetDepthIndexes(depthQueue);
            }
        }
        #endregion

        /// <summary>
        /// 子モデル全てに対して適用させるメソッドのデリゲート型です。
        /// </summary>
        /// <param name="child">メソッドを適用させる子モデルです。</param>
        /// <param name="argment">メソッドに渡される引数です。</param>
        public delegate void ApplyToChild<ArgumentType>(Model child, ArgumentType argment);

    }

}
