/*
 * Lets managed code call two static native methods of the IL2CPP class of the same name in
 * Unity.Entities.Graphics.dll. The static constructor gets the class pointer and then looks up
 * both method pointers by token from it. Each wrapper calls its method with no instance and no
 * arguments, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppImports;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public class __JobReflectionRegistrationOutput__2199764541 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1909680, RefRangeEnd = 1909681, XrefRangeStart = 1909412, XrefRangeEnd = 1909680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		IntPtr intPtr = default(IntPtr);
		// A zero instance pointer and a null argument array fit a static method that takes no
		// parameters. Any native exception is written to intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// A non-zero exception pointer becomes a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1909681, XrefRangeEnd = 1909682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static __JobReflectionRegistrationOutput__2199764541()
	{
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2199764541>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "__JobReflectionRegistrationOutput__2199764541");
		// Token lookups need the class pointer set on the line above, so this order must be kept.
		NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2199764541>.NativeClassPtr, 100664370);
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2199764541>.NativeClassPtr, 100664371);
	}

	public __JobReflectionRegistrationOutput__2199764541(IntPtr pointer)
		: base(pointer)
	{
	}
}
