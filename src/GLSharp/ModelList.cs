/*
 * Holds models in a plain array that is reallocated on each insert or removal, and keeps their
 * Parent links in step: with autoSetParent on, Add, Insert and the indexer setter assign the
 * list's Parent to each added model, and RemoveAt clears it. Model creates its Children with that
 * flag on, so Model.Parent's loop and depth checks run on such changes. The nested Enumerator
 * reads the list's current array but fixes its length when created. Clone methods copy the array,
 * sharing or cloning the models, and Find and GetDepthIndexes convert between models and index
 * paths starting at this list.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace GLSharp
{
	/// <summary>
	///	Modelクラスのリストを扱います。
	/// </summary>
	public class ModelList : ICloneable, IList<Model>, System.Collections.IList
    {
		/// <summary>
		/// Starts as an empty array rather than null, so Count and the loops here work on a new
		/// list.
		/// </summary>
		private Model[] models = new Model[0];
        private Model parent;

        /// <summary>
        /// ModelListクラスのすべてのアイテムに設定される親のモデルを取得、設定します。
        /// </summary>
        public Model Parent
        {
            get { return parent; }
            // Each element's Parent setter runs, detaching it from a previous parent's list and
            // checking depth and loops.
            set { parent = value; for (int i = 0; i < models.Length; i++) models[i].Parent = value; }
        }
        /// <summary>
        /// Off by default; Model turns it on for its own Children, and Clone(Model) copies it.
        /// </summary>
        public bool autoSetParent = false;

        /// <summary>
        /// ModelListクラスのアイテムを初期化します。
        /// </summary>
		public ModelList()
		{
			models = new Model[0];
		}
        /// <summary>
        /// ModelListクラスのアイテムを初期化します。
        /// </summary>
        public ModelList(Model parent)
        {
            models = new Model[0];
            this.parent = parent;
        }
        /// <summary>
        /// ModelListクラスのアイテムを初期化します。
        /// </summary>
		public ModelList(Model[] models)
		{
			// Copies the elements into a new array; this constructor does not assign parent, so
			// each model's Parent is set to null, which also takes it out of its former parent's
			// Children.
			this.models = new Model[models.Length];
            for (int i = 0; i < models.Length; i++) {
                this.models[i] = models[i];
                this.models[i].Parent = this.parent;
            }
		}
        /// <summary>
        /// ModelListクラスのアイテムを初期化します。
        /// </summary>
        public ModelList(Model parent,Model[] models)
        {
            // Keeps the given array itself, not a copy, and leaves the models' Parent as it is;
            // the Clone methods pass a fresh ToArray copy here.
            this.models = models;
            this.parent = parent;
        }

        #region IndexOf
        /// <summary>
        /// 指定したModelインスタンスを配列から検索して、最初のインデックスを返します。
        /// </summary>
        /// <param name="model">配列内で検索する対象のModelクラスのインスタンス。 </param>
        public int IndexOf(Model model)
        {
            // Compares by reference, so a different model with the same name is not found.
            for (int i = 0; i < models.Length; i++) if ((Model)models[i] == model) return i;
			return -1;
        }
        /// <summary>
        /// 指定した名前のモデルを配列から検索して、最初のインデックスを返します。見つからない場合は-1を返します。
        /// </summary>
        /// <param name="name"></param>
		public int IndexOf(string name)
		{
			// Null entries are skipped; with duplicate names the lowest index wins.
			for (int i = 0; i < models.Length; i++) if (models[i]!=null && models[i].Name == name) return i;
			return -1;
		}
        #endregion

        #region Add
        /// <summary>
        /// 指定したModelインスタンスをリストに追加します。
        /// </summary>
        /// <param name="model"></param>
        public void Add(Model model)
        {
            // Array.Resize allocates a new array one longer and copies the old entries, so each
            // Add costs time in proportion to Count.
            Array.Resize<Model>(ref models, models.Length + 1);
            models[models.Length - 1] = model;
            // autoSetParent is on for a model's children list, and a clone of a list keeps it.
            if (autoSetParent) model.Parent = parent;
        }
        /// <summary>
        /// 親のいないModelの配列を加算する
        /// </summary>
        /// <param name="model"></param>
        public void Add(Model[] model)
        {
            int index = models.Length;
            Array.Resize<Model>(ref models, models.Length + model.Length);
            // Appends in order; e.g. with 2 models and a 3-element array the new models take
            // indexes 2, 3 and 4.
            for (int i = index, j = 0; i < models.Length; i++, j++)
            {
                models[i] = model[j];
                if (autoSetParent) models[i].Parent = parent;
            }
        }
        /// <summary>
        /// 親のいないModelListのリストを加算する
        /// </summary>
        /// <param name="model"></param>
        public void Add(ModelList model)
        {
            int index = models.Length;
            Array.Resize<Model>(ref models, models.Length + model.Count);
            for (int i = index, j = 0; i < models.Length; i++, j++)
            {
                // The other list's models are added by reference, so both lists then hold the same
                // objects.
                models[i] = model.models[j];
                if (autoSetParent) models[i].Parent = parent;
            }
        }
        #endregion

        #region Remove

        /// <summary>
        /// 指定したインデックスに、指定したインスタンスを挿入させます。
        /// 挿入する要素よりも後ろの要素は、一つ後ろにずれます。
        /// </summary>
        /// <param name="index"></param>
        /// <param name="model"></param>
        public void Insert(int index , Model model)
        {
            // Only an existing index from 0 to Count-1 is accepted, so Insert cannot append at the
            // end or insert into an empty list; Add does that.
            if (index < 0 || models.Length <= index) throw new ArgumentOutOfRangeException("index", "インデックスの範囲外です。");

            Model[] newArray = new Model[models.Length];
            Array.Copy(models, 0, newArray, 0, models.Length);
            models = new Model[models.Length + 1];

            int i = 0;
            // e.g. [a, b, c] with Insert(1, x): a is copied, x goes to 1, then b and c shift to 2
            // and 3, giving [a, x, b, c].
            for (i = 0; i < index; i++) models[i] = newArray[i];
            models[index] = model;
            for (i = index + 1; i < models.Length; i++) models[i] = newArray[i-1];

            if (autoSetParent) model.Parent = parent;
        }

        /// <summary>
        /// 指定したインデックスのアイテムをコレクションから除きます。
        /// </summary>
        /// <param name="index"></param>
        public void RemoveAt(int index)
        {
            if (index < 0 || models.Length <= index) throw new ArgumentOutOfRangeException("index", "インデックスの範囲外です。");
            Model temp = models[index];
            Model[] n = new Model[models.Length];
            Array.Copy(models, 0, n, 0, models.Length);
            models = new Model[models.Length - 1];

            int i = 0;
            // e.g. [a, b, c] with RemoveAt(1): index 0 keeps a, then the second loop continues
            // from 1 taking n[2], giving [a, c].
            for (i = 0; i < index; i++) models[i] = n[i];
            for (; i < models.Length; i++) models[i] = n[i + 1];

            // Parent is cleared only after the array is rebuilt, so when this list is the old
            // parent's Children the Parent setter no longer finds the model here and does not
            // remove it again.
            if (temp.Parent != null) temp.Parent = null;
        }

        /// <summary>
        /// 指定したインスタンスをコレクションから除きます。
        /// </summary>
        /// <param name="model"></param>
        public void Remove(Model model)
        {
            int index = IndexOf(model);
            // Unlike ICollection<Model>.Remove, a missing model throws here.
            if (index == -1) throw new ArgumentException("指定されたモデルはこのリストに存在しません。", "model");
            RemoveAt(index);
        }

        /// <summary>
        /// 名前を指定してコレクションから除きます。同じ名前のモデルが二つ存在する場合、先にリストに
        /// 存在するものを除きます。
        /// </summary>
        /// <param name="name"></param>
        public void Remove(string name)
        {
            int index = IndexOf(name);
            if (index == -1) throw new ArgumentException("指定されたモデルはこのリストに存在しません。", "model");
            RemoveAt(index);
        }
        #endregion

        #region Exchange,Sort,Clear

        /// <summary>
        /// コレクションの指定した位置にある二つのアイテムを入れ替えます。
        /// </summary>
        /// <param name="index1">入れ替えるアイテムのインデックス値です。</param>
        /// <param name="index2">もう一方の入れ替えるアイテムのインデックス値です。</param>
        public void Exchange(int index1,int index2)
        {
            if (index1 < 0 || models.Length <= index1) throw new ArgumentOutOfRangeException("index1", "インデックスの範囲外です。");
            if (index2 < 0 || models.Length <= index2) throw new ArgumentOutOfRangeException("index2", "インデックスの範囲外です。");
            // Swapping within one list leaves the Parent links unchanged.
            Model temp = models[index1];
            models[index1] = models[index2];
            models[index2] = temp;
        }

        /// <summary>
        /// コレクションの中の要素を指定した比較要素に従ってソートします。
        /// </summary>
        /// <param name="index">ソートの開始位置を表す mode のインデックスです。</param>
        /// <param name="lenth">並べ替える範囲の長さです。</param>
        /// <param name="comparer">比較の実装の方法</param>
        public void Sort(int index,int lenth,Comparer<Model> comparer)
        {
            // Sorts in place over the range, so the children's indexes, which serve as GL
            // selection names and depth paths, change with it.
            Array.Sort<Model>(models, index, lenth, comparer);
        }

        /// <summary>
        /// コレクションの中のすべてのアイテムを削除します。
        /// </summary>
        public void Clear()
        {
            // Only the array is replaced; the removed models keep their Parent value.
            models = new Model[0];
        }

        #endregion

        #region Indexer,Count
        /// <summary>
        ///	指定したインデックスに格納されているインスタンスを取得、設定します。
        /// </summary>
		public Model this[int index]
        {
			get{ 
                if (index < 0 || models.Length <= index) throw new ArgumentOutOfRangeException("index", "インデックスの範囲外です。");               
				return (Model)models[index];
			}
			set{ 
                if (index < 0 || models.Length <= index) throw new ArgumentOutOfRangeException("index", "インデックスの範囲外です。");
                // With autoSetParent on, the new model's Parent is set before it is stored; the
                // model it replaces keeps its Parent.
                if (autoSetParent) value.Parent = parent;
                models[index] = (Model)value;
			}
		}
        /// <summary>
        /// 名前を指定してインスタンスを取得します。
        /// </summary>
		public Model this[string name]
		{
            get
            {
                int index = IndexOf(name);
                // A missing name gives null rather than an exception, which Model.FindChild relies
                // on to start its fallback search.
                if (index == -1) return null;
                return (Model)models[index];
            }
		}
        /// <summary>
        /// 格納しているアイテムの数を返します。nullを持たせたアイテムの数も含みます。
        /// </summary>
		public int Count
		{
			// Null slots count too; CountWithoutNull gives only the non-null entries.
			get{return this.models.Length;}
        }
        /// <summary>
        /// nullでない、実際に格納されているアイテムの数を返します。
        /// </summary>
        public int CountWithoutNull
        {
            get 
            {
                int i = 0;
                for (int temp = 0; temp < models.Length; temp++) if(models[temp]!=null) i++;
                return i;
            }
        }
        #endregion

        #region GetEnumerator,System.Collections.IEnumerable メンバ

        /// <summary>
        /// コレクションの線形リストを通過する反復処理に使用する列挙子を返します。
        /// </summary>
        /// <returns></returns>
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        public class Enumerator : IEnumerator<Model>
        {
            /// <summary>
            /// length is fixed when the enumerator is created, while models is read from the list
            /// on each access, so it sees the list's current array up to that length.
            /// </summary>
            private int length;
            private const int notRead = -1;
            private int counter = notRead;
            private ModelList collection;

            public Enumerator(ModelList collection)
            {
                this.collection = collection;
                this.length = collection.models.Length;
                this.counter = notRead;
            }

            #region IEnumerator<Model> メンバ
            public Model Current
            {
                get
                {
                    // Before the first MoveNext and after the end, Current is null rather than
                    // throwing.
                    if (counter < 0 || length <= counter) return null;
                    return collection.models[counter];
                }
            }

            #endregion

            #region IDisposable メンバ
            public void Dispose()
            {
                // After Dispose, MoveNext returns false because length is 0.
                collection = null;
                length = 0;
                counter = notRead;
            }

            #endregion

            #region IEnumerator メンバ

            object IEnumerator.Current
            {
                get
                {
                    if (counter < 0 || length <= counter) return null;
                    return collection.models[counter];
                }
            }

            public bool MoveNext()
            {
                // counter goes from -1 up to length and stays there; e.g. for 2 items MoveNext
                // returns true, true, then false on the third and every later call.
                if (length == 0) return false;
                if (counter < length) counter++;
                if (counter == length) return false;
                return true;
            }

            public void Reset()
            {
                // Goes back before the first item, so the next MoveNext yields index 0 again.
                counter = notRead;
            }


            #endregion
        }
        #endregion

        #region ToArray
        /// <summary>
        /// 要素をModel配列に格納して返します。
        /// </summary>
        /// <returns></returns>
        public Model[] ToArray()
        {
            Model[] m = new Model[models.Length];

            // Returns a new array, so changing it does not change the list, though the models are
            // shared.
            models.CopyTo(m, 0);

            return m;
        }
        #endregion

        #region コピー
        /// <summary>
        /// インスタンスのコピーを作成します。要素の配列は参照のみをコピーします。
        /// </summary>
        /// <returns>インスタンスのコピー</returns>
        public object Clone()
        {
            // The clone gets its own copy of the array, holding the same models.
            ModelList m = new ModelList(this.parent, ToArray());
            // autoSetParent is not copied here, so the clone has it off, unlike Clone(Model).
            return m;
        }

        /// <summary>
        /// 親を指定してインスタンスのコピーを作成します。要素の配列は参照のみをコピーします。
        /// </summary>
        /// <param name="parent">コピーの親となるモデル</param>
        /// <returns>インスタンスのコピー</returns>
        public object Clone(Model parent)
        {
            ModelList m = new ModelList(parent, ToArray());
            // The clone shares the models, leaves their Parent as it is, and keeps autoSetParent,
            // so later Adds on it set Parent to the new owner.
            m.autoSetParent = autoSetParent;
            return m;
        }

        /// <summary>
        /// 親を指定してインスタンスのコピーを作成します。
        /// </summary>
        /// <param name="parent">コピーの親となるモデル</param>
        /// <param name="itemsClone">要素のモデルも複製するかどうか</param>
        /// <returns>インスタンスのコピー</returns>
        public object Clone(Model parent, bool itemsClone)
        {
            if (itemsClone)
            {
                ModelList m = new ModelList(parent);
                m.autoSetParent = autoSetParent;
                m.models = new Model[models.Length];
                for (int i = 0; i < models.Length; i++)
                {
                    // Each model is cloned with its children through Model.Clone(true), which
                    // recurses down the whole subtree.
                    m.models[i] = (Model)models[i].Clone(itemsClone);
                    // Setting Parent runs the depth and loop checks for each clone against the new
                    // owner.
                    m.models[i].Parent = parent;
                }
                return m;
            }
            else
            {
                return Clone(parent);
            }
        }
        #endregion

        #region ICollection<Model> メンバ
        public bool Contains(Model item)
        {
            for (int i = 0; i < models.Length; i++) if (models[i] == item) return true;
            return false;
        }

        public void CopyTo(Model[] array, int arrayIndex)
        {
            // e.g. with an array of length 5, arrayIndex 3 and Count 3 the copy would need 6
            // slots, so it throws.
            if (array.Length < arrayIndex + this.Count) throw new ArgumentException("このリストの要素数が、コピー先の arrayIndex から array の末尾までに格納できる数を超えています。");

            for (int i = 0; i < this.Count; i++) array[arrayIndex + i] = this.models[i];
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        bool ICollection<Model>.Remove(Model item)
        {
            int index = IndexOf(item);
            if (index == -1) return false;
            // Returns false instead of throwing when the model is missing, as
            // ICollection<T>.Remove is defined to do.
            RemoveAt(index);
            return true;
        }

        #endregion

        #region IEnumerable<Model> メンバ

        IEnumerator<Model> IEnumerable<Model>.GetEnumerator()
        {
            return new Enumerator(this);
        }

        #endregion

        #region ICollection メンバ

        public void CopyTo(Array array, int index)
        {
            // Only Model[] arrays are accepted; the copy then goes through the typed overload with
            // its room check.
            if (!(array is Model[])) throw new ArgumentException("arrayはModle[]型でなくてはなりません。");
            CopyTo((Model[])array, index);
        }

        public bool IsSynchronized
        {
            get { return false; }
        }

        public object SyncRoot
        {
            get { return null; }
        }

        #endregion

        #region IList メンバ

        public int Add(object value)
        {
            if (!(value is Model)) throw new ArgumentException("valueの型が有効ではありません", "value");
            Add((Model)value);
            // The new model is always last, so its index is Count - 1.
            return this.Count - 1;
        }

        public bool Contains(object value)
        {
            if (!(value is Model)) return false;
            return Contains((Model)value);
        }

        public int IndexOf(object value)
        {
            if (!(value is Model)) return -1;
            return IndexOf((Model)value);
        }

        public void Insert(int index, object value)
        {
            if(!(value is Model ))throw new ArgumentException("valueの型が有効ではありません", "value");
            Insert(index, (Model)value);
        }

        public bool IsFixedSize
        {
            get { return false; }
        }

        public void Remove(object value)
        {
            // A value that is not a Model is ignored; a Model not in the list throws through
            // Remove(Model).
            if (value is Model) Remove((Model)value);
        }

        object System.Collections.IList.this[int index]
        {
            get
            {
                return this[index];
            }
            set
            {
                if (value is Model)
                {
                    this[index] = (Model)value;
                    return;
                }
                throw new ArgumentException("valueの型が有効ではありません", "value");
            }
        }

        #endregion

        #region Find,GetDepthIndexes
        /// <summary>
        /// 名前を指定して、リスト内のモデルとその子モデルの中からモデルを探します。見つからない場合はnullを返します。
        /// </summary>
        /// <param name="name">探すモデルの名前(ピリオド区切りの階層指定も可)</param>
        /// <returns></returns>
        public Model Find(string name)
        {
            // Each top-level model is searched with FindChild, which can match the model's own
            // name, a dotted path from it, or any descendant; the first hit in list order is
            // returned.
            if (models == null || models.Length == 0) return null;
            Model ret = null;
            for (int i = 0; i < models.Length; i++)
            {
                ret = models[i].FindChild(name);
                if (ret != null) break;
            }
            return ret;
        }

        /// <summary>
        /// 階層ごとのインデックスを指定してモデルを探します。見つからない場合はnullを返します。
        /// </summary>
        /// <param name="indexes">リスト内のインデックスから始まる、階層ごとの子のインデックス</param>
        /// <returns></returns>
        public Model Find(int[] indexes)
        {
            if (indexes == null) throw new ArgumentNullException("indexes");
            // The first index selects a model in this list and each later index a child one level
            // down; e.g. [1, 0] gives Children[0] of the second model. An index at or past the end
            // of its list gives null.
            if (indexes[0] >= models.Length) return null;
            Model ret = models[indexes[0]];
            for (int i = 1; i < indexes.Length; i++)
            {
                if (ret == null) break;
                if (indexes[i] >= ret.Children.Count)
                {
                    ret = null;
                    break;
                }
                ret = ret.Children[indexes[i]];
            }
            return ret;
        }

        /// <summary>
        /// 指定したモデルの、このリストから始まる階層ごとのインデックスを取得します。
        /// </summary>
        /// <param name="target">インデックスを取得するモデル</param>
        /// <returns></returns>
        public int[] GetDepthIndexes(Model target)
        {
            Queue<int> depthQueue = new Queue<int>();
            // The target's upward walk fills the queue with its index at each level up to its root
            // and returns that root.
            Model root = target.GetDepthIndexes(depthQueue);
            int index = IndexOf(root);
            if (index < 0) throw new ArgumentException("target はこのリストには含まれていません。", "target");
            // The root's position in this list goes last, so after reversing it comes first; e.g.
            // D at C's index 0, C at A's index 1, A at list index 1 gives [1, 1, 0], which Find
            // maps back to D.
            depthQueue.Enqueue(index);
            int[] ret = depthQueue.ToArray();
            Array.Reverse(ret);
            return ret;
        }
        #endregion
    }
}
