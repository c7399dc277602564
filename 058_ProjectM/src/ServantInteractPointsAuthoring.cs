/*
 * Exposes a native IL2CPP Unity component and its nested entity Baker as managed proxies. The
 * parameterless constructors and Bake do no work in managed code; each calls a native method
 * pointer that a static constructor looked up by metadata token, then rethrows any native
 * exception. The Baker's static constructor finds its class as a nested type of the outer class
 * pointer, so it depends on that pointer already being set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class ServantInteractPointsAuthoring : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServantInteractPointsAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServantInteractPointsAuthoring>.NativeClassPtr))
	{
		// Allocating the native object only reserves it; this call runs the native parameterless
		// constructor on it, and the next line turns a reported native exception into a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor.
	/// </summary>
	public ServantInteractPointsAuthoring(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public class Baker : Unity.Entities.Baker<ServantInteractPointsAuthoring>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109165, XrefRangeEnd = 109201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(ServantInteractPointsAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one argument, the native pointer of authoring, goes in a one-slot stack array
			// because the invoke call takes an argument list.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Resolving the virtual method on this object's own class lets a native override run
			// instead of always the base Bake.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ServantInteractPointsAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109201, XrefRangeEnd = 109202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServantInteractPointsAuthoring.Baker>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Baker(nint pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_ServantInteractPointsAuthoring_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static Baker()
		{
			// This is looked up by name under the outer class pointer, so it fails if that pointer
			// has not been set.
			Il2CppClassPointerStore<ServantInteractPointsAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantInteractPointsAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantInteractPointsAuthoring.Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_ServantInteractPointsAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantInteractPointsAuthoring.Baker>.NativeClassPtr, 100670122);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantInteractPointsAuthoring.Baker>.NativeClassPtr, 100670123);
		}
	}

	static ServantInteractPointsAuthoring()
	{
		// The class is found by assembly, namespace and name, and the constructor pointer below is
		// resolved from it.
		Il2CppClassPointerStore<ServantInteractPointsAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServantInteractPointsAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantInteractPointsAuthoring>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantInteractPointsAuthoring>.NativeClassPtr, 100670121);
	}
}
