using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// What the buff modifications ask of the server world: a target's buff of a prefab, and whether an
/// entity belongs to the players.
/// </summary>
public static class Helper
{
	/// <summary>Finds the buff entity of the prefab whose target is the entity.</summary>
	public static bool BuffEntity(Entity target, PrefabGUID buff, out Entity buffEntity)
	{
		EntityManager entityManager = Bootstrap.GetEntityManager();
		EntityQuery buffs = entityManager.CreateEntityQuery(ComponentType.ReadOnly<Buff>(), ComponentType.ReadOnly<PrefabGUID>());
		NativeArray<Entity> entities = buffs.ToEntityArray(Allocator.Temp);
		for (int i = 0; i < entities.Length; i++)
		{
			Entity entity = entities[i];
			if (entityManager.GetComponentData<Buff>(entity).Target.Equals(target) && entityManager.GetComponentData<PrefabGUID>(entity).Equals(buff))
			{
				buffEntity = entity;
				return true;
			}
		}
		buffEntity = Entity.Null;
		return false;
	}

	/// <summary>
	/// Whether the entity is a player character, or is owned by one at most range owners up its chain of owners.
	/// </summary>
	public static bool WithinPlayerTribeRange(this Entity entity, EntityManager entityManager, int range)
	{
		for (int step = 0; step <= range; step++)
		{
			if (entityManager.HasComponent<PlayerCharacter>(entity))
			{
				return true;
			}
			if (!entityManager.HasComponent<EntityOwner>(entity))
			{
				return false;
			}
			entity = entityManager.GetComponentData<EntityOwner>(entity).Owner;
		}
		return false;
	}
}
