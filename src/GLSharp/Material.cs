/*
 * Describes a fixed-function OpenGL surface material and applies it to the current context. The
 * colour array is the base: the rate setters make ambient, diffuse and emission RGB colour times
 * rate, specular RGB the rate alone, and Alpha writes one value into the fourth slot of all five
 * arrays. Each public constructor sets colour, runs the rate setters and Alpha, or chains to one
 * that does, optionally attaching or loading a texture. ApplyMaterials and BindTexture push values
 * and texture state through gl calls, and Clone copies the arrays so copies stay independent.
 */
using System;
using System.Drawing;
using OpenGL;

namespace GLSharp
{

/// <summary>
/// Rates and colour are kept separately so the colour can change while the lighting proportions
/// stay: setting Color derives ambient, diffuse, specular and emission again from the stored rates.
/// </summary>
public class Material : ICloneable
{
	/// <summary>環境光の反射する係数の初期値</summary>
   public static	float defaultAmbient  = 0.5f;
   /// <summary>拡散光の反射する係数の初期値</summary>
   public static	float defaultDiffuse  = 1.0f;
   /// <summary>鏡面光の反射する係数の初期値</summary>
   public static	float defaultSpecular = 1.0f;
   /// <summary>発光係数の初期値</summary>
   public static	float defaultEmission = 0.0f;
   /// <summary>シャインネスの初期値</summary>
   public static	float defaultShinnes  = 50.0f;

 
   /// <summary>テクスチャを表します。</summary>
   public	Texture2D texture;


	/// <summary>環境光の反射する係数</summary>
	public float[] ambient = new float[] { 0.2f, 0.2f, 0.2f, 1.0f };
	/// <summary>拡散光の反射する係数</summary>
	public float[] diffuse = new float[] { 0.7f, 0.7f, 0.7f, 1.0f };
	/// <summary>鏡面光の反射する係数</summary>
	public float[] specular = new float[] { 1.0f, 1.0f, 1.0f, 1.0f };
	/// <summary>発光係数</summary>
	public float[] emission = new float[4];
	/// <summary>シャインネス</summary>
	public float shininess = 30.0f;
	/// <summary>色</summary>
	private float[] color = new float[4];
	/// <summary>環境光の反射する係数</summary>
	private float ambientRate = 1.0f;
	/// <summary>拡散光の反射する係数</summary>
	private float diffuseRate = 1.0f;
	/// <summary>鏡面光の反射する強さ</summary>
	private float specularRate = 1.0f;
	/// <summary>発光強度</summary>
	private float emissionRate = 1.0f;
	/// <summary>マテリアル名（便宜上のもの、内部では使用しない）</summary>
	public string name = "";


	/// <summary>頂点カラーを適用するかどうかを取得あるいは設定します。</summary>
	public bool vertexColor;

   /// <summary>
   /// Handed to gl.AlphaTestEnabled by the first two ApplyMaterials overloads; the colour-array
   /// overload leaves alpha testing as it is.
   /// </summary>
   public  bool alphaTestEnabled;
   

