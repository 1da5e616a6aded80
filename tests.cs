#:package xunit.v3@3.2.2
#:project src
using Engine.MapSystem;
using Xunit;

public class HeightmapTerrainConfigTests
{
	[Fact]
	public void ThicknessIsReadFromConfigOnce()
	{
		Directory.CreateDirectory( "Data/Definitions" );
		File.WriteAllText( "Data/Definitions/HeightmapTerrain.config", "physXSpecific\n{\n\theightfieldShapeThickness = 0.5\n}\n" );
		Assert.Equal( 0.5f, HeightmapTerrainConfig.PhysXHeightfieldShapeThickness );
		File.Delete( "Data/Definitions/HeightmapTerrain.config" );
		Assert.Equal( 0.5f, HeightmapTerrainConfig.PhysXHeightfieldShapeThickness );
	}
}
