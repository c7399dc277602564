/*
 * Wraps the native ShowLineOfSightSystem, an entity system that owns a DebugCubeSystem reference,
 * a TypeHandle and two EntityQuery fields, so managed code can read and write its state and drive
 * its lifecycle. The static constructor resolves the native class pointer, then field handles by
 * name and method handles by metadata token; every other member relies on these handles. Property
 * accessors add a field's native offset to the object's native address and read or write memory
 * there directly. The lifecycle overrides and the constructor dispatch into native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested structs
 * mirror the layout of native types declared inside the system.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CubeRenderer;
using ProjectM.Tiles;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM;

public class ShowLineOfSightSystem : SystemBase
{
    /// <summary>
    /// Field handles are written once in the static constructor and only read afterwards, where
    /// il2cpp_field_get_offset turns them into byte offsets from the object's native address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DebugCubeSystem;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_111464374_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_111464374_1;

    /// <summary>
    /// Method handles are found by metadata token rather than by name, so each one matches exactly
    /// one native method even if names overlap.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSystemState_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DebugCubeSystem _DebugCubeSystem
    {
        get
        {
            // The field holds a raw object pointer. Zero is the native null and maps to a managed
            // null; any other value is handed to Il2CppObjectPool, which returns a wrapper for
            // that pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugCubeSystem));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DebugCubeSystem>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier so the native collector
            // records the new reference; a plain pointer store here would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugCubeSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // TypeHandle is a struct, so this returns a copy. Changing the returned value leaves
            // the native field unchanged until it is assigned back through the setter.
            return *(TypeHandle*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    public unsafe EntityQuery __query_111464374_0
    {
        get
        {
            // As with TypeHandle, the query is copied out by value and written back in one direct
            // store, with no write barrier, because it is a struct and not an object reference.
            return *(EntityQuery*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_111464374_0));
        }
        set
        {
            *(EntityQuery*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_111464374_0)) = value;
        }
    }

    public unsafe EntityQuery __query_111464374_1
    {
        get
        {
            return *(EntityQuery*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_111464374_1));
        }
        set
        {
            *(EntityQuery*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_111464374_1)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50582, XrefRangeEnd = 50614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // Confirms this wrapper has a native object before any dispatch happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method is resolved against the object's actual native class, so a native override of
        // OnCreate runs. Null is passed for the arguments because the method takes none, and any
        // thrown native exception comes back through intPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer becomes a managed throw here; without this step a native
        // failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50614, XrefRangeEnd = 50675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same dispatch as OnCreate, run through the native virtual lookup on each update call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50689, XrefRangeEnd = 50690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same pattern as OnCreate, aimed at the OnCreateForCompiler handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowLineOfSightSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowLineOfSightSystem>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Constructors are not virtual, so the stored handle is invoked directly instead of being
        // looked up on the object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor;
    /// the pointer's lifetime belongs to the caller.
    /// </summary>
    public ShowLineOfSightSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    static ShowLineOfSightSystem()
    {
        // Every lookup below takes this class pointer, so it must be resolved and initialized
        // before any field or method handle is fetched.
        Il2CppClassPointerStore<ShowLineOfSightSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShowLineOfSightSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowLineOfSightSystem>.NativeClassPtr);
        NativeFieldInfoPtr__DebugCubeSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowLineOfSightSystem>.NativeClassPtr, "_DebugCubeSystem");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowLineOfSightSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_111464374_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowLineOfSightSystem>.NativeClassPtr, "__query_111464374_0");
        NativeFieldInfoPtr___query_111464374_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowLineOfSightSystem>.NativeClassPtr, "__query_111464374_1");
        // The six tokens form a consecutive run, one handle per native method, and the remaining
        // nested types continue the sequence.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLineOfSightSystem>.NativeClassPtr, 100665721);
        NativeMethodInfoPtr_SetSystemState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLineOfSightSystem>.NativeClassPtr, 100665722);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLineOfSightSystem>.NativeClassPtr, 100665723);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLineOfSightSystem>.NativeClassPtr, 100665724);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLineOfSightSystem>.NativeClassPtr, 100665725);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLineOfSightSystem>.NativeClassPtr, 100665726);
    }

    /// <summary>
    /// Explicit offsets reproduce the native layout. A float3 is three 4-byte floats, so
    /// VisionRange starts at 12. TileWorld spans 16 to 32. Matrices and Colors are 8-byte pointers
    /// at 32 and 40, so the struct is 48 bytes long.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GetLineOfSightJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_LocalCharacterPos;

        private static readonly IntPtr NativeFieldInfoPtr_VisionRange;

        private static readonly IntPtr NativeFieldInfoPtr_TileWorld;

        private static readonly IntPtr NativeFieldInfoPtr_Matrices;

        private static readonly IntPtr NativeFieldInfoPtr_Colors;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public Unity.Mathematics.float3 LocalCharacterPos;

        [FieldOffset(12)]
        public float VisionRange;

        [FieldOffset(16)]
        public TileWorld TileWorld;

        /// <summary>
        /// Matrices and Colors are held as raw addresses, not typed containers, so reading them
        /// requires knowing the native element type.
        /// </summary>
        [FieldOffset(32)]
        public IntPtr Matrices;

        [FieldOffset(40)]
        public IntPtr Colors;

        static GetLineOfSightJob()
        {
            // A nested type is looked up by name inside the outer system's native class, so that
            // class pointer must already be set.
            Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowLineOfSightSystem>.NativeClassPtr, "GetLineOfSightJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr);
            // These handles describe the same fields already placed by the FieldOffset attributes
            // and give the runtime's view of them.
            NativeFieldInfoPtr_LocalCharacterPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "LocalCharacterPos");
            NativeFieldInfoPtr_VisionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "VisionRange");
            NativeFieldInfoPtr_TileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "TileWorld");
            NativeFieldInfoPtr_Matrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "Matrices");
            NativeFieldInfoPtr_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "Colors");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, 100665727);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        static TypeHandle()
        {
            // Resolved through the outer class the same way as GetLineOfSightJob; only the
            // AssignHandles method handle is fetched after class initialization.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowLineOfSightSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665728);
        }
    }
}
