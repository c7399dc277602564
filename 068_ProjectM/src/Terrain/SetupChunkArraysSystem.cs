using Unity.Entities;

namespace ProjectM.Terrain;

public partial class SetupChunkArraysSystem : SystemBase
{
}
