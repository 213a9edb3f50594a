using System;
using GLSharp;

namespace ReciPro
{
	/// <summary>
	/// A model of the program's scene. Its drawing is handed in; a model with none only carries its
	/// children.
	/// </summary>
	public class SceneModel : Model
	{
		private readonly Action<RenderingContext> draw;
		private readonly AABB aabb;
		private readonly bool selectable;

		public SceneModel(string name, Action<RenderingContext> draw, AABB aabb, bool selectable)
		{
			this.name = name;
			this.draw = draw;
			this.aabb = aabb;
			this.selectable = selectable;
			this.carrier = draw == null;
		}

		public override bool Selectable { get { return selectable; } }

		public override AABB AABB { get { return aabb; } }

		public override void Draw(RenderingContext context)
		{
			draw(context);
		}
	}
}
