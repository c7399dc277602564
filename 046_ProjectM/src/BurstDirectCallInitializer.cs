/*
 * Gives managed code a handle to a native runtime class from ProjectM.Presentation.Systems.dll and
 * lets it call that class's parameterless static Initialize. The static constructor resolves the
 * class and method pointers once. Initialize then forwards to the native method and turns any
 * native exception into a managed one.
 */
using System;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
[Il2CppInterop.Common.Attributes.ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle set by the static constructor, which the language runs before
	/// Initialize can read this field.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1785071, XrefRangeEnd = 1785182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero stands in for the instance a static method lacks, and null is the empty
		// argument list; if the native method throws, the exception pointer lands in exc and
		// RaiseExceptionIfNecessary rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BurstDirectCallInitializer()
	{
		Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "", "$BurstDirectCallInitializer");
		// The native class is initialized before the method lookup, so its static state is ready
		// before Initialize can invoke it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100664947);
	}

	/// <summary>
	/// Wraps an existing native instance given by its pointer.
	/// </summary>
	public BurstDirectCallInitializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
