/*
 * Exposes two static native methods to managed code. Each call converts both managed strings to
 * native strings and invokes the native method through a cached method pointer. It then rethrows
 * any native exception and unboxes the returned value as an int or a double. The static
 * constructor resolves the native class, initializes it and looks up both method pointers by
 * token. Both wrappers depend on those pointers being set first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Stunlock.Core;

public abstract class LevenshteinDistance : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_ComputeDistance_Public_Static_Int32_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ComputeSimilarity_Public_Static_Double_String_String_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1998040, RefRangeEnd = 1998041, XrefRangeStart = 1998033, XrefRangeEnd = 1998040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int ComputeDistance(string source, string target)
	{
		nint num = default(nint);
		// Argument block in native call order: source at index 0 and target at index 1, held on
		// the stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(target);
		// The instance pointer is zero because the native method is static, and num receives any
		// native exception object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeDistance_Public_Static_Int32_String_String_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The result comes back boxed, so unboxing yields a pointer to the raw int read here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998041, XrefRangeEnd = 1998046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static double ComputeSimilarity(string source, string target)
	{
		nint num = default(nint);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeSimilarity_Public_Static_Double_String_String_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The same unboxing as ComputeDistance, but the raw value is read as a double.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public LevenshteinDistance(IntPtr pointer)
		: base(pointer)
	{
	}

	static LevenshteinDistance()
	{
		Il2CppClassPointerStore<LevenshteinDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "LevenshteinDistance");
		// Runs the native class initializer before either method pointer is looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevenshteinDistance>.NativeClassPtr);
		NativeMethodInfoPtr_ComputeDistance_Public_Static_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevenshteinDistance>.NativeClassPtr, 100664053);
		NativeMethodInfoPtr_ComputeSimilarity_Public_Static_Double_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevenshteinDistance>.NativeClassPtr, 100664054);
	}
}
