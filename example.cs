/*
 * Prints a new terrain type and the configured heightfield thickness.
 */
#:project src
using Engine.MapSystem;

Console.WriteLine( new HeightmapTerrainType() );
Console.WriteLine( HeightmapTerrainConfig.PhysXHeightfieldShapeThickness );
