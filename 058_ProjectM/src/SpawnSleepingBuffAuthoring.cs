/*
 * Wraps a native authoring component so managed code can construct it, call its
 * GetRequiredNetworked override, and read or write its JustSleeping flag directly in native object
 * memory. The static constructor resolves the native class by assembly, namespace and name, then
 * caches one field handle and two method handles by metadata token. Every member below depends on
 * those handles. Method calls forward through the IL2CPP runtime and rethrow any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Entities;

namespace ProjectM;

public partial class SpawnSleepingBuffAuthoring : StunlockBehaviour
{
    /// <summary>
    /// The JustSleeping property uses this handle to ask for the field's byte offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_JustSleeping;

    private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69866, XrefRangeEnd = 69879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer for syncedCollection,
        // the method's single parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        // Dispatches virtually against the object's runtime class, so a native override is the one
        // invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpawnSleepingBuffAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnSleepingBuffAuthoring>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        // Runs the native parameterless constructor, with no arguments, on the object the chained
        // constructor just allocated.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SpawnSleepingBuffAuthoring()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnSleepingBuffAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"ProjectM.dll", @"ProjectM", @"SpawnSleepingBuffAuthoring");
        // The native class is initialized right after it is resolved and before its field and
        // method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnSleepingBuffAuthoring>.NativeClassPtr);
        SpawnSleepingBuffAuthoring.NativeFieldInfoPtr_JustSleeping = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnSleepingBuffAuthoring>.NativeClassPtr, @"JustSleeping");
        SpawnSleepingBuffAuthoring.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnSleepingBuffAuthoring>.NativeClassPtr, 100666930);
        SpawnSleepingBuffAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnSleepingBuffAuthoring>.NativeClassPtr, 100666931);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running a native constructor.
    /// </summary>
    public SpawnSleepingBuffAuthoring(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool JustSleeping
    {
        get
        {
            // The address is the native object pointer plus the field's offset; the byte there is
            // read as the bool, and the setter writes to that same address.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JustSleeping));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JustSleeping)) = value;
        }
    }
}
