/*
 * Gives managed code typed access to the fields of two native IL2CPP value-type closures nested in
 * HandleGameplayEventsSystem by adding each field's runtime offset to the wrapped object's native
 * address. Fields of plain unmanaged layout (Random, EntityManager, ComponentTypes, the knockback
 * singleton, an int) are read and written in place through a typed pointer, so their setters
 * change the native object itself. Other struct fields are boxed from the bytes at that address
 * and wrapped in a new managed object, so those getters return a separate object and offer no
 * setter. The second class's static constructor resolves the class pointer first and then every
 * field and method handle its accessors depend on.
 */
using System;
using UnityEngine;
using Unity;
using Unity.Burst.Intrinsics;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Entities;
using Unity.Physics;
using Unity.Physics.Systems;
using Unity.Transforms;
using ProjectM.Shared;
using ProjectM.Sequencer;
using ProjectM.Scripting;
using ProjectM.Tiles;
using ProjectM.Network;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems;


public partial class HandleGameplayEventsSystem : SystemBase
{
	// Types

	public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.ValueType
	{
		// Properties

		public unsafe ProjectM.ServerGameBalanceSettings gameServerSettings
		{
			// The field offset is requested from the runtime on every read instead of being
			// cached, so each access makes the same two native calls.
			get
			{
				// The address is the object base plus the field offset, counted in bytes because
				// of the byte* cast. For example, an object at 0x2000 with a field offset of 0x18
				// puts the field at 0x2018.
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_gameServerSettings));
				// Boxing copies the field's current bytes into a new native object of the settings
				// class, and the wrapper refers to that box. Edits made through the returned value
				// therefore land in the box, not in this closure.
				return new ProjectM.ServerGameBalanceSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectM.ServerGameBalanceSettings>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// The per-entity impact-event buffer lookup follows the same offset-then-box path as
		/// gameServerSettings. Each read builds a fresh wrapper around a new box, and there is no
		/// setter.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.PlayImpactOnGameplayEvent> getPlayImpactEvents
		{
			get
			{
				// This computes the same base-plus-offset address as the other getters; only the
				// field handle differs.
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getPlayImpactEvents));
				return new Unity.Entities.BufferFromEntity<ProjectM.PlayImpactOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.PlayImpactOnGameplayEvent>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Random is a plain struct held inline, so it is exposed as raw memory with both a getter
		/// and a setter.
		/// </summary>
		public unsafe Unity.Mathematics.Random random
		{
			get
			{
				// The address is resolved the same way as for the boxed fields, but here it is
				// used directly as a pointer instead of being boxed.
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_random));
				// Dereferencing copies the struct out. Numbers drawn from the copy advance only
				// the copy's state, so the stored state stays unchanged until the copy is written
				// back through the setter. Without that write-back, two reads in a row start from
				// the same state and produce the same draws.
				return *(Unity.Mathematics.Random*)ptr;
			}
			// This overwrites the whole stored Random struct at the field's address; no other
			// field of the closure is touched.
			set
			{
				*(Unity.Mathematics.Random*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_random)) = value;
			}
		}

		/// <summary>
		/// This is the lookup for impact material mapping buffers. Like the other BufferFromEntity
		/// fields, it is returned as a boxed copy, never as a pointer into the closure.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.Sequencer.ImpactMaterialMappingBuffer> getImpactTargetMapping
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getImpactTargetMapping));
				return new Unity.Entities.BufferFromEntity<ProjectM.Sequencer.ImpactMaterialMappingBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.Sequencer.ImpactMaterialMappingBuffer>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// The apply-buff event buffers and their entry buffers are held as two separate lookups,
		/// so the apply-buff data is split between this property and getApplyBuffEventEntries.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.ApplyBuffOnGameplayEvent> getApplyBuffEvents
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getApplyBuffEvents));
				return new Unity.Entities.BufferFromEntity<ProjectM.ApplyBuffOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.ApplyBuffOnGameplayEvent>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// This lookup reads the entry buffer that pairs with getApplyBuffEvents and is boxed the
		/// same way.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.ApplyBuffOnGameplayEventEntry> getApplyBuffEventEntries
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getApplyBuffEventEntries));
				return new Unity.Entities.BufferFromEntity<ProjectM.ApplyBuffOnGameplayEventEntry>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.ApplyBuffOnGameplayEventEntry>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// The remove-buff event lookup mirrors the apply-buff pair, with its own separate lookup
		/// for entries in getRemoveBuffEventEntries.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.RemoveBuffOnGameplayEvent> getRemoveBuffEvents
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getRemoveBuffEvents));
				return new Unity.Entities.BufferFromEntity<ProjectM.RemoveBuffOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.RemoveBuffOnGameplayEvent>>.NativeClassPtr, obj));
			}
		}

		public unsafe Unity.Entities.BufferFromEntity<ProjectM.RemoveBuffOnGameplayEventEntry> getRemoveBuffEventEntries
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getRemoveBuffEventEntries));
				return new Unity.Entities.BufferFromEntity<ProjectM.RemoveBuffOnGameplayEventEntry>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.RemoveBuffOnGameplayEventEntry>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// This returns the lookup for AttachedBuffer buffers as a boxed wrapper.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.AttachedBuffer> getAttachedBuffer
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getAttachedBuffer));
				return new Unity.Entities.BufferFromEntity<ProjectM.AttachedBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.AttachedBuffer>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// This ComponentLookup field for PrefabGUID is exposed like the buffer lookups, boxed and
		/// read-only from the managed side.
		/// </summary>
		public unsafe Unity.Entities.ComponentLookup<Stunlock.Core.PrefabGUID> getPrefabGuid
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getPrefabGuid));
				return new Unity.Entities.ComponentLookup<Stunlock.Core.PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Stunlock.Core.PrefabGUID>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// This is the lookup for BuffCategory components; it follows the same boxing path and has
		/// no setter.
		/// </summary>
		public unsafe Unity.Entities.ComponentLookup<ProjectM.BuffCategory> getBuffCategory
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getBuffCategory));
				return new Unity.Entities.ComponentLookup<ProjectM.BuffCategory>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.BuffCategory>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// This returns the spawn-prefab event buffer lookup, built as a new wrapper on each call.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.SpawnPrefabOnGameplayEvent> getSpawnPrefabEvents
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getSpawnPrefabEvents));
				return new Unity.Entities.BufferFromEntity<ProjectM.SpawnPrefabOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.SpawnPrefabOnGameplayEvent>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// This returns the transform-buff-target event buffer lookup, boxed from the field's
		/// current bytes.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.TransformBuffTargetOnGameplayEvent> getTransformBuffTargetEvents
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getTransformBuffTargetEvents));
				return new Unity.Entities.BufferFromEntity<ProjectM.TransformBuffTargetOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.TransformBuffTargetOnGameplayEvent>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// This returns the knockback event buffer lookup. The knockbackAssets property below holds
		/// the singleton stored in the same closure.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.ApplyKnockbackOnGameplayEvent> getKnockbackEvents
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getKnockbackEvents));
				return new Unity.Entities.BufferFromEntity<ProjectM.ApplyKnockbackOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.ApplyKnockbackOnGameplayEvent>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// This returns the Equipment component lookup as a boxed copy.
		/// </summary>
		public unsafe Unity.Entities.ComponentLookup<ProjectM.Equipment> getEquipment
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getEquipment));
				return new Unity.Entities.ComponentLookup<ProjectM.Equipment>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.Equipment>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// This returns the UnitLevel component lookup, boxed from the field at its resolved
		/// offset.
		/// </summary>
		public unsafe Unity.Entities.ComponentLookup<ProjectM.UnitLevel> getUnitLevel
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getUnitLevel));
				return new Unity.Entities.ComponentLookup<ProjectM.UnitLevel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.UnitLevel>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// The knockback singleton is stored inline and handled like Random: it is read by
		/// dereference and written back whole.
		/// </summary>
		public unsafe ProjectM.KnockbackAssetsSingleton knockbackAssets
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_knockbackAssets));
				// A caller receives a by-value copy. Changing that copy has no effect unless it is
				// assigned back through the setter.
				return *(ProjectM.KnockbackAssetsSingleton*)ptr;
			}
			// This writes the complete singleton struct over the stored one at the field's offset.
			set
			{
				*(ProjectM.KnockbackAssetsSingleton*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_knockbackAssets)) = value;
			}
		}

		/// <summary>
		/// This returns the EntityOwner component lookup as a boxed wrapper without a setter.
		/// </summary>
		public unsafe Unity.Entities.ComponentLookup<ProjectM.EntityOwner> getEntityOwner
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getEntityOwner));
				return new Unity.Entities.ComponentLookup<ProjectM.EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.EntityOwner>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// This returns the destroy event buffer lookup, built through the same offset-and-box
		/// sequence.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.DestroyOnGameplayEvent> getDestroyEvents
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getDestroyEvents));
				return new Unity.Entities.BufferFromEntity<ProjectM.DestroyOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.DestroyOnGameplayEvent>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// This returns the YieldResourceDisable component lookup as a boxed copy.
		/// </summary>
		public unsafe Unity.Entities.ComponentLookup<ProjectM.YieldResourceDisable> getDisableYield
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getDisableYield));
				return new Unity.Entities.ComponentLookup<ProjectM.YieldResourceDisable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.YieldResourceDisable>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// This returns the aggro-generation event buffer lookup. The damage history buffer lookup
		/// is kept in a separate field, read by the next property.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.GenerateAggroOnGameplayEvent> getGenerateAggroEvents
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getGenerateAggroEvents));
				return new Unity.Entities.BufferFromEntity<ProjectM.GenerateAggroOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.GenerateAggroOnGameplayEvent>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// This returns the aggro damage history buffer lookup, boxed on each read.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.AggroDamageHistoryBufferElement> getAggroDamageHistoryBuffer
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getAggroDamageHistoryBuffer));
				return new Unity.Entities.BufferFromEntity<ProjectM.AggroDamageHistoryBufferElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.AggroDamageHistoryBufferElement>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// This returns the minion-spawn event buffer lookup. The minionComponentsToRemove property
		/// below holds a component set stored in the same closure.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.SpawnMinionOnGameplayEvent> getSpawnMinionEvents
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_getSpawnMinionEvents));
				return new Unity.Entities.BufferFromEntity<ProjectM.SpawnMinionOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.SpawnMinionOnGameplayEvent>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// EntityManager is held inline, so it gets a getter and a setter backed by direct pointer
		/// access.
		/// </summary>
		public unsafe Unity.Entities.EntityManager entityManager
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_entityManager));
				// The EntityManager struct is returned by value from the field's address.
				return *(Unity.Entities.EntityManager*)ptr;
			}
			// This replaces the stored EntityManager value inside the closure.
			set
			{
				*(Unity.Entities.EntityManager*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_entityManager)) = value;
			}
		}

		/// <summary>
		/// The tile map data is boxed rather than dereferenced, so it comes back as a wrapper
		/// object with no setter.
		/// </summary>
		public unsafe ProjectM.Tiles.TileMapCollisionMath.MapData mapData
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_mapData));
				return new ProjectM.Tiles.TileMapCollisionMath.MapData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectM.Tiles.TileMapCollisionMath.MapData>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// This ComponentTypes set is stored inline and exposed for direct read and write, like the
		/// other pointer-backed fields.
		/// </summary>
		public unsafe Unity.Entities.ComponentTypes minionComponentsToRemove
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_minionComponentsToRemove));
				// The component type set is copied out of native memory by dereference.
				return *(Unity.Entities.ComponentTypes*)ptr;
			}
			// Assigning this property overwrites the whole stored component type set.
			set
			{
				*(Unity.Entities.ComponentTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_minionComponentsToRemove)) = value;
			}
		}

		/// <summary>
		/// The item data map keyed by PrefabGUID is returned through a new wrapper around a boxed
		/// copy of the map struct.
		/// </summary>
		public unsafe Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, ProjectM.ItemData> itemDataLookup
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_itemDataLookup));
				return new Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, ProjectM.ItemData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, ProjectM.ItemData>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// The list of script triggers is exposed the same way as itemDataLookup, boxed, read-only,
		/// and wrapped anew on each call.
		/// </summary>
		public unsafe Unity.Collections.NativeList<GameplayEventScriptTrigger> gameplayEventScriptTriggers
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_0.NativeFieldInfoPtr_gameplayEventScriptTriggers));
				return new Unity.Collections.NativeList<GameplayEventScriptTrigger>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<GameplayEventScriptTrigger>>.NativeClassPtr, obj));
			}
		}
	}

	[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/<>c__DisplayClass21_1")]
	public sealed partial class __c__DisplayClass21_1 : Il2CppSystem.ValueType
	{
		// Fields

		private static readonly System.IntPtr NativeFieldInfoPtr_currentFrame;

		/// <summary>
		/// This is the native field handle for currentTime. It is filled in by the static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_currentTime;

		/// <summary>
		/// This handle points to the field holding a __c__DisplayClass21_0 closure. It is resolved
		/// under the runtime field name passed in the static constructor, not under the name the
		/// handle carries.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0;

		/// <summary>
		/// This is the method handle for the parameterless constructor, resolved by metadata token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This method handle is also resolved by token. Its name lists an Entity, a GameplayEvent
		/// passed by reference and an EntityOwner passed by reference.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__OnUpdate_b__23_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0;

		/// <summary>
		/// The static constructor fills every static handle in this class, and C# runs it before
		/// any of the handles are read. Its order matters: the class pointer must exist before
		/// fields and methods can be looked up on it.
		/// </summary>
		static __c__DisplayClass21_1()
		{
			// The nested type is found by name under the outer system class. The outer class
			// pointer must therefore already be resolved when this line runs.
			Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass21_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass21_1");
			// Class initialization runs before any offset or method is requested, so the runtime
			// has the type ready when the lookups below query it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass21_1>.NativeClassPtr);
			// Fields are resolved by their runtime names. The offsets used by the property
			// accessors come from these handles.
			HandleGameplayEventsSystem.__c__DisplayClass21_1.NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass21_1>.NativeClassPtr, "currentFrame");
			HandleGameplayEventsSystem.__c__DisplayClass21_1.NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass21_1>.NativeClassPtr, "currentTime");
			// This field's handle is looked up by its exact runtime name.
			HandleGameplayEventsSystem.__c__DisplayClass21_1.NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass21_1>.NativeClassPtr, "CS$<>8__locals1");
			// Methods are resolved by metadata token instead of by name, so each token must match
			// the loaded type's metadata.
			HandleGameplayEventsSystem.__c__DisplayClass21_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass21_1>.NativeClassPtr, 100671418);
			// This handle for the per-entity callback is resolved by token.
			HandleGameplayEventsSystem.__c__DisplayClass21_1.NativeMethodInfoPtr__OnUpdate_b__23_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass21_1>.NativeClassPtr, 100671419);
		}

		/// <summary>
		/// This wraps an existing native object at the given pointer and passes it to the base
		/// class; this constructor does not allocate a new native object itself.
		/// </summary>
		public __c__DisplayClass21_1(System.IntPtr pointer)
			: base(pointer)
		{
		}

		// Properties

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// This converts the stored class pointer into a runtime Type object, on every call.
			get
			{
				// The class handle is first turned into a type handle, and that handle is then
				// turned into a Type instance.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass21_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// currentFrame is a plain int, accessed in place with no boxing.
		/// </summary>
		public unsafe int currentFrame
		{
			get
			{
				// The field address is computed from the base pointer plus the offset that the
				// static constructor's handle yields.
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_1.NativeFieldInfoPtr_currentFrame));
				// This reads four bytes at the field address as an int.
				return *(int*)ptr;
			}
			// This writes the int directly into the native closure, so later reads through any
			// wrapper of the same pointer see the new value.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass21_1.NativeFieldInfoPtr_currentFrame)) = value;
			}
		}
	}
}
