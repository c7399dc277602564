/*
 * Wraps a native IL2CPP attribute class whose constructor takes one string, so that managed code
 * can create instances inside the IL2CPP runtime. The static constructor resolves the native class
 * and its one-string constructor. The public constructor allocates a native object, converts the
 * managed string to a native string and passes it to that constructor. Any native exception is
 * turned into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities;

public class DOTSCompilerPatchedMethodAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DOTSCompilerPatchedMethodAttribute(string targetMethodName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTSCompilerPatchedMethodAttribute>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// array carries the converted string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(targetMethodName);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DOTSCompilerPatchedMethodAttribute()
	{
		Il2CppClassPointerStore<DOTSCompilerPatchedMethodAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DOTSCompilerPatchedMethodAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTSCompilerPatchedMethodAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTSCompilerPatchedMethodAttribute>.NativeClassPtr, 100666315);
	}

	public DOTSCompilerPatchedMethodAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
