/*
 * Holds the settings of one fixed-function OpenGL light and pushes them to the driver. The colour
 * and attenuation properties and the Set methods store a value and at once call gl.Lightf or
 * gl.Lightfv for the light named by lightName, so they act on whichever context is current.
 * Position and direction are sent only by ON, which enables the light and rebuilds the
 * four-component glPos from the public position and direction arrays according to the light type.
 * The LightType setter only chooses the w component of glPos, so a type change takes effect at the
 * next ON.
 */
using OpenGL;

namespace GLSharp
{
   /// <summary>
   /// OpenGL の光源を扱うクラスです。
   /// </summary>
   public class Light
   {
      /// <summary>位置成分</summary>
      public float[] position;
      
      /// <summary>光源位置</summary>
      private float[] glPos;
      
      /// <summary>方向成分</summary>
      public float[] direction;
      
      /// <summary>光源クラスが作用する光源の番号</summary>
      private LightName lightName;
      
      /// <summary>光源の種類</summary>
      private LightType lightType;
      
      /// <summary>オブジェクトの表面が拡散反射する割合</summary>
      private float[] diffuse;
      
      /// <summary>オブジェクトの表面が環境反射する割合</summary>
      private float[] ambient;
      
      /// <summary>オブジェクトの表面が鏡面反射する割合</summary>
      private float[] specular;

      /// <summary>スポットライトの照らす範囲</summary>
      private float spot_CutOff = 180.0f;

      /// <summary>スポットライトの焦点の集中度</summary>
      private float spot_Exponent;

      /// <summary>フォールオフ（スポットライトの中心に対して光が弱くなっていく度合い）の定数</summary>
      private float constant_Attenuation = 1f;

      /// <summary>フォールオフの一次の係数</summary>
      private float linear_Attenuation;

      /// <summary>フォールオフの二次の係数</summary>
      private float quadratic_Attenuation;
      
      /// <MetaDataID>{2e28b70a-ed59-4f6b-891c-445d4a83556b}</MetaDataID>
      /// <summary>
      /// 光源番号を取得します。
      /// </summary>
      public LightName LightNum
      {
         // Returns the identifier the light was created with; nothing in the class changes it
         // afterwards.
         get{ return this.lightName; }
      }

      /// <MetaDataID>{d17b177e-05f2-459e-aaa1-348cfbeb5dca}</MetaDataID>
      /// <summary>
      /// 光源の種類を取得あるいは設定します。
      /// </summary>
      public LightType LightType
      {
         get{ return this.lightType; }
         set
         {
            // Only the field and glPos[3] change here; nothing is sent to OpenGL until ON.
            this.lightType = value;
            switch(value)
            {
               // A w of 0 makes OpenGL treat the position as a direction toward a light at
               // infinity; point and spot lights use w = 1, so the xyz is a real position.
               case LightType.DirectionalLight:
                  this.glPos[3] = 0.0f;
                  break;
               case LightType.LightPoint:
                  this.glPos[3] = 1.0f;
                  break;
               case LightType.SpotLight:
                  this.glPos[3] = 1.0f;
                  break;
            }
         }
      }

      /// <summary>
      /// オブジェクトの表面が拡散反射する割合を取得あるいは設定します。
      /// </summary>
      public float[] Diffuse
      {
         get{ return this.diffuse; }
         set
         {
            // The array reference itself is kept, so later SetDiffuse calls write into the
            // caller's array; SetDiffuse writes indexes 0 to 3, so an array shorter than four
            // elements throws there.
            this.diffuse = value;
            gl.Lightfv((int)this.lightName, gl.DIFFUSE, this.diffuse );
         }
      }

      /// <summary>
      /// オブジェクトの表面が環境反射する割合を取得あるいは設定します。
      /// </summary>
      public float[] Ambient
      {
         get{ return this.ambient; }
         set
         {
				// As with Diffuse, the reference is kept and sent at once as the light's ambient
				// colour.
				this.ambient = value;
				gl.Lightfv((int)this.lightName, gl.AMBIENT, this.ambient );
         }
      }

