/*
 * Exposes one static native method, EarlyInit, from a class in ProjectM.GeneratedNetCode.dll. The
 * static constructor finds the class by name and stores the method handle looked up by metadata
 * token. EarlyInit calls that handle with a null instance and no arguments, and raises any native
 * exception it reports as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class __UnmanagedPostProcessorOutput__683209436 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586840, XrefRangeEnd = 586965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit() {
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(__UnmanagedPostProcessorOutput__683209436.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0
			, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public __UnmanagedPostProcessorOutput__683209436(IntPtr pointer) : base(pointer) {
	}

	static __UnmanagedPostProcessorOutput__683209436() {

		Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__683209436>.NativeClassPtr
			= IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "", "__UnmanagedPostProcessorOutput__683209436");
		// The field is static readonly, so this lookup runs once and every later EarlyInit call
		// reuses the same handle.
		__UnmanagedPostProcessorOutput__683209436.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
			                                __UnmanagedPostProcessorOutput__683209436>.NativeClassPtr
			                                , 100666541);
	}
}
