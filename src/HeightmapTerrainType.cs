using Engine.EntitySystem;
using Engine.Renderer;
using Engine.MapSystem;
using MathEx;
using Engine.FileSystem;
using Engine.Utils;

namespace Engine.MapSystem
{
	/// <summary>
	/// Defines the type of the heightmap terrain entity.
	/// </summary>
	[AllowToCreateTypeBasedOnThisClass( false )]
	public class HeightmapTerrainType : MapGeneralObjectType
	{
	}
}
