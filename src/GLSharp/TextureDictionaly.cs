/*
 * Caches textures by file name: the indexer returns a cached Texture2D, or loads one, with mipmaps
 * when buildMipMaps is set, and stores it.
 */
using System.Collections.Generic;

namespace GLSharp
{
    /// <summary>
    /// テクスチャイメージの辞書リストです。ファイル名を指定して、テクスチャイメージを取得します。
    /// </summary>
    public class TextureDictionaly
    {
        private Dictionary<string, Texture2D> dictionary = new Dictionary<string, Texture2D>();

        /// <summary>
        /// テクスチャを構築する際にミップマップを作成するかどうか
        /// </summary>
        public bool buildMipMaps = true;

        /// <summary>
        /// 呼び出しをしたテクスチャイメージのキャッシュリストを取得します。
        /// </summary>
        public Dictionary<string, Texture2D> Dictionary { get { return dictionary; } }

        /// <summary>
        /// ファイル名を指定して、テクスチャイメージを取得します。指定するファイルが見つからない場合、nullを返します。
        /// </summary>
        /// <param name="fileName">テクスチャイメージのファイル名(またはファイルへの相対パス)</param>
        /// <returns>指定したテクスチャイメージ</returns>
        public Texture2D this[string fileName]
        {
            get
            {
                // A cached texture is returned as is, so changing buildMipMaps later does not
                // affect it.
                if (dictionary.ContainsKey(fileName)) return dictionary[fileName];

                Texture2D texture = null;
                try
                { texture = new Texture2D(fileName, buildMipMaps); }
                catch { return null; }
                // Reached only after a successful load; any failure above returns null and caches
                // nothing, so the next request for that name tries again.
                dictionary.Add(fileName, texture);
                return texture;
            }
        }

    }
}
