/*
 * Wraps the native BeginColliderBakingSystem class from Unity.Physics.Hybrid.dll so managed code
 * can create it and call it through the IL2CPP runtime. The static constructor runs first: it
 * resolves the native class, initializes it and caches the field and method handles that every
 * other member relies on. OnCreate and OnUpdate find the override on the actual native object and
 * invoke it with no arguments, then rethrow any native exception as a managed one. The
 * parameterless constructor allocates and constructs a new native object, while the IntPtr
 * constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

namespace Unity.Physics.Authoring;

public class BeginColliderBakingSystem : SystemBase
{
	/// <summary>
	/// Handle to the native BlobComputationContext field, looked up by name in the static
	/// constructor; no member shown here reads it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BlobComputationContext;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1888838, XrefRangeEnd = 1888847)]
	public unsafe override void OnCreate()
	{
		// The return value is discarded, so this line matters only for the check the call makes on
		// the wrapped pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception pointer; it stays zero when the native call finishes
		// without throwing.
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void** ptr = null;
		// The virtual lookup on the live object selects the most derived native override, so a
		// subclass's OnCreate runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A nonzero exception pointer from the invoke becomes a thrown managed exception here;
		// otherwise execution simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1888847, XrefRangeEnd = 1888854)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Same dispatch pattern as OnCreate, using the cached OnUpdate handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// The chained call allocates a blank native instance of this class first, and the body then
	/// runs its native constructor on that instance.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
	public unsafe BeginColliderBakingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginColliderBakingSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The constructor handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any use of the type; every cached handle depends on the class pointer it
	/// resolves.
	/// </summary>
	static BeginColliderBakingSystem()
	{
		Il2CppClassPointerStore<BeginColliderBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "BeginColliderBakingSystem");
		// The native class is initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginColliderBakingSystem>.NativeClassPtr);
		NativeFieldInfoPtr_BlobComputationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginColliderBakingSystem>.NativeClassPtr, "BlobComputationContext");
		// Method handles are resolved by metadata token, while the field handle above is resolved
		// by name.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginColliderBakingSystem>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginColliderBakingSystem>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginColliderBakingSystem>.NativeClassPtr, 100663999);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor routes
	/// its freshly allocated pointer through here.
	/// </summary>
	public BeginColliderBakingSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
