/*
 * Managed wrapper for a native system group type. The parameterless constructor allocates the
 * native object and runs its native constructor through a handle that the static constructor
 * caches after resolving and initializing the class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities.Streaming;

public class OptimizationGroup : ComponentSystemGroup
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2071463, XrefRangeEnd = 2071467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptimizationGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The chained pointer constructor has already bound this to the newly allocated object, so
		// the native constructor runs on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OptimizationGroup()
	{
		Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Entities.Streaming", "OptimizationGroup");
		// Class initialization runs before the method lookup, so the native class is ready before
		// any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr, 100663305);
	}

	/// <summary>
	/// Wraps an existing native instance. The parameterless constructor also uses it right after
	/// allocation.
	/// </summary>
	public OptimizationGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
