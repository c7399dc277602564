/*
 * Managed wrapper around a native IL2CPP class and its nested Baker. Each static constructor first
 * finds the native class pointer, initializes that class, and then looks up method pointers by
 * metadata token. Instance members pass their calls to those native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A constructor either
 * allocates a new native object and runs its native constructor, or wraps a pointer that already
 * exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Systems;
using ProjectM.Network;
using ProjectM.Pathfinding;
using ProjectM.Scripting;
using ProjectM.Shared;
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

public class CharmSourceComponent : StunlockBehaviour
{
	public class Baker : Unity.Entities.Baker<ProjectM.CharmSourceComponent>
	{
		/// <summary>
		/// Set once by the static constructor; every Bake call depends on it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CharmSourceComponent_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82754, XrefRangeEnd = 82782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(ProjectM.CharmSourceComponent authoring)
		{
			// The result is discarded, so this only rejects a wrapper that has no native object
			// before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the native pointer of authoring, which is zero when
			// authoring is null.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The method is resolved against the object's runtime class, so a native override of
			// Bake runs instead of the base version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CharmSourceComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			// A native exception reported through exc is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82782, XrefRangeEnd = 82783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectM.CharmSourceComponent.Baker>.NativeClassPtr))
		{
			// Allocating with il2cpp_object_new does not run a constructor, so the native
			// parameterless constructor is invoked here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object and does not run a native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}

		static Baker()
		{
			// The nested type is found by name inside the outer class, so the outer pointer must
			// already be resolved.
			Il2CppClassPointerStore<ProjectM.CharmSourceComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.CharmSourceComponent>.NativeClassPtr, "Baker");
			// The class is initialized before its methods are looked up by token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.CharmSourceComponent.Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_CharmSourceComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.CharmSourceComponent.Baker>.NativeClassPtr, 100668188);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.CharmSourceComponent.Baker>.NativeClassPtr, 100668189);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharmSourceComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectM.CharmSourceComponent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CharmSourceComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static CharmSourceComponent()
	{
		// The class is found by assembly file, namespace and type name.
		Il2CppClassPointerStore<ProjectM.CharmSourceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CharmSourceComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.CharmSourceComponent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.CharmSourceComponent>.NativeClassPtr, 100668187);
	}
}