      /// <summary>
      /// オブジェクトの表面が鏡面反射する割合を取得あるいは設定します。
      /// </summary>
      public float[] Specular
      {
         get{ return this.specular; }
         set
			{
				// The array kept here is also the base that SetAmbient(float) and
				// SetDiffuse(float) scale.
				this.specular = value;
				gl.Lightfv((int)this.lightName, gl.SPECULAR, this.specular );
			}
      }

      /// <summary>
      /// スポットライトの焦点の集中度を取得あるいは設定します。
      /// <para>rentge : 0.0 ～ 128.0</para>
      /// </summary>
      public float SpotExponent
      {
         get{ return this.spot_Exponent; }
         set
         {
            this.spot_Exponent = value;
            // Sent at once; it only shapes the light when the cutoff is something other than 180,
            // which is when OpenGL treats it as a spotlight.
            gl.Lightf((int)this.lightName, gl.SPOT_EXPONENT, this.spot_Exponent );
         }
      }

      /// <summary>
      /// スポットライトの照らす範囲を取得あるいは設定します。
      /// </summary>
      public float SpotCutOff
      {
         get{ return this.spot_CutOff; }
         set
         {
            // 180, the field's starting value, is OpenGL's special value for no cone; other
            // accepted values lie from 0 to 90.
            this.spot_CutOff = value;
            gl.Lightf((int)this.lightName, gl.SPOT_CUTOFF, this.spot_CutOff );
         }
      }

      /// <summary>
      /// フォールオフの定数係数を取得あるいは設定します。
      /// </summary>
      public float ConstantAttenuation
      {
         get{ return this.constant_Attenuation; }
         set
         {
            // OpenGL attenuates by 1 / (constant + linear·d + quadratic·d²) for lights with w = 1,
            // so with the starting values 1, 0 and 0 the light does not fade with distance d.
            this.constant_Attenuation = value;
            gl.Lightf((int)this.lightName, gl.CONSTANT_ATTENUATION, this.constant_Attenuation );
         }
      }

      /// <summary>
      /// フォールオフの一次の係数を取得あるいは設定します。
      /// </summary>
      public float LinearAttenuation
      {
         get{ return this.linear_Attenuation; }
         set
         {
            this.linear_Attenuation = value;
            gl.Lightf((int)this.lightName, gl.LINEAR_ATTENUATION, this.linear_Attenuation );
         }
      }

      /// <summary>
      /// フォールオフの二次の係数を取得あるいは設定します。
      /// </summary>
      public float QuadraticAttenuation
      {
         get{ return this.quadratic_Attenuation; }
         set
         {
            this.quadratic_Attenuation = value;
            gl.Lightf((int)this.lightName, gl.QUADRATIC_ATTENUATION, this.quadratic_Attenuation );
         }
      }

      /// <summary>
      /// 元素、位置、方向コンポーネント、光源の種類を初期化して Light クラスの新しいインスタンスを初期化します。
      /// </summary>
      /// <param name="lightName">光源番号</param>
      /// <param name="type">光源の種類</param>
      /// <param name="x">位置成分のx値</param>
      /// <param name="y">位置成分のy値</param>
      /// <param name="z">位置成分のz値</param>
      /// <param name="dx">方向成分のx値</param>
      /// <param name="dy">方向成分のy値</param>
      /// <param name="dz">方向成分のz値</param>
      public Light( LightName lightName, LightType type, float x, float y, float z, float dx, float dy, float dz )
      {
         this.lightName = lightName;
         
         this.position = new float[] { x, y, z };
         // glPos must exist before the LightType setter below writes its w component; its xyz is
         // refreshed from position or direction in ON.
         this.glPos = new float[] { this.position[0], this.position[1], this.position[2], 0 };
         this.direction = new float[] { dx, dy, dz };
         // Goes through the property so glPos[3] matches the chosen type.
         this.LightType = type;

         // Specular is set first because SetAmbient(float) and SetDiffuse(float) scale from it;
         // these three setters also send their values to OpenGL, so a context should be current
         // while constructing.
         this.Specular = new float[] { 1, 1, 1, 1 };
         this.Diffuse = new float[] { 0.7f, 0.7f, 0.7f, 1 };
         this.Ambient = new float[] { 0.2f, 0.2f, 0.2f, 1 };
      }
      

