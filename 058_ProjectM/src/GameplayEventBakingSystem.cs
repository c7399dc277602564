/*
 * A managed proxy for a native ECS system whose shared state is EventIds, a native static
 * dictionary from each entity to a list of GameplayEventIdMapping values. The static constructor
 * runs before any member is used. It resolves the class, the field and five method handles: count,
 * add, get-by-index, update and constructor. The EventIds accessors move the raw native pointer in
 * and out, and a zero pointer reads as null. OnUpdate and the constructor forward to native code,
 * and any native exception is rethrown on the managed side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Entities;
using UnityEngine;

namespace ProjectM
{
	public class GameplayEventBakingSystem : SystemBase
	{
		/// <summary>
		/// Each entity key maps to a list, so one entity can hold several event-id mappings.
		/// Because the field is static, every system instance shares it.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppSystem.Collections.Generic.List<GameplayEventIdMapping>> EventIds
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(GameplayEventBakingSystem.NativeFieldInfoPtr_EventIds, (void*)(&ptr));
				IntPtr intPtr = ptr;
				// Returns null when the native field has never been assigned, so callers must
				// check for null before indexing the dictionary.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// The pooled wrapper refers to the native dictionary itself, so adding to a list
				// through it changes native state.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppSystem.Collections.Generic.List<GameplayEventIdMapping>>>(intPtr);
			}
			set
			{
				// Stores only the native pointer of the supplied dictionary; ownership stays with
				// the native runtime.
				IL2CPP.il2cpp_field_static_set_value(GameplayEventBakingSystem.NativeFieldInfoPtr_EventIds, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24432, XrefRangeEnd = 24469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The override is resolved from the native object's class at call time, so a native
			// subclass's OnUpdate is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameplayEventBakingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameplayEventBakingSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayEventBakingSystem>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(GameplayEventBakingSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static GameplayEventBakingSystem()
		{
			Il2CppClassPointerStore<GameplayEventBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayEventBakingSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayEventBakingSystem>.NativeClassPtr);
			GameplayEventBakingSystem.NativeFieldInfoPtr_EventIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayEventBakingSystem>.NativeClassPtr, "EventIds");
			// Handles are keyed by metadata token under the class resolved above, so that class
			// resolution must come first.
			GameplayEventBakingSystem.NativeMethodInfoPtr_GetEventIdCount_Public_Static_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayEventBakingSystem>.NativeClassPtr, 100664268);
			GameplayEventBakingSystem.NativeMethodInfoPtr_AddEventId_Public_Static_Void_Entity_GameplayEventIdMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayEventBakingSystem>.NativeClassPtr, 100664269);
			GameplayEventBakingSystem.NativeMethodInfoPtr_GetEventIdForIndex_Public_Static_GameplayEventIdMapping_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayEventBakingSystem>.NativeClassPtr, 100664270);
			GameplayEventBakingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayEventBakingSystem>.NativeClassPtr, 100664271);
			GameplayEventBakingSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayEventBakingSystem>.NativeClassPtr, 100664272);
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor.
		/// </summary>
		public GameplayEventBakingSystem(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_EventIds;

		private static readonly IntPtr NativeMethodInfoPtr_GetEventIdCount_Public_Static_Int32_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEventId_Public_Static_Void_Entity_GameplayEventIdMapping_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEventIdForIndex_Public_Static_GameplayEventIdMapping_Entity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
