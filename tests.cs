/*
 * Runs one xunit test that writes a terrain config file, reads the heightfield thickness from it,
 * deletes the file and expects the same value.
 */
#:package xunit.v3@3.2.2
#:project src
using Engine.MapSystem;
using Xunit;

public class HeightmapTerrainConfigTests
{
	[Fact]
	public void ThicknessIsReadFromConfigOnce()
	{
		// German culture uses a comma as decimal separator, so "0.5" must still read as one half.
		Thread.CurrentThread.CurrentCulture = new( "de" );
		Directory.CreateDirectory( "Data/Definitions" );
		File.WriteAllText( "Data/Definitions/HeightmapTerrain.config", "physXSpecific { heightfieldShapeThickness = 0.5 }" );
		Assert.Equal( 0.5f, HeightmapTerrainConfig.PhysXHeightfieldShapeThickness );
		// With the file gone, the second assertion passes only if the first value was kept.
		File.Delete( "Data/Definitions/HeightmapTerrain.config" );
		Assert.Equal( 0.5f, HeightmapTerrainConfig.PhysXHeightfieldShapeThickness );
	}
}
