/*
 * Lets managed code create instances of a native IL2CPP attribute whose constructor takes one
 * string, here a property name. The static constructor finds the native class, runs its class
 * initializer and resolves the one-string constructor. Each new instance is allocated natively
 * first, then that constructor runs on it with the string converted to a native string. A native
 * exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities;

public class DOTSCompilerPatchedPropertyAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DOTSCompilerPatchedPropertyAttribute(string targetPropertyName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTSCompilerPatchedPropertyAttribute>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(targetPropertyName);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DOTSCompilerPatchedPropertyAttribute()
	{
		// The class pointer must be stored first, because the initializer call and the method
		// lookup below both read it.
		Il2CppClassPointerStore<DOTSCompilerPatchedPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DOTSCompilerPatchedPropertyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTSCompilerPatchedPropertyAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTSCompilerPatchedPropertyAttribute>.NativeClassPtr, 100666316);
	}

	public DOTSCompilerPatchedPropertyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
