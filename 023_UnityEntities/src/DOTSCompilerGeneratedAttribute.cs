/*
 * Wraps a native IL2CPP attribute class so that managed code can create and hold instances that
 * live in the IL2CPP runtime. The static constructor resolves the native class and its
 * parameterless constructor once. The public constructor allocates a native object from that
 * class, runs the native constructor on it, and rethrows any native exception as a managed one.
 * The pointer constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities;

public class DOTSCompilerGeneratedAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DOTSCompilerGeneratedAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DOTSCompilerGeneratedAttribute()
	{
		Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DOTSCompilerGeneratedAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr, 100666314);
	}

	public DOTSCompilerGeneratedAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
