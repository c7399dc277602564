/*
 * Gives managed code two entry points into static methods of a native IL2CPP class in
 * ProjectM.GeneratedNetCode.dll. The static constructor resolves the class by name and caches one
 * method handle per method by metadata token. The runtime runs that constructor before either
 * method's first call, so both handles are set when they are used. CreateJobReflectionData and
 * EarlyInit each invoke their handle with no instance and no arguments, then check the returned
 * exception pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class __JobReflectionRegistrationOutput__683209436 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 587089, RefRangeEnd = 587090, XrefRangeStart = 586965, XrefRangeEnd = 587089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData() {
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__683209436.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0
			, IntPtr.Zero, null, out value);
		// A non-zero value is a native exception object, and this call raises it as a managed
		// exception. Otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587090, XrefRangeEnd = 587091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit() {
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__683209436.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0
			, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new native instance.
	/// </summary>
	public __JobReflectionRegistrationOutput__683209436(IntPtr pointer) : base(pointer) {
	}

	static __JobReflectionRegistrationOutput__683209436() {

		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__683209436>.NativeClassPtr
			= IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "", "__JobReflectionRegistrationOutput__683209436");
		__JobReflectionRegistrationOutput__683209436.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
			                                __JobReflectionRegistrationOutput__683209436>.NativeClassPtr
			                                , 100666542);
		// Each token selects a different method on the same class pointer, so swapping the two
		// tokens would swap what the two wrappers run.
		__JobReflectionRegistrationOutput__683209436.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
			                                __JobReflectionRegistrationOutput__683209436>.NativeClassPtr
			                                , 100666543);
	}
}
