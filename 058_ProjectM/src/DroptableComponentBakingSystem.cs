/*
 * A managed proxy for a native ECS system that holds no logic of its own: every member forwards to
 * the IL2CPP runtime. The static constructor runs before any member is used. It resolves the
 * native class, a static dictionary field and four method handles, the last three by metadata
 * token. DropTableBakeDataDict reads and writes that native static field, which maps entities to
 * DropTableBakeData, and hands back a pooled managed wrapper around the native pointer. OnUpdate
 * dispatches through the native virtual table. Any exception raised natively is rethrown on the
 * managed side.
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
	public class DroptableComponentBakingSystem : SystemBase
	{
		/// <summary>
		/// The field is process-wide native state shared by every caller, not held per system
		/// instance.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Entity, DropTableBakeData> DropTableBakeDataDict
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(DroptableComponentBakingSystem.NativeFieldInfoPtr_DropTableBakeDataDict, (void*)(&ptr));
				// A zero pointer means the native field holds no dictionary yet, so the getter
				// returns null instead of wrapping an empty pointer.
				IntPtr intPtr = ptr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the native pointer, so edits made through the result act on the same
				// dictionary that native code sees.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Entity, DropTableBakeData>>(intPtr);
			}
			set
			{
				// Writes the native pointer of value straight into the static field; no copy of
				// the dictionary is made here.
				IL2CPP.il2cpp_field_static_set_value(DroptableComponentBakingSystem.NativeFieldInfoPtr_DropTableBakeDataDict, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24342, XrefRangeEnd = 24391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Looks up the override for this object's actual native class before invoking it, so a
			// native subclass's OnUpdate is the one that runs. No arguments are passed, and any
			// native exception lands in ptr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DroptableComponentBakingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// Turns a non-zero exception pointer into a managed exception; without this step,
			// native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DroptableComponentBakingSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DroptableComponentBakingSystem>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(DroptableComponentBakingSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static DroptableComponentBakingSystem()
		{
			Il2CppClassPointerStore<DroptableComponentBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DroptableComponentBakingSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DroptableComponentBakingSystem>.NativeClassPtr);
			DroptableComponentBakingSystem.NativeFieldInfoPtr_DropTableBakeDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroptableComponentBakingSystem>.NativeClassPtr, "DropTableBakeDataDict");
			// These method handles come from metadata tokens rather than names, so they depend on
			// the native metadata matching exactly.
			DroptableComponentBakingSystem.NativeMethodInfoPtr_AddDropTableEntryToQueue_Public_Static_Void_Entity_DropTableComponent_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroptableComponentBakingSystem>.NativeClassPtr, 100664262);
			DroptableComponentBakingSystem.NativeMethodInfoPtr_UpdateDropTableBakeData_Private_Static_Void_byref_DropTableBakeData_DropTableComponent_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroptableComponentBakingSystem>.NativeClassPtr, 100664263);
			DroptableComponentBakingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroptableComponentBakingSystem>.NativeClassPtr, 100664264);
			DroptableComponentBakingSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroptableComponentBakingSystem>.NativeClassPtr, 100664265);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor relies on this for its allocation step.
		/// </summary>
		public DroptableComponentBakingSystem(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_DropTableBakeDataDict;

		private static readonly IntPtr NativeMethodInfoPtr_AddDropTableEntryToQueue_Public_Static_Void_Entity_DropTableComponent_PrefabGUID_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDropTableBakeData_Private_Static_Void_byref_DropTableBakeData_DropTableComponent_PrefabGUID_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