	/// <MetaDataID>{0505a760-2cb9-4cf8-872e-47ab33dc202f}</MetaDataID>
	/// <summary>環境光の反射する係数を取得あるいは設定します。<para>この値はambientに換算されます。</para></summary>
	public float AmbientRate
	{
		get{ return this.ambientRate; }
		set
		{
			this.ambientRate = value;
			// Alpha is left alone here: with colour (1, 0.5, 0, 1) and rate 0.4, ambient becomes
			// (0.4, 0.2, 0, previous alpha).
			this.ambient[0] = this.color[0] * value;
			this.ambient[1] = this.color[1] * value;
			this.ambient[2] = this.color[2] * value;
		}
	}
	/// <MetaDataID>{71c5eff6-43a4-45a1-9e6c-f52966dde9b9}</MetaDataID>
	/// <summary>拡散光の反射する係数を取得あるいは設定します。</summary>
	public float DiffuseRate
	{
		get{ return this.diffuseRate; }
		set
		{
			this.diffuseRate = value;
			// Diffuse follows the same colour-times-rate rule; the default rate of 1 makes diffuse
			// RGB equal the colour.
			this.diffuse[0] = this.color[0] * value;
			this.diffuse[1] = this.color[1] * value;
			this.diffuse[2] = this.color[2] * value;
		}
	}
	/// <MetaDataID>{31498d33-fd8d-4b70-8df8-df8d31e51c87}</MetaDataID>
	/// <summary>鏡面光の反射する強さを取得あるいは設定します。<para>この値はspecularに換算されます。</para></summary>
	public float SpecularRate
	{
		get{ return this.specularRate; }
		set
		{
			this.specularRate = value;
			// Unlike the other rates, specular ignores the colour: rate 0.8 gives specular RGB
			// (0.8, 0.8, 0.8) whatever the colour is.
			this.specular[0] = value;
			this.specular[1] = value;
			this.specular[2] = value;
		}
	}
	/// <MetaDataID>{4f0129df-a74e-4e04-9ef3-6c2b011c7663}</MetaDataID>
	/// <summary>発光強度を取得あるいは設定します。<para>この値はemissionに換算されます。</para></summary>
	public float EmissionRate
	{
		get{ return this.emissionRate; }
		set
		{
			this.emissionRate = value;
			// Emission is colour times rate, so the default emission rate of 0 gives an emission
			// RGB of zero.
			this.emission[0] = this.color[0] * value;
			this.emission[1] = this.color[1] * value;
			this.emission[2] = this.color[2] * value;
		}
	}
	/// <MetaDataID>{f1148f48-a117-4c46-adcb-70062698966b}</MetaDataID>
	/// <summary>色を取得あるいは設定します。</summary>
	public float[] Color
	{
		get{ return this.color; }
		set
		{
			// The array reference is kept, not copied, and the rates below are applied to it
			// again; value needs at least four elements because Alpha reads value[3].
			this.color = value;
			this.AmbientRate = ambientRate;
			this.DiffuseRate = diffuseRate;
			this.SpecularRate = specularRate;
			this.EmissionRate = emissionRate;
			// Also resets the fourth component of ambient, diffuse, specular and emission to the
			// new alpha.
			this.Alpha = value[3];
		}
	}
	/// <MetaDataID>{2e0b248d-c546-4d57-b4f0-5eeee95b25ac}</MetaDataID>
	/// <summary>色のアルファ値を取得あるいは設定します。</summary>
	public float Alpha
	{
		get{ return this.color[3]; }
		set
		{
			// All five arrays share one alpha, so an alpha given to the Set methods below is
			// replaced on the next Alpha or Color assignment.
			this.color[3] = value;
			this.ambient[3] = value;
			this.diffuse[3] = value;
			this.specular[3] = value;
			this.emission[3] = value;
		}
	}


	/// <MetaDataID>{79b27a24-0c59-44cf-924b-7095a00c2050}</MetaDataID>
	/// <summary>カラーとテクスチャストアを使ってインスタンスを初期化します。</summary>
	/// <param name="name">名前</param>
	/// <param name="r">赤</param>
	/// <param name="g">緑</param>
	/// <param name="b">青</param>
	/// <param name="a">アルファ</param>
	/// <param name="amb">環境光の反射する係数</param>
	/// <param name="diff">拡散光の反射する係数</param>
	/// <param name="spec">鏡面光の反射する強さ</param>
	/// <param name="emi">発光強度</param>
	/// <param name="shin">シャインネス</param>
	public Material( string name, float r, float g, float b, float a, float amb, float diff, float spec, float emi, float shin )
	{
		// colour must be in place before the rate setters run, since each one reads it; the arrays
		// from the field initialisers are reused and only overwritten.
		this.color = new float[] { r, g, b, a };
      this.AmbientRate = amb;
      this.DiffuseRate = diff;
      this.SpecularRate = spec;
      this.EmissionRate = emi;
      // Runs after the rates because they leave the fourth components untouched.
      this.Alpha = a;
      // The field initialiser's 30 only survives in the internal constructor; the public ones pass
      // a value, 50 from defaultShinnes when defaults are used.
      this.shininess = shin;
		this.texture = null;

      this.name = name;
	}
	
	/// <MetaDataID>{6d5d9f43-b93e-4f19-9823-5e4a2dc15d30}</MetaDataID>
	/// <summary>カラーとテクスチャストアを使ってインスタンスを初期化します。</summary>
	/// <param name="name">名前</param>
	/// <param name="color">色</param>
	/// <param name="a">アルファ</param>
	/// <param name="amb">環境光の反射する係数</param>
	/// <param name="diff">拡散光の反射する係数</param>
	/// <param name="spec">鏡面光の反射する強さ</param>
	/// <param name="emi">発光強度</param>
	/// <param name="shin">シャインネス</param>
	public Material( string name, Color color, float a, float amb, float diff, float spec, float emi, float shin )
		: this( name, color.R / 255f, color.G / 255f, color.B / 255f, a, amb, diff, spec, emi, shin )
	{
	}

