/*
 * Wraps a native IL2CPP class and its nested Baker class so managed code can create instances and
 * call the baking method. Each static constructor looks up its native class, runs its class
 * initializer and caches method pointers by metadata token. Constructors and Bake then forward
 * through il2cpp_runtime_invoke and turn any native exception into an Il2CppException. The Baker's
 * static constructor finds its class as a nested type of the outer class pointer, so that pointer
 * must be set first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using UnityEngine;
using Object = UnityEngine.Object;
using Math = System.Math;

namespace ProjectM;

public class MirrorStationAuthoring : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object by its pointer and runs no native constructor.
	/// </summary>
	public MirrorStationAuthoring(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a fresh native object, then runs its native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe MirrorStationAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MirrorStationAuthoring>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exception pointer means the native constructor threw, and it is rethrown here
		// as a managed exception.
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public class Baker : Unity.Entities.Baker<MirrorStationAuthoring>
	{
		public Baker(IntPtr pointer) : base(pointer) { }

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130968, XrefRangeEnd = 130977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public override unsafe void Bake(MirrorStationAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot holds the authoring argument, and a null authoring is passed as a zero
			// pointer.
			IntPtr* __params = stackalloc IntPtr[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Looks up the override on the object's runtime class instead of calling the cached
			// method directly, so a subclass override of Bake is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_MirrorStationAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130977, XrefRangeEnd = 130978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_MirrorStationAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Baker()
		{
			// Depends on the outer class pointer already being resolved.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MirrorStationAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_MirrorStationAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100671931);
			Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100671932);
		}
	}

	static MirrorStationAuthoring()
	{
		// Resolves the class by assembly, namespace and class name, and the token lookup below
		// uses this pointer.
		Il2CppClassPointerStore<MirrorStationAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MirrorStationAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MirrorStationAuthoring>.NativeClassPtr);
		MirrorStationAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MirrorStationAuthoring>.NativeClassPtr, 100671930);
	}
}
