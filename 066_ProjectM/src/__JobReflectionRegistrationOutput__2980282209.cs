/*
 * Managed proxy for a native class in ProjectM.Pathfinding.dll that exposes two parameterless
 * static methods. The static constructor first stores the native class pointer, then uses it to
 * resolve both method handles by metadata token, so the class pointer must be set before those
 * lookups. Each public method invokes its native counterpart with no instance and no arguments. It
 * then turns any native exception that was reported into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

public class __JobReflectionRegistrationOutput__2980282209 : Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2137081, RefRangeEnd = 2137082, XrefRangeStart = 2137047, XrefRangeEnd = 2137081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		IntPtr exc = default(IntPtr);
		// exc starts as zero and stays zero unless the native call reports an exception, which
		// RaiseExceptionIfNecessary then throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2137082, XrefRangeEnd = 2137083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static __JobReflectionRegistrationOutput__2980282209()
	{
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2980282209>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "", "__JobReflectionRegistrationOutput__2980282209");
		NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2980282209>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2980282209>.NativeClassPtr, 100663438);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address rather than creating a new
	/// one.
	/// </summary>
	public __JobReflectionRegistrationOutput__2980282209(IntPtr pointer)
		: base(pointer)
	{
	}
}