	/// <MetaDataID>{dc7cfb46-326c-4397-95d4-63443a763ed9}</MetaDataID>
	/// <summary>カラーとテクスチャストアを使ってインスタンスを初期化します。ambient, diffuse, specular, emission, shinnessはデフォルト値が設定されます。</summary>
	/// <param name="name">名前</param>
	/// <param name="color">色</param>
	/// <param name="a">アルファ</param>
	public Material( string name, Color color, float a )
		: this( name, color.R / 255f, color.G / 255f, color.B / 255f, a,
		 Material.defaultAmbient, Material.defaultDiffuse,
		 Material.defaultSpecular, Material.defaultEmission, Material.defaultShinnes )
	{
	}


	/// <MetaDataID>{0444b395-4735-4622-a23e-83f2f2c55f7f}</MetaDataID>
	/// <summary>カラーとテクスチャストアを使ってインスタンスを初期化します。</summary>
	/// <param name="name">名前</param>
	/// <param name="r">赤</param>
	/// <param name="g">緑</param>
	/// <param name="b">青</param>
	/// <param name="a">アルファ</param>
	/// <param name="amb">環境光の反射する係数</param>
	/// <param name="diff">拡散光の反射する係数</param>
	/// <param name="spec">鏡面光の反射する強さ</param>
	/// <param name="emi">発光強度</param>
	/// <param name="shin">シャインネス</param>
	/// <param name="texture">テクスチャ</param>
	public Material( string name, float r, float g, float b, float a, float amb, float diff, float spec, float emi, float shin, Texture2D texture )
	{
		// Same steps as the first constructor, except the given texture is stored by reference
		// instead of null.
		this.name = name;
		this.color = new float[] { r, g, b, a };
      this.AmbientRate = amb;
      this.DiffuseRate = diff;
      this.SpecularRate = spec;
      this.EmissionRate = emi;
      this.Alpha = a;
      this.shininess = shin;

		this.texture = texture;
	}
	
	/// <MetaDataID>{e5a21fb7-3ad7-4a9f-9d3e-946cf955e1c3}</MetaDataID>
	/// <summary>カラーとテクスチャストアを使ってインスタンスを初期化します。</summary>
	/// <param name="name">名前</param>
	/// <param name="color">色</param>
	/// <param name="a">アルファ</param>
	/// <param name="amb">環境光の反射する係数</param>
	/// <param name="diff">拡散光の反射する係数</param>
	/// <param name="spec">鏡面光の反射する強さ</param>
	/// <param name="emi">発光強度</param>
	/// <param name="shin">シャインネス</param>
	/// <param name="texture">テクスチャ</param>
	public Material( string name, Color color, float a, float amb, float diff, float spec, float emi, float shin, Texture2D texture )
		: this( name, color.R / 255f, color.G / 255f, color.B / 255f, a, amb, diff, spec, emi, shin, texture )
	{
	}

	/// <MetaDataID>{73776236-6344-4035-9984-147f5be34167}</MetaDataID>
	/// <summary>カラーとテクスチャストアを使ってインスタンスを初期化します。</summary>
	/// <param name="name">名前</param>
	/// <param name="color">色</param>
	/// <param name="a">アルファ</param>
	/// <param name="texture">テクスチャ</param>
	public Material( string name, Color color, float a, Texture2D texture )
		: this( name, color.R / 255f, color.G / 255f, color.B / 255f, a,
		 Material.defaultAmbient, Material.defaultDiffuse,
		 Material.defaultSpecular, Material.defaultEmission,
		 Material.defaultShinnes, texture )
	{
	}

	
	/// <MetaDataID>{2c908ecd-30c2-4c05-9ed3-cfbfb9ad5c36}</MetaDataID>
	/// <summary>カラーストアを使ってインスタンスを初期化します。残りの係数はデフォルトの値で初期化されます。</summary>
	/// <param name="name">名前</param>
	/// <param name="r">赤</param>
	/// <param name="g">緑</param>
	/// <param name="b">青</param>
	/// <param name="a">アルファ</param>
	public Material( string name, float r, float g, float b, float a )
		: this( name, r, g, b, a, Material.defaultAmbient, Material.defaultDiffuse,
		 Material.defaultSpecular, Material.defaultEmission, Material.defaultShinnes )
	{
	}
	/// <MetaDataID>{ba480b5f-1bc6-406e-a086-1aeeb1a2fc15}</MetaDataID>
	/// <summary>カラーストアを使ってインスタンスを初期化します。残りの係数はデフォルトの値で初期化されます。</summary>
	/// <param name="name">名前</param>
	/// <param name="r">赤</param>
	/// <param name="g">緑</param>
	/// <param name="b">青</param>
	/// <param name="a">アルファ</param>
	/// <param name="texture">テクスチャ</param>
	public Material( string name, float r, float g, float b, float a, Texture2D texture )
		: this( name, r, g, b, a, Material.defaultAmbient, Material.defaultDiffuse,
		 Material.defaultSpecular, Material.defaultEmission, Material.defaultShinnes, texture )
	{
	}

