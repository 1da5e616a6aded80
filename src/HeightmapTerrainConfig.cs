/*
 * Lazily loads the PhysX heightfield shape thickness from a definitions file on first property
 * access, keeping 1 when the file, block or attribute is missing.
 */
using Engine.MapSystem;
using Engine.Renderer;
using MathEx;
using Engine.Utils;
using Engine.PhysicsSystem;

namespace Engine.MapSystem
{
	static class HeightmapTerrainConfig
	{
		static bool initialized;

		static float physXHeightfieldShapeThickness = 1f;

		static void Initialize()
		{
			if( initialized )
				return;
			// Set before loading, so if parsing throws, later reads skip the load and return the
			// default.
			initialized = true;

			TextBlock block = TextBlockUtils.LoadFromVirtualFile( "Definitions/HeightmapTerrain.config" );
			if( block != null )
			{
				var physXSpecificBlock = block.FindChild( "physXSpecific" );
				if( physXSpecificBlock != null )
				{
					if( physXSpecificBlock.IsAttributeExist( "heightfieldShapeThickness" ) )
						physXHeightfieldShapeThickness = float.Parse( physXSpecificBlock.GetAttribute( "heightfieldShapeThickness" ), System.Globalization.CultureInfo.InvariantCulture );
				}
			}

		}

		public static float PhysXHeightfieldShapeThickness { get { Initialize(); return physXHeightfieldShapeThickness; } }
	}
}
