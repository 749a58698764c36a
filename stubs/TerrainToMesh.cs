// Stand-in for the VacuumShaders Terrain To Mesh package, which the scripts only name in a using:
// one empty type makes the namespace exist.
namespace VacuumShaders.TerrainToMesh
{
	static class StandIn
	{
	}
}