	/// <summary>テクスチャファイルのパスをとってインスタンスを初期化をします。</summary>
	/// <param name="name">名前</param>
	/// <param name="r">赤</param>
	/// <param name="g">緑</param>
	/// <param name="b">青</param>
	/// <param name="a">アルファ</param>
	/// <param name="amb">環境光の反射する係数</param>
	/// <param name="diff">拡散光の反射する係数</param>
	/// <param name="spec">鏡面光の反射する強さ</param>
	/// <param name="emi">発光強度</param>
	/// <param name="shin">シャインネス</param>
	/// <param name="textureFilePath">テクスチャファイルのパス</param>
	/// <param name="buildMipmaps">テクスチャのミップマップを作成するかどうか</param>
	public Material( string name, float r, float g, float b, float a, float amb, float diff, float spec, float emi, float shin, string textureFilePath, bool buildMipmaps )
	{
		this.name = name;
		this.color = new float[] { r, g, b, a };
		this.AmbientRate = amb;
		this.DiffuseRate = diff;
		this.SpecularRate = spec;
		this.EmissionRate = emi;
		this.Alpha = a;
		this.shininess = shin;

		try
		{
			// Loading happens here, so any exception from Texture2D reaches the caller and no
			// Material is returned.
			this.texture = new Texture2D( textureFilePath, buildMipmaps );
		}
		catch ( Exception e )
		{
			throw e;
		}
	}

	
	/// <summary>カラーとテクスチャストアを使ってインスタンスを初期化します。</summary>
	/// <param name="name">名前</param>
	/// <param name="color">色</param>
	/// <param name="a">アルファ</param>
	/// <param name="amb">環境光の反射する係数</param>
	/// <param name="diff">拡散光の反射する係数</param>
	/// <param name="spec">鏡面光の反射する強さ</param>
	/// <param name="emi">発光強度</param>
	/// <param name="shin">シャインネス</param>
	/// <param name="textureFilePath">テクスチャファイルのパス</param>
	/// <param name="buildMipmaps">テクスチャのミップマップを作成するかどうか</param>
	public Material( string name, Color color, float a, float amb, float diff, float spec, float emi, float shin, string textureFilePath, bool buildMipmaps )
		: this( name, color.R / 255f, color.G / 255f, color.B / 255f, a, amb, diff, spec, emi, shin, textureFilePath, buildMipmaps )
	{
	}

	/// <summary>テクスチャファイルのパスをとってインスタンスを初期化をします。<para>カラーパラメータはデフォルト値が設定されます。</para></summary>
	/// <param name="name">名前</param>
	/// <param name="color">色</param>
	/// <param name="a">アルファ</param>
	/// <param name="textureFilePath">テクスチャファイルのパス</param>
	/// <param name="buildMipmaps">テクスチャのミップマップを作成するかどうか</param>
	public Material( string name, Color color, float a, string textureFilePath, bool buildMipmaps )
		: this( name, color.R / 255f, color.G / 255f, color.B / 255f, a, Material.defaultAmbient,
		 Material.defaultDiffuse, Material.defaultSpecular, Material.defaultEmission,
		 Material.defaultShinnes, textureFilePath, buildMipmaps )
	{
	}
	
	/// <summary>
	/// Leaves every field at its initialiser: colour all zero, name empty, no texture, shininess
	/// 30.
	/// </summary>
	internal Material()
	{
	}

