/*
 * A managed proxy for a native ECS system with only an update and a constructor, both forwarded to
 * the IL2CPP runtime. The static constructor resolves and initializes the native class, then
 * caches both method handles by metadata token. Each call invokes native code through these
 * handles. Native exceptions are rethrown as managed exceptions once the invocation returns.
 */
using System;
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
	public class GameplayEventBakingSystem_Initialize : SystemBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24391, XrefRangeEnd = 24400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Looks up the override on the object's native class and invokes it with no arguments;
			// native exceptions come back through ptr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameplayEventBakingSystem_Initialize.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// Rethrows a reported native exception so the caller sees the failure.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameplayEventBakingSystem_Initialize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayEventBakingSystem_Initialize>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(GameplayEventBakingSystem_Initialize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static GameplayEventBakingSystem_Initialize()
		{
			Il2CppClassPointerStore<GameplayEventBakingSystem_Initialize>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayEventBakingSystem_Initialize");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayEventBakingSystem_Initialize>.NativeClassPtr);
			// Requires the class pointer stored just above; both tokens resolve against that
			// class.
			GameplayEventBakingSystem_Initialize.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayEventBakingSystem_Initialize>.NativeClassPtr, 100664266);
			GameplayEventBakingSystem_Initialize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayEventBakingSystem_Initialize>.NativeClassPtr, 100664267);
		}

		/// <summary>
		/// Adopts an existing native instance without constructing it again.
		/// </summary>
		public GameplayEventBakingSystem_Initialize(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
