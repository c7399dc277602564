/*
 * Exposes a native static entry point, Optimize, which takes a World. The static constructor
 * resolves the native class from Unity.Scenes.dll, runs its class initialization and caches
 * handles for four native static methods. Optimize places the world's native pointer in a one-slot
 * argument array and invokes its cached handle with no instance. Any native exception is then
 * rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities.Streaming;

public abstract class EntitySceneOptimization : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these handles is resolved by metadata token when the type initializes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveCleanupComponents_Private_Static_Void_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_OptimizeInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSystemAndLogException_Internal_Static_Void_World_ComponentSystemGroup_SystemTypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Optimize_Internal_Static_Void_World_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2071526, XrefRangeEnd = 2071546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Optimize(World world)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)world);
		// The instance is IntPtr.Zero because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Optimize_Internal_Static_Void_World_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Converts an exception reported through exc into a managed throw. Without this call, a
		// failure inside the native Optimize would be ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EntitySceneOptimization()
	{
		Il2CppClassPointerStore<EntitySceneOptimization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Entities.Streaming", "EntitySceneOptimization");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitySceneOptimization>.NativeClassPtr);
		NativeMethodInfoPtr_RemoveCleanupComponents_Private_Static_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySceneOptimization>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_OptimizeInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySceneOptimization>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_AddSystemAndLogException_Internal_Static_Void_World_ComponentSystemGroup_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySceneOptimization>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_Optimize_Internal_Static_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySceneOptimization>.NativeClassPtr, 100663309);
	}

	/// <summary>
	/// The class is abstract, so this pointer constructor can only run through a subclass wrapping
	/// an existing native object.
	/// </summary>
	public EntitySceneOptimization(IntPtr pointer)
		: base(pointer)
	{
	}
}
