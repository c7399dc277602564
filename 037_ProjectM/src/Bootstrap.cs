using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The server world the buff modifications work in: the world the engine injects its objects into.
/// </summary>
public static class Bootstrap
{
	public static EntityManager GetEntityManager() => World.DefaultGameObjectInjectionWorld.EntityManager;
}