	/// <MetaDataID>{7e314f53-9182-4f05-97f2-3611e84a3665}</MetaDataID>
	/// <summary>環境光の反射する係数を指定します。</summary>
	/// <param name="r">赤</param>
	/// <param name="g">緑</param>
	/// <param name="b">青</param>
	/// <param name="a">アルファ</param>
	public void SetAmbient(float r, float g, float b, float a)
	{
		// Writes the array directly without touching ambientRate, so a later Color or AmbientRate
		// assignment overwrites these RGB values.
		this.ambient[0] = r;
		this.ambient[1] = g;
		this.ambient[2] = b;
		this.ambient[3] = a;
	}

	/// <MetaDataID>{bde39ee1-83c2-40f3-9bc9-04ec4837cbef}</MetaDataID>
	/// <summary>拡散光の反射する係数を指定します。</summary>
	/// <param name="r">赤</param>
	/// <param name="g">緑</param>
	/// <param name="b">青</param>
	/// <param name="a">アルファ</param>
	public void SetDiffuse(float r, float g, float b, float a)
	{
		this.diffuse[0] = r;
		this.diffuse[1] = g;
		this.diffuse[2] = b;
		this.diffuse[3] = a;
	}

	/// <MetaDataID>{e83671e3-10e8-42a5-9c99-a8fe02813b66}</MetaDataID>
	/// <summary>鏡面光の反射する強さを指定します。</summary>
	/// <param name="r">赤</param>
	/// <param name="g">緑</param>
	/// <param name="b">青</param>
	/// <param name="a">アルファ</param>
	public void SetSpecular(float r, float g, float b, float a)
	{
		// Sets specular, alpha included, directly; a later SpecularRate assignment overwrites its
		// RGB.
		this.specular[0] = r;
		this.specular[1] = g;
		this.specular[2] = b;
		this.specular[3] = a;
	}

	/// <MetaDataID>{70b9b335-3300-4a67-8234-193fda2bb5a1}</MetaDataID>
	/// <summary>発光強度を指定します。</summary>
	/// <param name="r">赤</param>
	/// <param name="g">緑</param>
	/// <param name="b">青</param>
	/// <param name="a">アルファ</param>
	public void SetEmision(float r, float g, float b, float a)
	{
		// Emission set here is also replaced by later Color, EmissionRate or Alpha assignments.
		this.emission[0] = r;
		this.emission[1] = g;
		this.emission[2] = b;
		this.emission[3] = a;
	}
	
	/// <MetaDataID>{841225ab-971c-4f9a-8d50-b35c5e64d01d}</MetaDataID>
	/// <summary>マテリアルデータを適用します。</summary>
	public void ApplyMaterials()
	{
			// Texturing is switched off even when the material has a texture; ApplyMaterials(true)
			// binds it instead.
			gl.Disable(gl.TEXTURE_2D);
			gl.AlphaTestEnabled = alphaTestEnabled;
			// Sets the current vertex colour as well as the material, then writes the material to
			// both front and back faces.
			gl.Color4fv(this.color);
			gl.Materialfv( gl.FRONT_AND_BACK, gl.AMBIENT, this.ambient );
			gl.Materialfv( gl.FRONT_AND_BACK, gl.DIFFUSE, this.diffuse );
			gl.Materialfv( gl.FRONT_AND_BACK, gl.SPECULAR, this.specular );
			gl.Materialfv( gl.FRONT_AND_BACK, gl.EMISSION, this.emission );
			gl.Materialf( gl.FRONT_AND_BACK, gl.SHININESS, this.shininess );
	}
	
