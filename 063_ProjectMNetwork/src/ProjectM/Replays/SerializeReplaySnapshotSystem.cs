/*
 * Wraps a system object that lives in the IL2CPP runtime, so managed code can drive it through a
 * thin proxy. The static constructor runs before any member is used: it finds the native class by
 * assembly, namespace and name, initializes that class, and caches field handles by name and
 * method handles by numeric token. Each method turns the wrapper into its native pointer, packs
 * any argument into a pointer array, calls il2cpp_runtime_invoke with a cached handle, and
 * rethrows a native exception as a managed one. Each property reads or writes the native object's
 * memory at a field offset taken from the runtime. Nothing is stored on the managed side; all
 * state stays in the native object.
 */
using System;
using ProjectM.Network;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Profiling;
using UnityEngine;

namespace ProjectM.Replays;

public unsafe partial class SerializeReplaySnapshotSystem : SystemBase
{
    /// <summary>
    /// Opaque runtime field handle, filled in by the static constructor. Properties pass it to
    /// il2cpp_field_get_offset or il2cpp_field_static_get_value; no field layout is hard-coded
    /// here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Query;
    
    private static readonly IntPtr NativeFieldInfoPtr__CreateSnapshotQuery;
    
    private static readonly IntPtr NativeFieldInfoPtr__NetworkedComponentLookup;
    
    private static readonly IntPtr NativeFieldInfoPtr__NetworkedComponentSet;
    
    private static readonly IntPtr NativeFieldInfoPtr__NetworkedComponentToTypeIndexLookup;
    
    private static readonly IntPtr NativeFieldInfoPtr__NetworkedComponentSizes;
    
    private static readonly IntPtr NativeFieldInfoPtr__NetBufferData;
    
    private static readonly IntPtr NativeFieldInfoPtr__NetBufferLengthBits;
    
    private static readonly IntPtr NativeFieldInfoPtr__CurrentEventEntity;
    
    private static readonly IntPtr NativeFieldInfoPtr__ReceivePacketSystem;
    
    private static readonly IntPtr NativeFieldInfoPtr__ScaleTextureMarker;
    
    private static readonly IntPtr NativeFieldInfoPtr__EncodeTextureMarker;
    
    private static readonly IntPtr NativeFieldInfoPtr__FinalizeMarker;
    
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    
    /// <summary>
    /// Method handle resolved by token in the static constructor; OnCreate below uses it as the key
    /// for a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384276, XrefRangeEnd = 384307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The cached handle is first passed through il2cpp_object_get_virtual_method for this
        // object's runtime class, so an override in a more derived native class is the one that
        // runs. The method takes no parameters, so the argument array is null. The return pointer
        // is not used.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // il2cpp_runtime_invoke does not throw; it reports failure through the out pointer. This
        // call turns a non-zero exception pointer into a managed throw, so a native error is not
        // silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384307, XrefRangeEnd = 384406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnStartRunning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same dispatch as OnCreate: virtual resolution on the object's runtime class, no
        // arguments, and the native exception is surfaced afterwards.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384406, XrefRangeEnd = 384423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnStopRunning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invoked through the same virtual-dispatch pattern as OnStartRunning, with no arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetNetworkedComponents_Private_Void_List_1_Type_0;
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 384834, RefRangeEnd = 384837, XrefRangeStart = 384423, XrefRangeEnd = 384834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void GetNetworkedComponents(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> types)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the conversion without a null check, so a null list is passed to the native method
        // as a zero pointer instead of failing here.
        var types1 = IL2CPP.Il2CppObjectBaseToPtr(types);
        // il2cpp_runtime_invoke expects an array with one slot per parameter. A reference-type
        // argument goes in as the object pointer itself, so one stack slot holding the list
        // pointer is enough.
        IntPtr* ptrLocal_0 = stackalloc IntPtr[1];
        *ptrLocal_0 = types1;
        IntPtr exception;
        // Unlike the lifecycle overrides, the handle is invoked directly with no virtual lookup,
        // so this exact method runs whatever the object's runtime class is.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNetworkedComponents_Private_Void_List_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrLocal_0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetNetworkedComponentsExternal_Public_Void_List_1_Type_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384837, XrefRangeEnd = 384838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void GetNetworkedComponentsExternal(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> types)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var types1 = IL2CPP.Il2CppObjectBaseToPtr(types);
        IntPtr* ptrLocal_0 = stackalloc IntPtr[1];
        *ptrLocal_0 = types1;
        IntPtr exception;
        // Same packing as GetNetworkedComponents: one pointer slot holding the list, a direct
        // non-virtual invoke, then the exception check.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNetworkedComponentsExternal_Public_Void_List_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrLocal_0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384838, XrefRangeEnd = 384953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Resolved through the virtual table like the other lifecycle overrides, so a native
        // subclass's OnUpdate is the one invoked.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_HandleScreenshot_Private_Void_Texture2D_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384953, XrefRangeEnd = 384993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void HandleScreenshot(Texture2D texture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var texture1 = IL2CPP.Il2CppObjectBaseToPtr(texture);
        // The texture's native pointer fills the only argument slot; a null texture becomes a zero
        // pointer.
        IntPtr* ptrLocal_0 = stackalloc IntPtr[1];
        *ptrLocal_0 = texture1;
        IntPtr exception;
        // Direct invoke of the resolved handle, followed by the usual exception check.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleScreenshot_Private_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrLocal_0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// These handles are resolved in the static constructor alongside the rest, keyed by their own
    /// tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResizeTexture_Private_Texture2D_Texture2D_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PrintNetBuffer_Public_Void_byref_NetBufferIn_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetupJob_Private_Void_byref_JobParams_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RunWeakRefJob_Public_Void_NativeArray_1_Entity_byref_WeakRefTracker_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    // Property: _Query
    public EntityQuery _Query
    {
        get
        {
            // The field address is the native object pointer plus the offset the runtime reports
            // for the field handle. For example, with an offset of 16, the EntityQuery is read
            // from 16 bytes past the object's start.
            var fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
            // EntityQuery is a struct, so the getter returns a copy. Changing the copy does not
            // touch the native field; use the setter to write it back.
            return *(EntityQuery*)fieldPtr;
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
        }
    }

