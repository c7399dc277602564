/*
 * A managed proxy for a native ECS system that exposes only an update and a constructor, both
 * forwarded to the IL2CPP runtime. The static constructor resolves the native class by name,
 * initializes it, and caches the two method handles by metadata token. Every later call goes
 * through those cached handles. Any exception raised natively is converted into a managed one once
 * the call returns.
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
	public class DroptableComponentBakingSystem_Initialize : SystemBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24320, XrefRangeEnd = 24329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Resolves the virtual override on this object's native class and invokes it with no
			// arguments; the exception slot is filled if native code throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DroptableComponentBakingSystem_Initialize.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// Without this check, a native failure in the update would go unnoticed by the managed
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DroptableComponentBakingSystem_Initialize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DroptableComponentBakingSystem_Initialize>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(DroptableComponentBakingSystem_Initialize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static DroptableComponentBakingSystem_Initialize()
		{
			Il2CppClassPointerStore<DroptableComponentBakingSystem_Initialize>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DroptableComponentBakingSystem_Initialize");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DroptableComponentBakingSystem_Initialize>.NativeClassPtr);
			// The two handles are looked up by metadata token under the class pointer set just
			// above, so the class must be resolved first.
			DroptableComponentBakingSystem_Initialize.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroptableComponentBakingSystem_Initialize>.NativeClassPtr, 100664260);
			DroptableComponentBakingSystem_Initialize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DroptableComponentBakingSystem_Initialize>.NativeClassPtr, 100664261);
		}

		/// <summary>
		/// Adopts an existing native instance as-is, without running native construction.
		/// </summary>
		public DroptableComponentBakingSystem_Initialize(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
