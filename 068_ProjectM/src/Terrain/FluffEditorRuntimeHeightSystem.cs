/*
 * Exposes a native Unity ECS system and its two nested structs to managed code by forwarding calls
 * and field accesses into the IL2CPP runtime. Each type's static constructor first resolves its
 * native class handle, then looks up field-info and method-info handles from it, so these run
 * before any forwarded call or field access. The system's lifecycle overrides look up the matching
 * virtual method on the native object and invoke it, then turn any native exception into a managed
 * one. Properties read and write native instance memory at offsets asked of the runtime on each
 * access, so managed copies never go stale.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Terrain;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Physics;
using Unity.Transforms;
using v128 = Unity.Burst.Intrinsics.v128;

namespace ProjectM.Terrain;

/// <summary>
/// Wrapper over a native ECS system object; the managed instance holds a pointer to the native one,
/// and all state lives in native memory.
/// </summary>
public class FluffEditorRuntimeHeightSystem : SystemBase
{
    /// <summary>
    /// Explicit layout pins every field to a fixed byte offset so the managed struct matches the
    /// native job's memory image byte for byte; moving or resizing one field shifts what every
    /// other field reads.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AdjustFluffHeightJob 
    {
        /// <summary>
        /// Field-info handles resolved once in the static constructor; they stay zero until that
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CollisionWorld;
        
        private static readonly IntPtr NativeFieldInfoPtr_FluffTypeEnabled;
        
        private static readonly IntPtr NativeFieldInfoPtr_FluffInstanceEnabled;
        
        private static readonly IntPtr NativeFieldInfoPtr_FluffTypeDirty;
        
        private static readonly IntPtr NativeFieldInfoPtr_FluffInstanceDirty;
        
        private static readonly IntPtr NativeFieldInfoPtr_FluffSpawnPositions;
        
        /// <summary>
        /// Method-info handles fetched by metadata token; the suffixes in these names encode each
        /// method's return and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetHeight_Private_Static_float4x4_float4x4_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RayCast_Private_Static_Single_byref_CollisionWorld_float3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        
        /// <summary>
        /// Starts at offset 0, and the next field begins at 344, so this value must fit within the
        /// first 344 bytes or it would overlap FluffTypeEnabled.
        /// </summary>
        [FieldOffset(0)]
        public CollisionWorld CollisionWorld;
        
        /// <summary>
        /// The pointer fields sit at offsets spaced wider than an IntPtr; each field reads or
        /// writes only the first pointer-sized bytes at its offset.
        /// </summary>
        [FieldOffset(344)]
        public IntPtr FluffTypeEnabled;
        
        [FieldOffset(384)]
        public IntPtr FluffInstanceEnabled;
        
        [FieldOffset(416)]
        public IntPtr FluffTypeDirty;
        
        [FieldOffset(456)]
        public IntPtr FluffInstanceDirty;
        
        [FieldOffset(488)]
        public IntPtr FluffSpawnPositions;
        
        /// <summary>
        /// Runs before the struct's first use and fills every handle above; the nested-type lookup
        /// reads the outer class handle, so that handle must already be set.
        /// </summary>
        static AdjustFluffHeightJob()
        {
            // Finds this nested type by its name inside the outer system class; a renamed native
            // type would leave this handle unresolved.
            Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem>.NativeClassPtr, "AdjustFluffHeightJob");
            // Makes the runtime initialise the native class, including its static data, before its
            // fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob>.NativeClassPtr);
            FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob.NativeFieldInfoPtr_CollisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob>.NativeClassPtr, "CollisionWorld");
            FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob.NativeFieldInfoPtr_FluffTypeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob>.NativeClassPtr, "FluffTypeEnabled");
            FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob.NativeFieldInfoPtr_FluffInstanceEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob>.NativeClassPtr, "FluffInstanceEnabled");
            FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob.NativeFieldInfoPtr_FluffTypeDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob>.NativeClassPtr, "FluffTypeDirty");
            FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob.NativeFieldInfoPtr_FluffInstanceDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob>.NativeClassPtr, "FluffInstanceDirty");
            FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob.NativeFieldInfoPtr_FluffSpawnPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob>.NativeClassPtr, "FluffSpawnPositions");
            // Methods are resolved by token, not by name, so the overloaded Execute and its
            // interface implementation each get their own distinct handle.
            FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob>.NativeClassPtr, 100664973);
            FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob.NativeMethodInfoPtr_SetHeight_Private_Static_float4x4_float4x4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob>.NativeClassPtr, 100664974);
            FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob.NativeMethodInfoPtr_RayCast_Private_Static_Single_byref_CollisionWorld_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob>.NativeClassPtr, 100664975);
            FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.AdjustFluffHeightJob>.NativeClassPtr, 100664976);
        }
    }

    /// <summary>
    /// Mirrors the native struct that holds the component and buffer type handles the job reads;
    /// the RW and RO parts of the names mark read-write versus read-only access.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Handles for the five native fields, filled in by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_FluffEditorSpawnData_RW_BufferTypeHandle;
        
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_FluffTypeEnabled_RO_ComponentTypeHandle;
        
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_FluffInstanceEnabled_RO_BufferTypeHandle;
        
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_FluffTypeDirty_RO_ComponentTypeHandle;
        
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_FluffInstanceDirty_RO_BufferTypeHandle;
        
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        
        /// <summary>
        /// Offsets 0, 32, 72, 104 and 144 give gaps of 32 or 40 bytes, so each native handle is
        /// wider than the IntPtr that exposes its start.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr __ProjectM_Terrain_FluffEditorSpawnData_RW_BufferTypeHandle;
        
        [FieldOffset(32)]
        public IntPtr __ProjectM_Terrain_FluffTypeEnabled_RO_ComponentTypeHandle;
        
        [FieldOffset(72)]
        public IntPtr __ProjectM_Terrain_FluffInstanceEnabled_RO_BufferTypeHandle;
        
        [FieldOffset(104)]
        public IntPtr __ProjectM_Terrain_FluffTypeDirty_RO_ComponentTypeHandle;
        
        [FieldOffset(144)]
        public IntPtr __ProjectM_Terrain_FluffInstanceDirty_RO_BufferTypeHandle;
        
        /// <summary>
        /// Same sequence as the job struct: resolve the nested class, initialise it, then look up
        /// its fields and its single method.
        /// </summary>
        static TypeHandle()
        {
            // Depends on the outer class handle set in the system's static constructor.
            Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.TypeHandle>.NativeClassPtr);
            FluffEditorRuntimeHeightSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Terrain_FluffEditorSpawnData_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffEditorSpawnData_RW_BufferTypeHandle");
            FluffEditorRuntimeHeightSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Terrain_FluffTypeEnabled_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffTypeEnabled_RO_ComponentTypeHandle");
            FluffEditorRuntimeHeightSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Terrain_FluffInstanceEnabled_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffInstanceEnabled_RO_BufferTypeHandle");
            FluffEditorRuntimeHeightSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Terrain_FluffTypeDirty_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffTypeDirty_RO_ComponentTypeHandle");
            FluffEditorRuntimeHeightSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Terrain_FluffInstanceDirty_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffInstanceDirty_RO_BufferTypeHandle");
            FluffEditorRuntimeHeightSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem.TypeHandle>.NativeClassPtr, 100664977);
        }
    }
    
    /// <summary>
    /// Handles for the system's three instance fields and its five methods, all resolved in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Query;
    
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    
    private static readonly IntPtr NativeFieldInfoPtr___query_1963046023_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The attributes record cross-reference data about the native method; they do not change how
    /// the call runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818083, XrefRangeEnd = 1818108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // Checks that the wrapper points to a live native object before any lookup, so a null
        // pointer fails here rather than inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolving through the object's virtual table calls the most derived native override; the
        // call takes no arguments, and any native exception comes back in intPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FluffEditorRuntimeHeightSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Rethrows the captured native exception as a managed one; without this a native failure
        // would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards the per-frame update to the native implementation, using the same virtual lookup
    /// and exception handling as OnCreate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818108, XrefRangeEnd = 1818137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FluffEditorRuntimeHeightSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native setup hook that the two per-type helpers named __AssignQueries and
    /// __AssignHandles serve; this wrapper does not call them directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818145, XrefRangeEnd = 1818178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FluffEditorRuntimeHeightSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Must run before any nested type's static constructor uses the outer class handle, and before
    /// any method or property of this class.
    /// </summary>
    static FluffEditorRuntimeHeightSystem()
    {
        // Looks up the native class by assembly file, namespace and class name; all later lookups
        // build on this handle.
        Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffEditorRuntimeHeightSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field's name
        // exactly.
        FluffEditorRuntimeHeightSystem.NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem>.NativeClassPtr, "_Query");
        FluffEditorRuntimeHeightSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem>.NativeClassPtr, "__TypeHandle");
        FluffEditorRuntimeHeightSystem.NativeFieldInfoPtr___query_1963046023_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem>.NativeClassPtr, "__query_1963046023_0");
        // Tokens for the five methods are consecutive here, and each is fixed to the native
        // metadata it was read from.
        FluffEditorRuntimeHeightSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem>.NativeClassPtr, 100664968);
        FluffEditorRuntimeHeightSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem>.NativeClassPtr, 100664969);
        FluffEditorRuntimeHeightSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem>.NativeClassPtr, 100664970);
        FluffEditorRuntimeHeightSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem>.NativeClassPtr, 100664971);
        FluffEditorRuntimeHeightSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem>.NativeClassPtr, 100664972);
    }
    
    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, so the native object exists before its constructor logic
    /// runs.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FluffEditorRuntimeHeightSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffEditorRuntimeHeightSystem>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Called directly by handle, with no virtual lookup, because a constructor is not
        // dispatched through the virtual table.
        IL2CPP.il2cpp_runtime_invoke(FluffEditorRuntimeHeightSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// base class keeps the pointer.
    /// </summary>
    public FluffEditorRuntimeHeightSystem(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Each access asks the runtime for the field offset and adds it to the object's native
    /// address.
    /// </summary>
    public unsafe EntityQuery _Query
    {
        get
        {
            // The offset is added in bytes, so the base pointer is cast to byte* first; adding it
            // to an EntityQuery* would scale it by the struct size.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FluffEditorRuntimeHeightSystem.NativeFieldInfoPtr__Query));
            // Dereferencing copies the struct out, so changing the returned value does not change
            // the native field unless it is assigned back.
            return *(EntityQuery*)intPtr;
        }
        // The setter overwrites the whole native field in place with the given value.
        [param: In]
        set
        {
            *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FluffEditorRuntimeHeightSystem.NativeFieldInfoPtr__Query)) = value;
        }
    }
    
    /// <summary>
    /// Returns a copy of the whole handle struct; to change one handle, read the struct, modify it
    /// and assign it back through the setter.
    /// </summary>
    public unsafe FluffEditorRuntimeHeightSystem.TypeHandle __TypeHandle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FluffEditorRuntimeHeightSystem.NativeFieldInfoPtr___TypeHandle));
            return *(FluffEditorRuntimeHeightSystem.TypeHandle*)intPtr;
        }
        [param: In]
        set
        {
            *(FluffEditorRuntimeHeightSystem.TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FluffEditorRuntimeHeightSystem.NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }
    
    /// <summary>
    /// A second query field on the native object, read and written the same way as _Query.
    /// </summary>
    public unsafe EntityQuery __query_1963046023_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FluffEditorRuntimeHeightSystem.NativeFieldInfoPtr___query_1963046023_0));
            return *(EntityQuery*)intPtr;
        }
        [param: In]
        set
        {
            *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FluffEditorRuntimeHeightSystem.NativeFieldInfoPtr___query_1963046023_0)) = value;
        }
    }
}
