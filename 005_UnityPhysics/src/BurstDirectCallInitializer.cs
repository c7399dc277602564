/*
 * Makes a static, parameterless native method of a class in Unity.Physics.dll callable from
 * managed code through the IL2CPP runtime. The static constructor runs before any use of the type:
 * it finds the native class, runs that class's native initializer, then looks up the method handle
 * by its metadata token. Initialize passes that handle to il2cpp_runtime_invoke and turns any
 * exception the native call reports into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Physics;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612253, XrefRangeEnd = 1612358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr obj = default(IntPtr);
		// The instance and argument array are both null because the native method is static and
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static BurstDirectCallInitializer()
	{
		Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "", "$BurstDirectCallInitializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
		BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100666873);
	}

	public BurstDirectCallInitializer(IntPtr pointer)
		: base(pointer)
	{
	}


	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
}
