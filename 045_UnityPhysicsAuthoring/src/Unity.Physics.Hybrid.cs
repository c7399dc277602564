/*
 * Mirrors two native IL2CPP structs from the Unity.Physics.Hybrid assembly so managed code can
 * reach them through Il2CppInterop. Each static constructor resolves its native class, runs its
 * native initializer and caches handles. MakeSubSceneStaticRootCollider then packs its arguments
 * into a pointer array, invokes the cached native method and rethrows any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Physics.Authoring;
using Unity.Physics.Systems;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Physics.Authoring;

[StructLayout(LayoutKind.Explicit)]
public struct SubSceneStaticRootCollider
{
	private static readonly IntPtr NativeFieldInfoPtr_Transform;

	/// <summary>
	/// Set in the static constructor, which the runtime runs before the first call to
	/// MakeSubSceneStaticRootCollider, so the handle is ready when it is invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MakeSubSceneStaticRootCollider_Public_Static_Void_IBaker_GameObject_0;

	[FieldOffset(0)]
	public IntPtr Transform;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1884779, RefRangeEnd = 1884780, XrefRangeStart = 1884750, XrefRangeEnd = 1884779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void MakeSubSceneStaticRootCollider(IBaker baker, GameObject authoring)
	{
		IntPtr exceptionPtr = default(IntPtr);
		// One slot per parameter, in declaration order: baker first, then authoring.
		IntPtr* arguments = stackalloc IntPtr[2];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(baker);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
		// The method is static, so the instance pointer is IntPtr.Zero; the result is ignored
		// because the native method returns void.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSubSceneStaticRootCollider_Public_Static_Void_IBaker_GameObject_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
		// Turns a non-null native exception pointer into a managed throw, so native failures are
		// not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static SubSceneStaticRootCollider()
	{
		Il2CppClassPointerStore<SubSceneStaticRootCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "SubSceneStaticRootCollider");
		// Runs the native class initializer before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneStaticRootCollider>.NativeClassPtr);
		NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneStaticRootCollider>.NativeClassPtr, "Transform");
		// The method handle is found by metadata token, not by name.
		NativeMethodInfoPtr_MakeSubSceneStaticRootCollider_Public_Static_Void_IBaker_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneStaticRootCollider>.NativeClassPtr, 100663502);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct IgnoreStaticBakingOfCollider
{
	/// <summary>
	/// There are no members to cache, so only the class pointer is registered and initialized.
	/// </summary>
	static IgnoreStaticBakingOfCollider()
	{
		Il2CppClassPointerStore<IgnoreStaticBakingOfCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "IgnoreStaticBakingOfCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreStaticBakingOfCollider>.NativeClassPtr);
	}
}