	/// <summary>テクスチャを貼る際はtrue、貼らないときはfalse</summary>
	public void ApplyMaterials(bool bindTexture)
	{
		// BindTexture itself disables 2D texturing when no texture is attached, so passing true
		// without a texture ends in the same state as false.
		if(bindTexture)
			this.BindTexture();
			else
			  gl.Disable(gl.TEXTURE_2D);	
	    
	    gl.AlphaTestEnabled = alphaTestEnabled;
		gl.Color4fv(this.color);
		gl.Materialfv( gl.FRONT_AND_BACK, gl.AMBIENT, this.ambient );
		gl.Materialfv( gl.FRONT_AND_BACK, gl.DIFFUSE, this.diffuse );
		gl.Materialfv( gl.FRONT_AND_BACK, gl.SPECULAR, this.specular );
		gl.Materialfv( gl.FRONT_AND_BACK, gl.EMISSION, this.emission );
		gl.Materialf( gl.FRONT_AND_BACK, gl.SHININESS, this.shininess );
	}
	
	
	/// <MetaDataID>{e25f3daf-2234-49fe-8011-d37a181ba8dd}</MetaDataID>
	/// <summary>マテリアル色配列colorRGBAで指定される色をマテリアルに適用します。</summary>
	/// <param name="colorRGBA">色配列</param>
	public void ApplyMaterials(float[] colorRGBA)
	{
		// Builds temporary arrays from the given colour and the stored rates, leaving the
		// material's own arrays unchanged; alpha is scaled too, so colour (1, 0.5, 0, 1) with
		// ambientRate 0.5 gives ambient (0.5, 0.25, 0, 0.5).
		float[] amb = new float[]
            {
			 colorRGBA[0] * this.ambientRate,
			 colorRGBA[1] * this.ambientRate,
			 colorRGBA[2] * this.ambientRate,
			 colorRGBA[3] * this.ambientRate
           };
		float[] diff = new float[]
            {
			 colorRGBA[0] * this.diffuseRate,
			 colorRGBA[1] * this.diffuseRate,
			 colorRGBA[2] * this.diffuseRate,
			 colorRGBA[3] * this.diffuseRate
           };
		// Here specular is colour times specularRate, whereas the SpecularRate setter uses the
		// rate alone.
		float[] speq = new float[]
            {
			 colorRGBA[0] * this.specularRate,
			 colorRGBA[1] * this.specularRate,
			 colorRGBA[2] * this.specularRate,
			 colorRGBA[3] * this.specularRate
           };
		// With emissionRate 0, every emission component, alpha included, becomes 0.
		float[] emis = new float[]
            {
			 colorRGBA[0] * this.emissionRate,
			 colorRGBA[1] * this.emissionRate,
			 colorRGBA[2] * this.emissionRate,
			 colorRGBA[3] * this.emissionRate
           };
		
			// Texture and alpha-test state are not touched, so they stay as the previous call left
			// them.
			gl.Color4fv(colorRGBA);
			gl.Materialfv( gl.FRONT_AND_BACK, gl.AMBIENT, amb );
			gl.Materialfv( gl.FRONT_AND_BACK, gl.DIFFUSE, diff );
			gl.Materialfv( gl.FRONT_AND_BACK, gl.SPECULAR, speq );
			gl.Materialfv( gl.FRONT_AND_BACK, gl.EMISSION, emis );
			gl.Materialf( gl.FRONT_AND_BACK, gl.SHININESS, shininess );
	}
	
	/// <MetaDataID>{b890abf8-7425-486b-8dc4-76193377709c}</MetaDataID>
	/// <summary>ColorRGBAによって指定された色を点の色として適用します。</summary>
	public void ApplyColor()
	{
			// Only the current colour is set; with lighting on, OpenGL shades from the material
			// values unless colour tracking is enabled.
			gl.Color4fv(this.color);
	}


	/// <MetaDataID>{aa40cec5-38c1-40eb-8cd8-29200968c395}</MetaDataID>
	public void BindTexture()
	{
			// A null texture disables 2D texturing so no earlier texture stays applied to this
			// material.
			if ( this.texture != null )
			{
				gl.Enable(gl.TEXTURE_2D);
				this.texture.Bind();
			}
			else
			  gl.Disable(gl.TEXTURE_2D);	
	}


	/// <summary>このマテリアルのコピーを作成します。</summary>
	/// <returns>作成されたオブジェクト。</returns>
	public object Clone()
	{
		// MemberwiseClone copies fields shallowly, so each array is cloned below to keep the copy
		// independent of the original.
		Material cloned = ( Material )this.MemberwiseClone();
		// A material named Steel is cloned as Steel_Clone.
		cloned.name = this.name + "_Clone";
		cloned.diffuse = ( float[] )this.diffuse.Clone();
		cloned.ambient = ( float[] )this.ambient.Clone();
		cloned.specular = ( float[] )this.specular.Clone();
		cloned.emission = ( float[] )this.emission.Clone();
		cloned.shininess = shininess;
		cloned.color = ( float[] )this.color.Clone();
		// The texture is copied through Texture2D.Clone only when one is present.
		if ( this.texture != null )
			cloned.texture = ( Texture2D )this.texture.Clone();
		return cloned;
	}