      /// <MetaDataID>{d04a9d4b-6c32-4707-ad3b-15a6ec555594}</MetaDataID>
      /// <summary> 原形光線の意味の情報を設定し ambientを設定します。</summary>
      /// <param name="r">環境の赤系成分係数</param>
      /// <param name="g">環境の緑系成分係数</param>
      /// <param name="b">環境の青系成分係数</param>
      /// <param name="a">環境のアルファ成分値</param>
      public void SetAmbient(float r, float g, float b, float a)
      {
         this.ambient[0] = r;
         this.ambient[1] = g;
         this.ambient[2] = b;
         this.ambient[3] = a;

         // The existing array is written in place, so any array previously given to Ambient
         // changes too.
         gl.Lightfv((int)this.lightName, gl.AMBIENT, this.ambient );
      }
      /// <MetaDataID>{1e444eff-f4a5-4edd-89d1-fd9e6b19c751}</MetaDataID>
      /// <summary>環境色源の係数を設定します。</summary>
      /// <param name="ambient">環境色の係数</param>
      public void SetAmbient(float ambient)
      {
         // Scales the specular colour rather than taking a colour: with specular {1,1,1,1} and 0.3
         // this gives ambient {0.3,0.3,0.3,1}; alpha is copied, not scaled.
         this.ambient[0] = this.specular[0] * ambient;
         this.ambient[1] = this.specular[1] * ambient;
         this.ambient[2] = this.specular[2] * ambient;
         this.ambient[3] = this.specular[3];

         gl.Lightfv((int)this.lightName, gl.AMBIENT, this.ambient );
      }
      
      /// <MetaDataID>{220505e8-67fa-463b-8ca3-a98f8af173eb}</MetaDataID>
      /// <summary>拡散源の係数を設定します。</summary>
      /// <param name="r">拡散光の赤系成分係数</param>
      /// <param name="g">拡散光の緑系成分係数</param>
      /// <param name="b">拡散光の青系成分係数</param>
      /// <param name="a">拡散光のアルファ成分値</param>
      public void SetDiffuse(float r, float g, float b, float a)
      {
         this.diffuse[0] = r;
         this.diffuse[1] = g;
         this.diffuse[2] = b;
         this.diffuse[3] = a;

         gl.Lightfv((int)this.lightName, gl.DIFFUSE, this.diffuse );
      }
      
      
      /// <MetaDataID>{67aa50ff-26bb-4849-ae33-7555f8e8a9c0}</MetaDataID>
      /// <summary>拡散源の係数を設定します。</summary>
      /// <param name="diffuse">拡散光の係数</param>
      public void SetDiffuse(float diffuse)
      {
         // Same scaling as SetAmbient(float): specular {1,0.5,0,1} with 0.8 gives diffuse
         // {0.8,0.4,0,1}.
         this.diffuse[0] = this.specular[0] * diffuse;
         this.diffuse[1] = this.specular[1] * diffuse;
         this.diffuse[2] = this.specular[2] * diffuse;
         this.diffuse[3] = this.specular[3];

         gl.Lightfv((int)this.lightName, gl.DIFFUSE, this.diffuse );
      }
      
