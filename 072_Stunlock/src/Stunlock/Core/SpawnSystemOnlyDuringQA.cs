/*
 * Gives managed code a proxy for a native IL2CPP attribute class. The static constructor looks up
 * the native class and its parameterless constructor once. The public constructor then allocates a
 * native object through the pointer constructor, runs the native constructor on it and rethrows
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Burst;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Scenes;
using Newtonsoft.Json;
using Unity.Transforms;
using Unity.Burst.Intrinsics;

namespace Stunlock.Core;

public class SpawnSystemOnlyDuringQA : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpawnSystemOnlyDuringQA() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnSystemOnlyDuringQA>.NativeClassPtr))
    {
        IntPtr value;
        IntPtr* intPtr = null;
        // The native constructor takes no arguments, so the argument array is null. A failure
        // comes back through value instead of being thrown, which is why the next line checks it.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static SpawnSystemOnlyDuringQA()
    {
        Il2CppClassPointerStore<SpawnSystemOnlyDuringQA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "SpawnSystemOnlyDuringQA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnSystemOnlyDuringQA>.NativeClassPtr);
        // The method is looked up by metadata token inside the class just resolved, so this lookup
        // must follow the class pointer assignment.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSystemOnlyDuringQA>.NativeClassPtr, 100664075);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor chains here after allocating one.
    /// </summary>
    public SpawnSystemOnlyDuringQA(IntPtr pointer) : base(pointer)
	{

	}
}
