/*
 * Exposes the fields of a native IL2CPP system object as managed properties, with no managed copy
 * of the data kept by these accessors. Each accessor finds a field's address by adding the byte
 * offset the runtime reports for that field to the object's native pointer, then reads or writes
 * at that address. Fields that hold object references are wrapped in a new managed wrapper on
 * every read, or returned as null when the slot is zero, and are written through the GC write
 * barrier. Struct and int fields stored inline are copied straight to or from the slot.
 * NativeList, SingletonAccessor and TilePolygons fields are boxed into runtime objects and offered
 * read-only.
 */
using System;
using UnhollowerBaseLib;
using Unity.Entities;
using Unity.Collections;
using Unity.Profiling;
using ProjectM;
using ProjectM.Terrain;
using ProjectM.Tiles;
using ProjectM.Scripting;

namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : SystemBase
{
	/// <summary>
	/// Binds this managed wrapper to the native object at pointer. Every accessor below resolves
	/// its field addresses relative to that object, so the pointer must refer to a live instance of
	/// this system's native class.
	/// </summary>
	public HandleGameplayEventsSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the native class pointer kept per type in Il2CppClassPointerStore into a class type
	/// handle, then into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr));

	/// <summary>
	/// Reference-typed field. The getter reads the object pointer stored in the field, and the
	/// setter stores a new pointer through the GC write barrier. Most reference properties below
	/// repeat this shape.
	/// </summary>
	public unsafe PostUpdateBarrier _HealthChangeBarrier
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset. The
			// byte* cast makes the addition count bytes, so a base of 0x1000 with an offset of
			// 0x28 gives 0x1028.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthChangeBarrier));
			// The slot holds a pointer to the referenced native object, not the object itself, so
			// it has to be dereferenced once more.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PostUpdateBarrier result;
			// A zero pointer means the field is unset. Returning null here keeps a wrapper from
			// being built around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every read, so two reads of the same field give
				// distinct managed objects. To check whether they are the same native object,
				// compare the underlying pointers rather than the wrappers.
				result = new PostUpdateBarrier(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the garbage collector is told about the new reference held by this object.
			// A plain store would bypass that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthChangeBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read, null-check and barrier-write pattern as _HealthChangeBarrier, applied to
	/// the SpawnBarrier field.
	/// </summary>
	public unsafe SpawnBarrier _SpawnBarrierSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnBarrierSystem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SpawnBarrier result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SpawnBarrier(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnBarrierSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, holding the PrefabCollectionSystem object this system reads
	/// from.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PrefabCollectionSystem result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PrefabCollectionSystem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for the CollisionSystem field. Each read builds a new
	/// CollisionSystem wrapper around the stored pointer.
	/// </summary>
	public unsafe CollisionSystem _CollisionSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionSystem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			CollisionSystem result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CollisionSystem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EntityQuery is a struct stored inline in the object. Its bytes are read or written directly,
	/// with no null check, no wrapper and no write barrier.
	/// </summary>
	public unsafe EntityQuery _GameplayEventsQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameplayEventsQuery));
			// Copies the struct out of the slot. Changing the returned value does not change the
			// field unless it is assigned back through the setter.
			return *(EntityQuery*)intPtr;
		}
		// Overwrites the inline struct in place at the same computed address the getter reads
		// from.
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameplayEventsQuery)) = value;
		}
	}

	/// <summary>
	/// Reference-field pattern for the ServerScriptMapper field. A zero slot yields null.
	/// </summary>
	public unsafe ServerScriptMapper _ScriptMapper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptMapper));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ServerScriptMapper result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ServerScriptMapper(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptMapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference-field pattern for the ZalnoRenSystem field, with the same null handling and
	/// barrier write as the others.
	/// </summary>
	public unsafe ZalnoRenSystem _ZalnoRenSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZalnoRenSystem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ZalnoRenSystem result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ZalnoRenSystem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZalnoRenSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference-field pattern for the GameDataSystem field.
	/// </summary>
	public unsafe GameDataSystem _GameDataSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameDataSystem result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameDataSystem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only. The NativeList&lt;Entity&gt; stored inline is boxed by il2cpp_value_box, using
	/// the runtime class for that generic type, and the box is wrapped. With no setter, this
	/// property cannot replace the list.
	/// </summary>
	public unsafe NativeList<Entity> _CachedTeamsChecked
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedTeamsChecked));
			// The class pointer for boxing comes from Il2CppClassPointerStore for the exact
			// generic instantiation, so it must match the field's declared type.
			return new NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Entity>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only boxed view of the SingletonAccessor for the synced server debug settings, built
	/// the same way as _CachedTeamsChecked.
	/// </summary>
	public unsafe SingletonAccessor<SyncedServerDebugSettings> _ServerDebugSettings
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerDebugSettings));
			return new SingletonAccessor<SyncedServerDebugSettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SingletonAccessor<SyncedServerDebugSettings>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only boxed view of the SingletonAccessor for the server balance settings.
	/// </summary>
	public unsafe SingletonAccessor<ServerGameBalanceSettings> _BalanceSettings
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BalanceSettings));
			return new SingletonAccessor<ServerGameBalanceSettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SingletonAccessor<ServerGameBalanceSettings>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only boxed view of the SingletonAccessor for the day-night cycle singleton.
	/// </summary>
	public unsafe SingletonAccessor<DayNightCycle> _DayNightCycle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayNightCycle));
			return new SingletonAccessor<DayNightCycle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SingletonAccessor<DayNightCycle>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only boxed view of the SingletonAccessor for the server time singleton.
	/// </summary>
	public unsafe SingletonAccessor<ServerTime> _ServerTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerTime));
			return new SingletonAccessor<ServerTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SingletonAccessor<ServerTime>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only boxed view of the SingletonAccessor for the world frame singleton.
	/// </summary>
	public unsafe SingletonAccessor<WorldFrame> _WorldFrame
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldFrame));
			return new SingletonAccessor<WorldFrame>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SingletonAccessor<WorldFrame>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Reference-field pattern for the TerrainManager field. A zero slot yields null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe TerrainManager _TerrainManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainManager));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TerrainManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TerrainManager(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only boxed view of the nested TilePolygons struct, using the class pointer stored for
	/// TileMapCollisionMath.TilePolygons.
	/// </summary>
	public unsafe TileMapCollisionMath.TilePolygons _TilePolygons
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TilePolygons));
			return new TileMapCollisionMath.TilePolygons(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TileMapCollisionMath.TilePolygons>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Plain 32-bit int stored inline. Reads and writes touch exactly four bytes at the field
	/// address.
	/// </summary>
	public unsafe int _OutOfCombatStringHash
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutOfCombatStringHash));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutOfCombatStringHash)) = value;
		}
	}

	/// <summary>
	/// ComponentTypes struct stored inline, copied in and out by value like the EntityQuery fields.
	/// </summary>
	public unsafe ComponentTypes _MinionComponentsToRemove
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinionComponentsToRemove));
			return *(ComponentTypes*)intPtr;
		}
		set
		{
			*(ComponentTypes*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinionComponentsToRemove)) = value;
		}
	}

	/// <summary>
	/// The remaining properties come in EntityQuery and ProfilerMarker pairs, one pair per name
	/// prefix. All of them are inline structs read and written directly at their field offsets.
	/// </summary>
	public unsafe EntityQuery __DebugGameplayEvents_entityQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DebugGameplayEvents_entityQuery));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DebugGameplayEvents_entityQuery)) = value;
		}
	}

	/// <summary>
	/// ProfilerMarker struct stored inline. The getter returns a copy, and the setter replaces the
	/// stored bytes.
	/// </summary>
	public unsafe ProfilerMarker __DebugGameplayEvents_profilerMarker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DebugGameplayEvents_profilerMarker));
			return *(ProfilerMarker*)intPtr;
		}
		set
		{
			*(ProfilerMarker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DebugGameplayEvents_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Inline EntityQuery for the ReflectProjectileOnGameplayEvent prefix, accessed the same way as
	/// _GameplayEventsQuery.
	/// </summary>
	public unsafe EntityQuery __ReflectProjectileOnGameplayEvent_entityQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ReflectProjectileOnGameplayEvent_entityQuery));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ReflectProjectileOnGameplayEvent_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Inline ProfilerMarker paired with the ReflectProjectileOnGameplayEvent query above.
	/// </summary>
	public unsafe ProfilerMarker __ReflectProjectileOnGameplayEvent_profilerMarker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ReflectProjectileOnGameplayEvent_profilerMarker));
			return *(ProfilerMarker*)intPtr;
		}
		set
		{
			*(ProfilerMarker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ReflectProjectileOnGameplayEvent_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Inline EntityQuery for the ChangeAbilityOnGameplayEvent prefix.
	/// </summary>
	public unsafe EntityQuery __ChangeAbilityOnGameplayEvent_entityQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ChangeAbilityOnGameplayEvent_entityQuery));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ChangeAbilityOnGameplayEvent_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Inline ProfilerMarker paired with the ChangeAbilityOnGameplayEvent query.
	/// </summary>
	public unsafe ProfilerMarker __ChangeAbilityOnGameplayEvent_profilerMarker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ChangeAbilityOnGameplayEvent_profilerMarker));
			return *(ProfilerMarker*)intPtr;
		}
		set
		{
			*(ProfilerMarker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ChangeAbilityOnGameplayEvent_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Inline EntityQuery for the ChangeEnergyOnGameplayEvent prefix.
	/// </summary>
	public unsafe EntityQuery __ChangeEnergyOnGameplayEvent_entityQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ChangeEnergyOnGameplayEvent_entityQuery));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ChangeEnergyOnGameplayEvent_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Inline ProfilerMarker paired with the ChangeEnergyOnGameplayEvent query.
	/// </summary>
	public unsafe ProfilerMarker __ChangeEnergyOnGameplayEvent_profilerMarker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ChangeEnergyOnGameplayEvent_profilerMarker));
			return *(ProfilerMarker*)intPtr;
		}
		set
		{
			*(ProfilerMarker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ChangeEnergyOnGameplayEvent_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Inline EntityQuery for the DealDamageOnGameplayEvent prefix.
	/// </summary>
	public unsafe EntityQuery __DealDamageOnGameplayEvent_entityQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DealDamageOnGameplayEvent_entityQuery));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DealDamageOnGameplayEvent_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Inline ProfilerMarker paired with the DealDamageOnGameplayEvent query.
	/// </summary>
	public unsafe ProfilerMarker __DealDamageOnGameplayEvent_profilerMarker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DealDamageOnGameplayEvent_profilerMarker));
			return *(ProfilerMarker*)intPtr;
		}
		set
		{
			*(ProfilerMarker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DealDamageOnGameplayEvent_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Inline EntityQuery for the ForceCastOnGameplayEvent prefix. It is read and written directly
	/// at its offset, like the other queries.
	/// </summary>
	public unsafe EntityQuery __ForceCastOnGameplayEvent_entityQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ForceCastOnGameplayEvent_entityQuery));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ForceCastOnGameplayEvent_entityQuery)) = value;
		}
	}
}
