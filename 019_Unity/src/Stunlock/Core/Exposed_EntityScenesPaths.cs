/*
 * Wraps a native static method that takes two Il2CppSystem.Type values, and also declares a
 * managed PathType enum. The static constructor stores the native class pointer and caches the
 * method handle by metadata token. AssertEnumsAreEqual packs both types into a stack array and
 * invokes that handle with no instance.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;

namespace Stunlock.Core;

public abstract class Exposed_EntityScenesPaths : Il2CppSystem.Object
{
	/// <summary>
	/// Members take the values 0 through 6 in declaration order, so reordering or inserting entries
	/// changes the number every later member carries.
	/// </summary>
	public enum PathType
	{
		EntitiesUnityObjectReferences,
		EntitiesAssetDependencyGUIDs,
		EntitiesBinary,
		EntitiesHeader,
		EntitiesWeakAssetRefs,
		EntitiesGlobalUsage,
		EntitiesExportedTypes
	}

	private static readonly nint NativeMethodInfoPtr_AssertEnumsAreEqual_Private_Static_Void_Type_Type_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2077082, RefRangeEnd = 2077083, XrefRangeStart = 2076994, XrefRangeEnd = 2077082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AssertEnumsAreEqual(Il2CppSystem.Type unityType, Il2CppSystem.Type ourType)
	{
		nint intPtr = default(nint);
		// This stack array lives only for this call: slot 0 holds unityType and slot 1 holds
		// ourType, in native parameter order.
		IntPtr* value = stackalloc IntPtr[2];
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unityType);
		*value = intPtr2;
		intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ourType);
		*(nint*)((long)value + (nint)1 * (nint)sizeof(IntPtr)) = intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Exposed_EntityScenesPaths.NativeMethodInfoPtr_AssertEnumsAreEqual_Private_Static_Void_Type_Type_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Exposed_EntityScenesPaths()
	{
		Il2CppClassPointerStore<Exposed_EntityScenesPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Stunlock.Core", "Exposed_EntityScenesPaths");
		Exposed_EntityScenesPaths.NativeMethodInfoPtr_AssertEnumsAreEqual_Private_Static_Void_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exposed_EntityScenesPaths>.NativeClassPtr, 100663652);
	}

	public Exposed_EntityScenesPaths(IntPtr pointer) : base(pointer)
	{
	}
}
