/*
 * Exposes one native static method of a class in ProjectM.CastleBuilding.Systems.dll. The static
 * constructor binds the class and resolves the method handle, and Initialize invokes that method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1862051, XrefRangeEnd = 1862225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Initialize()
	{
		IntPtr exception = IntPtr.Zero;
		// This is a static call with a null instance and no argument buffer. Any native exception
		// lands in the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
		// Rethrows a captured native exception as a managed one, and does nothing when none was
		// set.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BurstDirectCallInitializer()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "", "$BurstDirectCallInitializer");
		Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Initialize is a static member, so C# runs this constructor before it and the handle is
		// already set.
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664949);
	}

	public BurstDirectCallInitializer(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
