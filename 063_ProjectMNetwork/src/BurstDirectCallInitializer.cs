/*
 * Lets managed code call one static method of a native IL2CPP class. The static constructor finds
 * the class in ProjectM.GeneratedNetCode.dll, runs the native class initializer, and caches a
 * method handle looked up by metadata token. Initialize then invokes that handle and turns any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587091, XrefRangeEnd = 587115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize() {
		IntPtr value;
		// IntPtr.Zero stands in for the instance because the method is static, and null passes no
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0
			, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public BurstDirectCallInitializer(IntPtr pointer) : base(pointer) {
	}
	static BurstDirectCallInitializer() {
		Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "", "$BurstDirectCallInitializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
		BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100666544);
	}
}