      /// <MetaDataID>{7cdefc69-e3f1-4905-a2dc-29f3bf80f50b}</MetaDataID>
      /// <summary>鏡面光源の係数を設定します。</summary>
      /// <param name="r">赤系成分係数</param>
      /// <param name="g">緑系成分係数</param>
      /// <param name="b">青系成分係数</param>
      /// <param name="a">アルファ成分値</param>
      public void SetSpecular(float r, float g, float b, float a)
      {
         // Changing specular here does not rescale ambient or diffuse; only later
         // SetAmbient(float) or SetDiffuse(float) calls pick it up.
         this.specular[0] = r;
         this.specular[1] = g;
         this.specular[2] = b;
         this.specular[3] = a;
         
         gl.Lightfv((int)this.lightName, gl.SPECULAR, this.specular );
      }
      
      /// <MetaDataID>{dbab0cc6-5148-490d-8d20-cf565b16e6c8}</MetaDataID>
      /// <summary>光源のスイッチをオンにします。</summary>
      public void ON()
      { 
         // The position is sent again on every call; OpenGL transforms it by the modelview matrix
         // current at that moment, so call ON after setting up the view.
         gl.Enable((int)this.lightName);
         switch(lightType)
         { 
             case LightType.LightPoint:
                // The public position array is copied into glPos each time, so edits to position
                // take effect on the next ON.
                glPos[0] = this.position[0];
                glPos[1] = this.position[1];
                glPos[2] = this.position[2];
                gl.Lightfv( (int)this.lightName, gl.POSITION, glPos );
                break;
             case LightType.SpotLight:
                glPos[0] = this.position[0];
                glPos[1] = this.position[1];
                glPos[2] = this.position[2];
                gl.Lightfv( (int)this.lightName, gl.POSITION, glPos );
                // direction holds three components, the size OpenGL reads for a spot direction.
                gl.Lightfv( (int)this.lightName, gl.SPOT_DIRECTION, this.direction );
                break;
             case LightType.DirectionalLight:
                // OpenGL's directional position points toward the light, so the direction the
                // light shines is negated: direction (0,-1,0) gives glPos (0,1,0,0).
                this.glPos[0] = -this.direction[0];
                this.glPos[1] = -this.direction[1];
                this.glPos[2] = -this.direction[2];
                gl.Lightfv( (int)this.lightName, gl.POSITION, glPos );
                break;
         }
      }

      /// <MetaDataID>{3b34d7ed-2cff-4356-86cb-6fc117e5b4a2}</MetaDataID>
      /// <summary>光源のスイッチをオフにします。</summary>
      public void OFF()
      { 
          // Only disables the light; its stored parameters stay in the context and in this object.
          gl.Disable((int)this.lightName);
      }
      
      /// <summary>
      /// 光源名を光源の int 値に変換します。
      /// </summary>
      /// <param name="lightName">光源名</param>
      /// <returns>光源名に対応する int 値</returns>
      public static int LightNameToInt(LightName lightName)
      {
         // Maps LIGHT0 to LIGHT7 onto 0 to 7, for example LIGHT3 gives 3; any other value gives
         // -1.
         int lightInt = 0;
         switch(lightName)
         {
            case LightName.LIGHT0 :
               lightInt = 0; break;
            case LightName.LIGHT1 :
               lightInt = 1; break;
            case LightName.LIGHT2 :
               lightInt = 2; break;
            case LightName.LIGHT3 :
               lightInt = 3; break;
            case LightName.LIGHT4 :
               lightInt = 4; break;
            case LightName.LIGHT5 :
               lightInt = 5; break;
            case LightName.LIGHT6 :
               lightInt = 6; break;
            case LightName.LIGHT7 :
               lightInt = 7; break;
            default :
               lightInt = -1; break;
         }
         return lightInt;
      }
      
      /// <MetaDataID>{e16aab6b-2749-4455-8f40-a0598b0b9096}</MetaDataID>
      /// <summary>
      /// 光源を文字列表現に変換して返します。
      /// </summary>
      public override string ToString()
      {
         // Returns the enum member's name, such as LIGHT0.
         return this.lightName.ToString();
      }
   }
}
