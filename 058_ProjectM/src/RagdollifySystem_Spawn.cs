/*
 * Exposes a native ECS system to managed code through Il2CppInterop. Each property reads or writes
 * a field directly inside the native object, at an offset found from a field handle. Each method
 * forwards to its native implementation through il2cpp_runtime_invoke. The static constructor
 * resolves the class pointer and every field and method handle the other members rely on. The
 * lifecycle overrides dispatch virtually on the native object, while the constructor and the
 * static method call their native targets directly. After each call, a native exception reported
 * through the out pointer is rethrown as a managed exception.
 */
using System;
using System.Runtime;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Hybrid;
using ProjectM.Hybrid.Performance;
using Stunlock.Core;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Exposed;
using Unity.Entities.Internal;
using Unity.Jobs;
using UnityEngine;

namespace ProjectM;

public partial class RagdollifySystem_Spawn : SystemBase
{
    /// <summary>
    /// Only the static constructor fills the field and method handles below. The field handles give
    /// byte offsets inside the native instance, and the method handles identify what
    /// il2cpp_runtime_invoke should run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Query;

    private static readonly nint NativeFieldInfoPtr__SpawnBarrier;

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_545320513_0;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// This is a value-type field, so the getter returns a copy of the native EntityQuery. Changing
    /// the returned value does not change the system; assign the whole value back through the
    /// setter to store it.
    /// </summary>
    public unsafe EntityQuery _Query
    {
        get
        {
            // The address is the native object's base pointer plus the field offset. For example,
            // base 0x1000 with offset 0x20 reads at 0x1020. The offset is looked up again on every
            // access rather than kept in a local.
            return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
        }
    }

    /// <summary>
    /// The native object holds only a pointer to the barrier object. This property translates that
    /// pointer to and from a managed wrapper.
    /// </summary>
    public unsafe SpawnBarrier _SpawnBarrier
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnBarrier));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no barrier is assigned and gives null. Any other pointer is
            // turned into a wrapper for that native object through the pool.
            SpawnBarrier result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SpawnBarrier>(intPtr2) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write. It puts an object reference inside a heap object, and the native
            // collector has to see that reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnBarrier)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The same copy-in, copy-out rule as _Query applies, but here the whole TypeHandle struct is
    /// copied. An edit to one of its handles only takes effect after the struct is assigned back.
    /// </summary>
    public unsafe global::ProjectM.RagdollifySystem_Spawn.TypeHandle __TypeHandle
    {
        get
        {
            return *(global::ProjectM.RagdollifySystem_Spawn.TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(global::ProjectM.RagdollifySystem_Spawn.TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// A second EntityQuery field of the native system, read and written by value in the same way
    /// as _Query.
    /// </summary>
    public unsafe EntityQuery __query_545320513_0
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_545320513_0));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_545320513_0)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150331, XrefRangeEnd = 150335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        // Called only for its not-null check on the wrapper; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = default(IntPtr*);
        // No arguments are passed, so the argument array is a null pointer. The method is first
        // resolved against the object's runtime class, so an override in the native type is the
        // one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // If the native call left an exception in intPtr, it is rethrown here as a managed
        // exception; otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150335, XrefRangeEnd = 150337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = default(IntPtr*);
        // Uses the same virtual dispatch and exception handling as OnCreate, with the update
        // method handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance in two steps. The chained constructor allocates the native
    /// object and wraps it, then the native constructor runs on it directly, without a virtual
    /// lookup. Without the second step, the native fields would not be set up by their constructor.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RagdollifySystem_Spawn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150392, XrefRangeEnd = 150395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = default(IntPtr*);
        // This is a static method, so IntPtr.Zero takes the place of the instance and no arguments
        // are passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member is used, and fills every handle the members read. The class
    /// pointer has to be stored first because every later lookup takes it as input.
    /// </summary>
    static RagdollifySystem_Spawn()
    {
        Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RagdollifySystem_Spawn");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr);
        // Fields are found by name; the methods below are found by metadata token.
        NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr, "_Query");
        NativeFieldInfoPtr__SpawnBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr, "_SpawnBarrier");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_545320513_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr, "__query_545320513_0");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr, 100673457);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr, 100673458);
        NativeMethodInfoPtr_RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr, 100673459);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr, 100673460);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr, 100673461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr, 100673462);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr, 100673463);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150369, XrefRangeEnd = 150392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = default(IntPtr*);
        // Dispatched virtually like OnCreate, using the handle for OnCreateForCompiler.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// The public constructor chains here after allocating.
    /// </summary>
    public RagdollifySystem_Spawn(IntPtr pointer)
        : base(pointer)
    {
    }
}
