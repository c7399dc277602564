/*
 * This is a managed wrapper for a native MonoBehaviour type. The static constructor looks up the
 * class by assembly, namespace and name, initializes it, and caches its constructor method info.
 * The parameterless constructor builds and constructs a new native object. The IntPtr constructor
 * wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public partial class BlockFeedBuffAuthoring : MonoBehaviour
{
	public BlockFeedBuffAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlockFeedBuffAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockFeedBuffAuthoring>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BlockFeedBuffAuthoring()
	{
		// The nested Baker class looks itself up through this pointer.
		Il2CppClassPointerStore<BlockFeedBuffAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BlockFeedBuffAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockFeedBuffAuthoring>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockFeedBuffAuthoring>.NativeClassPtr, 100669238);
	}
}
