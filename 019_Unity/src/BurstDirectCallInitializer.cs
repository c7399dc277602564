/*
 * Exposes a parameterless static native Initialize routine from Unity.Scenes.dll. The static
 * constructor resolves the class, runs its class initializer and caches the method handle, and
 * Initialize invokes that handle.
 */
using System;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

[Il2CppInterop.Common.Attributes.ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before Initialize first reads the cached handle, and the class pointer must be stored
	/// before the token lookup that uses it.
	/// </summary>
	static BurstDirectCallInitializer()
	{
		Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "", "$BurstDirectCallInitializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663659);
	}
	
	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
    
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2077201, XrefRangeEnd = 2077216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		nint intPtr = default(nint);
		IntPtr* obj = null;
		// IntPtr.Zero is passed as the instance because the target is static, and a null argument
		// array is passed because it takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	public BurstDirectCallInitializer(IntPtr pointer) : base(pointer)
	{
	}
}