    // Property: _CreateSnapshotQuery
    public EntityQuery _CreateSnapshotQuery
    {
        get
        {
            // Same offset arithmetic as _Query, using the second query's field handle.
            var fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateSnapshotQuery));
            return *(EntityQuery*)fieldPtr;
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateSnapshotQuery)) = value;
        }
    }

    // Property: _CurrentEventEntity
    public Entity _CurrentEventEntity
    {
        get
        {
            // Entity is a struct read straight from native memory, so callers get a copy of the
            // stored value.
            var fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentEventEntity));
            return *(Entity*)fieldPtr;
        }
        set
        {
            *(Entity*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentEventEntity)) = value;
        }
    }

    // Property: _ReceivePacketSystem
    public ReceivePacketSystem _ReceivePacketSystem
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceivePacketSystem));
            // The field holds an object reference, so the raw slot is a pointer to another native
            // object, not an inline struct.
            var value = *(IntPtr*)fieldPtr;
            // A zero pointer becomes null. Any other value is handed to Il2CppObjectPool, which
            // supplies a managed wrapper of type ReceivePacketSystem for that native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReceivePacketSystem>(value);
        }
        set
        {
            var il2CPP_Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a raw
            // store. This keeps the runtime's garbage collector aware of the new reference.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CPP_Il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(nint)il2CPP_Il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceivePacketSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Property: _ScaleTextureMarker
    public static ProfilerMarker _ScaleTextureMarker
    {
        get
        {
            ProfilerMarker value;
            // A static field has no instance to offset from, so its value is copied by the runtime
            // into the local ProfilerMarker. The property exposes no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ScaleTextureMarker, &value);
            return value;
        }
    }

    // Property: _EncodeTextureMarker
    public static ProfilerMarker _EncodeTextureMarker
    {
        get
        {
            ProfilerMarker value;
            // Copies the static marker value out the same way as _ScaleTextureMarker.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EncodeTextureMarker, &value);
            return value;
        }
    }

    // Property: _FinalizeMarker
    public static ProfilerMarker _FinalizeMarker
    {
        get
        {
            ProfilerMarker value;
            // Static read like the other two markers; each call returns a fresh copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FinalizeMarker, &value);
            return value;
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializeReplaySnapshotSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr))
    {
        IntPtr exception;
        // By this point the chained constructor has allocated an uninitialized native object of
        // this class. This call then runs the native parameterless constructor on it, so the
        // object is not used before its own initialization.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385432, XrefRangeEnd = 385463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatched virtually like OnCreate, with no arguments, and any native exception is
        // rethrown.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SerializeReplaySnapshotSystem()
    {
        // Lookup is by assembly file, namespace and class name, so it depends on all three
        // matching the loaded runtime metadata. Every other handle below is resolved against this
        // class pointer, so this assignment has to come first.
        Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Replays", "SerializeReplaySnapshotSystem");
        // Forces the native class's static initialization before any field or method handle is
        // fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr);
        // Field handles are looked up by their exact native field names; a renamed field would no
        // longer resolve to the intended member.
        NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, "_Query");
        NativeFieldInfoPtr__CreateSnapshotQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, "_CreateSnapshotQuery");
        NativeFieldInfoPtr__NetworkedComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, "_NetworkedComponentLookup");
        NativeFieldInfoPtr__NetworkedComponentSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, "_NetworkedComponentSet");
        NativeFieldInfoPtr__NetworkedComponentToTypeIndexLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, "_NetworkedComponentToTypeIndexLookup");
        NativeFieldInfoPtr__NetworkedComponentSizes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, "_NetworkedComponentSizes");
        NativeFieldInfoPtr__NetBufferData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, "_NetBufferData");
        NativeFieldInfoPtr__NetBufferLengthBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, "_NetBufferLengthBits");
        NativeFieldInfoPtr__CurrentEventEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, "_CurrentEventEntity");
        NativeFieldInfoPtr__ReceivePacketSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, "_ReceivePacketSystem");
        NativeFieldInfoPtr__ScaleTextureMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, "_ScaleTextureMarker");
        NativeFieldInfoPtr__EncodeTextureMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, "_EncodeTextureMarker");
        NativeFieldInfoPtr__FinalizeMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, "_FinalizeMarker");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, "__TypeHandle");
        // Method handles are resolved by metadata token rather than by name, with consecutive
        // tokens for the methods in this class.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_GetNetworkedComponents_Private_Void_List_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_GetNetworkedComponentsExternal_Public_Void_List_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_HandleScreenshot_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_ResizeTexture_Private_Texture2D_Texture2D_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_PrintNetBuffer_Public_Void_byref_NetBufferIn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_SetupJob_Private_Void_byref_JobParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_RunWeakRefJob_Public_Void_NativeArray_1_Entity_byref_WeakRefTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeReplaySnapshotSystem>.NativeClassPtr, 100663314);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor chains here after allocating, and wrappers for existing native
    /// pointers are built through this constructor.
    /// </summary>
    public SerializeReplaySnapshotSystem(IntPtr pointer) : base(pointer)
    {
    }
}
