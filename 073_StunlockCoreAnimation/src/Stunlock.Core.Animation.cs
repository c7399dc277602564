/*
 * Exposes a native IL2CPP static method to managed code. The static constructor resolves the class
 * from the Stunlock.Core.Animation.dll image, runs its native class initializer and looks up the
 * method by metadata token. Initialize then invokes that method with no instance and no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core.Animation;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2148782, XrefRangeEnd = 2148788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* param = null;
		// The returned pointer is ignored because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)param, ref zero);
		// The invoke writes any native exception into zero, and a non-zero value is raised here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static BurstDirectCallInitializer()
	{
		Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "", "$BurstDirectCallInitializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663484);
	}

	public BurstDirectCallInitializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
