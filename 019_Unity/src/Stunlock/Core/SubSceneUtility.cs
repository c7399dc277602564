/*
 * Gives managed code access to a native static method that maps a World to a Hash128. The static
 * constructor resolves the class, runs its class initializer and caches three method handles by
 * metadata token. GetBuildConfigurationGUID uses the first handle, passes the world pointer as its
 * sole argument and unboxes the returned value.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Stunlock.Core;

namespace Stunlock.Core;

public abstract class SubSceneUtility : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetBuildConfigurationGUID_Public_Static_Hash128_World_0;

	private static readonly nint NativeMethodInfoPtr_EnsureSceneWithBuildConfigurationGUIDsExistsFor_Public_Static_Void_String_Hash128_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasCreatedSceneWithBuildConfigurationFor_Public_Static_Boolean_String_Hash128_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2077083, XrefRangeEnd = 2077087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Hash128 GetBuildConfigurationGUID(World world)
	{
		nint intPtr = default(nint);
		// This one-slot argument array holds the native pointer behind world.
		IntPtr* value = stackalloc IntPtr[1];
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)world);
		*value = intPtr2;
		// The native call returns a boxed Hash128 object rather than the struct itself.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SubSceneUtility.NativeMethodInfoPtr_GetBuildConfigurationGUID_Public_Static_Hash128_World_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer into the boxed object's data, and dereferencing it copies the
		// 128-bit value into a managed Hash128. This line runs only when no native exception was
		// reported.
		return *(Hash128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	static SubSceneUtility()
	{
		Il2CppClassPointerStore<SubSceneUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Stunlock.Core", "SubSceneUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneUtility>.NativeClassPtr);
		SubSceneUtility.NativeMethodInfoPtr_GetBuildConfigurationGUID_Public_Static_Hash128_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneUtility>.NativeClassPtr, 100663653);
		SubSceneUtility.NativeMethodInfoPtr_EnsureSceneWithBuildConfigurationGUIDsExistsFor_Public_Static_Void_String_Hash128_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneUtility>.NativeClassPtr, 100663654);
		SubSceneUtility.NativeMethodInfoPtr_HasCreatedSceneWithBuildConfigurationFor_Public_Static_Boolean_String_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneUtility>.NativeClassPtr, 100663655);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists rather than creating a new native
	/// instance.
	/// </summary>
	public SubSceneUtility(IntPtr pointer) : base(pointer)
	{
	}
}
