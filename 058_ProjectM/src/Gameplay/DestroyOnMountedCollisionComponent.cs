/*
 * Wraps a native MonoBehaviour and its nested Baker so managed code can build them and call Bake
 * through the IL2CPP runtime. Each static constructor first resolves its class pointer and then
 * looks up method handles by metadata token, and the instance members rely on those handles. The
 * constructors allocate a native object and then invoke the native constructor on it. Bake passes
 * the authoring object as its one argument and dispatches to the runtime's virtual override. After
 * every native call, a reported native exception is raised as a managed one.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities.Serialization;
using Unity.Mathematics;
using ProjectM.Gameplay.Scripting;
using Stunlock.Core;
using ProjectM.Terrain;
using ProjectM.Hybrid.Performance;
using UnityEngine;
using Sequencer;
using Sequencer.Shared;
using Unity.Transforms;
using Unity.Physics;
using Unity.Collections;
using Stunlock.Network;
using Unity.Burst.Intrinsics;
using ProjectM.Shared;
using ProjectM.CodeGeneration;
using Unity.Entities.UniversalDelegates;
using System.Runtime.CompilerServices;
using ProjectM;

namespace ProjectM.Gameplay;

public class DestroyOnMountedCollisionComponent : MonoBehaviour
{
	/// <summary>
	/// Handle of the native parameterless constructor, which the static constructor sets once from
	/// its metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroyOnMountedCollisionComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyOnMountedCollisionComponent>.NativeClassPtr))
	{
		nint intPtr;
		void** ptr = null;
		// Runs the native constructor body, with no arguments, on the object that the chained
		// pointer constructor has just allocated.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Raises any exception reported by the native call as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DestroyOnMountedCollisionComponent()
	{
		Il2CppClassPointerStore<DestroyOnMountedCollisionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay", "DestroyOnMountedCollisionComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyOnMountedCollisionComponent>.NativeClassPtr);
		// This lookup needs the class pointer resolved above, so it must stay after that line.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyOnMountedCollisionComponent>.NativeClassPtr, 100679180);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, and the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public DestroyOnMountedCollisionComponent(nint pointer)
		: base(pointer)
	{
	}

    public class Baker : Baker<DestroyOnMountedCollisionComponent>
    {
    	private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_DestroyOnMountedCollisionComponent_0;

    	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219740, XrefRangeEnd = 219749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public override unsafe void Bake(DestroyOnMountedCollisionComponent authoring)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint intPtr;
    		// A one-slot stack array holds the single argument, which is the native pointer of
    		// authoring.
    		void** ptr = stackalloc void*[1];
    		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
    		// Looks up the override of Bake for this object's runtime class first, so that a
    		// native subclass's Bake is the one invoked.
    		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_DestroyOnMountedCollisionComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
    		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    	}

    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219749, XrefRangeEnd = 219750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public unsafe Baker()
    		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyOnMountedCollisionComponent.Baker>.NativeClassPtr))
    	{
    		nint intPtr;
    		void** ptr = null;
    		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
    		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    	}

    	static Baker()
    	{
    		// Baker is nested, so its class is found by name inside the already resolved outer
    		// class.
    		Il2CppClassPointerStore<DestroyOnMountedCollisionComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyOnMountedCollisionComponent>.NativeClassPtr, "Baker");
    		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyOnMountedCollisionComponent.Baker>.NativeClassPtr);
    		NativeMethodInfoPtr_Bake_Public_Virtual_Void_DestroyOnMountedCollisionComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyOnMountedCollisionComponent.Baker>.NativeClassPtr, 100679181);
    		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyOnMountedCollisionComponent.Baker>.NativeClassPtr, 100679182);
    	}

    	public Baker(nint pointer)
    		: base(pointer)
    	{
    	}
    }
}
