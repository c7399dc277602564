/*
 * Gives managed code a handle to a native IL2CPP attribute whose constructor takes no arguments.
 * The static constructor stores the native class pointer, initializes the class and resolves its
 * parameterless constructor. The public constructor allocates a native object and invokes that
 * constructor with a null argument array, since it takes no arguments, raising a managed exception
 * if the native call reports one. The pointer constructor wraps an existing object and runs no
 * native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities;

public class DisallowRefReturnCrossingThisAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisallowRefReturnCrossingThisAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisallowRefReturnCrossingThisAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DisallowRefReturnCrossingThisAttribute()
	{
		Il2CppClassPointerStore<DisallowRefReturnCrossingThisAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DisallowRefReturnCrossingThisAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisallowRefReturnCrossingThisAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisallowRefReturnCrossingThisAttribute>.NativeClassPtr, 100666313);
	}

	public DisallowRefReturnCrossingThisAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
