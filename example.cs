#:project src
using Engine.MapSystem;

Console.WriteLine( new HeightmapTerrainType() );
Console.WriteLine( "PhysX heightfield shape thickness: " + HeightmapTerrainConfig.PhysXHeightfieldShapeThickness );
