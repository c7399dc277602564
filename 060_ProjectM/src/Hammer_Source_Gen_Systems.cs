/*
 * Exposes two classes of the native ProjectM.CastleBuilding.Systems.dll to managed code through
 * the IL2CPP runtime. Each static constructor finds the native class by assembly, empty namespace
 * and name, records it in Il2CppClassPointerStore, and fetches method handles by token. Each
 * static method then calls its native counterpart with no instance or arguments and rethrows any
 * native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class __UnmanagedPostProcessorOutput__2091558691 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1861227, XrefRangeEnd = 1861559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EarlyInit()
	{
		IntPtr exception = IntPtr.Zero;
		// This is a static call, so the instance is IntPtr.Zero and the argument array is null;
		// the runtime writes any thrown native exception into exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		// Does nothing when exception is still zero; otherwise it raises the native exception as a
		// managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static __UnmanagedPostProcessorOutput__2091558691()
	{
		// The class pointer must be resolved first, because the method lookups below take it as
		// input.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "", "__UnmanagedPostProcessorOutput__2091558691");
		Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__2091558691>.NativeClassPtr = classPtr;
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664946);
	}

	/// <summary>
	/// Wraps an existing native object at pointer rather than creating a new one.
	/// </summary>
	public __UnmanagedPostProcessorOutput__2091558691(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}

public class __JobReflectionRegistrationOutput__2091558691 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1862049, RefRangeEnd = 1862050, XrefRangeStart = 1861559, XrefRangeEnd = 1862049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CreateJobReflectionData()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1862050, XrefRangeEnd = 1862051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EarlyInit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static __JobReflectionRegistrationOutput__2091558691()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "", "__JobReflectionRegistrationOutput__2091558691");
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2091558691>.NativeClassPtr = classPtr;
		// Each token selects one native method; swapping them would make each wrapper call the
		// other method.
		NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664947);
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664948);
	}

	public __JobReflectionRegistrationOutput__2091558691(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