	/// <MetaDataID>{f95aaaaf-48dd-42ac-b3b3-56489c66c1d3}</MetaDataID>
	/// <summary>このマテリアルのコピーを作成します。</summary>
	/// <param name="cloneTexture">テクスチャもコピーする場合はtrue、しない場合はfalse。</param>
	/// <param name="name">付加する名前。</param>
	/// <returns>作成されたオブジェクト。</returns>
	public Material Clone( bool cloneTexture, string name )
	{
		Material cloned = ( Material )this.MemberwiseClone();
		// The given name is appended, so Steel with .copy gives Steel.copy.
		cloned.name = this.name + name;
		cloned.diffuse = ( float[] )this.diffuse.Clone();
		cloned.ambient = ( float[] )this.ambient.Clone();
		cloned.specular = ( float[] )this.specular.Clone();
		cloned.emission = ( float[] )this.emission.Clone();
		cloned.shininess = shininess;
		cloned.color = ( float[] )this.color.Clone();
		// With cloneTexture false the clone keeps the Texture2D reference copied by
		// MemberwiseClone, so both materials use one texture object.
		if ( this.texture != null )
			if ( cloneTexture == true )
				cloned.texture = ( Texture2D )this.texture.Clone();
		return cloned;
	}
	
	
	/// <summary>マテリアルを文字列表現にして返します。</summary>
	/// <returns>マテリアルを表す文字列表現。</returns>
	public override string ToString()
	{
		// Returns the name, which is empty for materials built by the internal constructor.
		return this.name;
	}
	
	#region defalutのマテリアル取得


	/// <MetaDataID>{186c6602-63be-45a1-8f4f-306f7877a81b}</MetaDataID>
	/// <summary>シェーディング情報 白のデフォルトマテリアルを取得します。</summary>
	/// <returns>シェーディング情報 白のマテリアル。</returns>
	public static Material GetWhiteDefaultMaterial()
	{
		// Each call builds a new instance from the current static defaults, so changing those
		// defaults changes materials created afterwards.
		return new Material( "Default White", 1.0f, 1.0f, 1.0f,1.0f, Material.defaultAmbient,
		  Material.defaultDiffuse,
		  Material.defaultSpecular, Material.defaultEmission, Material.defaultShinnes );
	}

	/// <MetaDataID>{bf819fe7-dbbb-403c-b6ed-a227d437a056}</MetaDataID>
	/// <summary>シェーディング情報 赤のデフォルトマテリアルを取得します。</summary>
	/// <returns>シェーディング情報 赤のマテリアル。</returns>
	public static Material GetRedDefaultMaterial()
	{
		// Colour (1, 0, 0, 1) with the defaults gives ambient (0.5, 0, 0, 1), diffuse (1, 0, 0, 1)
		// and specular (1, 1, 1, 1).
		return new Material( "Default Red", 1.0f, 0.0f, 0.0f, 1.0f, Material.defaultAmbient,
		  Material.defaultDiffuse,
		  Material.defaultSpecular, Material.defaultEmission, Material.defaultShinnes );
	}

	/// <MetaDataID>{36c71e0d-cb97-4828-a66d-3c1dfa62688e}</MetaDataID>
	/// <summary>シェーディング情報 緑のデフォルトマテリアルを取得します。</summary>
	/// <returns>シェーディング情報 緑のマテリアル。</returns>
	public static Material GetGreenDefaultMaterial()
	{
		return new Material( "Default Green", 0.0f, 1.0f, 0.0f, 1.0f, Material.defaultAmbient,
		  Material.defaultDiffuse,
		  Material.defaultSpecular, Material.defaultEmission, Material.defaultShinnes );
	}

	/// <MetaDataID>{e02eec6f-0e61-4b11-9114-3c37b47109b5}</MetaDataID>
	/// <summary>シェーディング情報 青のデフォルトマテリアルを取得します。</summary>
	/// <returns>シェーディング情報 青のマテリアル。</returns>
	public static Material GetBlueDefaultMaterial()
	{
		return new Material("Default Blue", 0.0f, 0.0f, 1.0f, 1.0f, Material.defaultAmbient,
		  Material.defaultDiffuse,
		  Material.defaultSpecular, Material.defaultEmission, Material.defaultShinnes);
	}
	#endregion

}
}
