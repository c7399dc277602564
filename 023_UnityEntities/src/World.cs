/*
 * Gives managed code access to the Unity.Entities World class that lives in the IL2CPP runtime,
 * using Il2CppInterop; every property and method forwards to the native implementation and holds
 * no logic of its own. The static constructor resolves the native class, then looks up field
 * handles by name and method handles by metadata token. Each member later passes one of those
 * handles to il2cpp_runtime_invoke or to the raw field accessors, so those lookups must finish
 * before any member runs, which the runtime ensures by running the static constructor first.
 * Arguments go into a stack-allocated pointer array, native exceptions are rethrown as managed
 * ones, and results are unboxed, wrapped through Il2CppObjectPool, or converted to strings.
 * Generic members close the native method over each type argument through small nested holder
 * classes, and the nested NoAllocReadOnlyCollection and SystemStub types follow the same scheme
 * for their own native classes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Profiling;
using Type = Il2CppSystem.Type;

#nullable enable
namespace Unity.Entities {
  public partial class World : Il2CppSystem.Object {
    /// <summary>
    /// Handles to the native World fields, filled by name in the static constructor. The
    /// field-backed properties near the end of the class use them either to get a field's byte
    /// offset inside an instance or to read and write a static slot directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MAX_SYSTEMS_IN_WORLD;
    private static readonly nint NativeFieldInfoPtr_s_AllWorlds;
    private static readonly nint NativeFieldInfoPtr__DefaultGameObjectInjectionWorld_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_SystemLookup;
    private static readonly nint NativeFieldInfoPtr__All_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_SystemCreated;
    private static readonly nint NativeFieldInfoPtr_SystemDestroyed;
    private static readonly nint NativeFieldInfoPtr_m_Systems;
    private static readonly nint NativeFieldInfoPtr__Systems_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_s_NewWorldMarker;
    private static readonly nint NativeFieldInfoPtr_s_DisposeWorldMarker;
    private static readonly nint NativeFieldInfoPtr_m_Unmanaged;
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_TimeSingletonQuery;
    private static readonly nint NativeFieldInfoPtr__QuitUpdate_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_ExternalAPIState;
    /// <summary>
    /// Handles to native World methods, resolved by metadata token in the static constructor, and
    /// passed to il2cpp_runtime_invoke by the wrappers below. The entries for generic methods hold
    /// open definitions; they are not invoked as they stand but are closed over a concrete type
    /// argument by the MethodInfoStoreGeneric holder classes first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WorldType_Public_get_WorldType_0;
    private static readonly nint NativeMethodInfoPtr_get_WorldConfiguration_Public_get_WorldAllocationConfig_0;
    private static readonly nint NativeMethodInfoPtr_HasManagedSystem_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_HasUnmanagedSystem_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FindWorld_Public_Static_World_WorldType_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_DefaultGameObjectInjectionWorld_Public_Static_get_World_0;
    private static readonly nint NativeMethodInfoPtr_set_DefaultGameObjectInjectionWorld_Public_Static_set_Void_World_0;
    private static readonly nint NativeMethodInfoPtr_get_All_Public_Static_get_NoAllocReadOnlyCollection_1_World_0;
    private static readonly nint NativeMethodInfoPtr_get_NextSequenceNumber_Public_Static_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_add_SystemCreated_Internal_Static_add_Void_Action_2_World_ComponentSystemBase_0;
    private static readonly nint NativeMethodInfoPtr_remove_SystemCreated_Internal_Static_rem_Void_Action_2_World_ComponentSystemBase_0;
    private static readonly nint NativeMethodInfoPtr_add_SystemDestroyed_Internal_Static_add_Void_Action_2_World_ComponentSystemBase_0;
    private static readonly nint NativeMethodInfoPtr_remove_SystemDestroyed_Internal_Static_rem_Void_Action_2_World_ComponentSystemBase_0;
    private static readonly nint NativeMethodInfoPtr_get_Systems_Public_get_NoAllocReadOnlyCollection_1_ComponentSystemBase_0;
    private static readonly nint NativeMethodInfoPtr_get_Unmanaged_Public_get_WorldUnmanaged_0;
    private static readonly nint NativeMethodInfoPtr_get_Flags_Public_get_WorldFlags_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_SequenceNumber_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_Time_Public_get_byref_TimeData_0;
    private static readonly nint NativeMethodInfoPtr_ValidateSystemOptimization_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_UpdateAllocatorEnableBlockFree_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_UpdateAllocatorEnableBlockFree_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_MaximumDeltaTime_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_MaximumDeltaTime_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_WorldFlags_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_WorldFlags_AllocatorHandle_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_WorldAllocationConfig_WorldType_WorldFlags_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_WorldAllocationConfig_WorldType_WorldFlags_AllocatorHandle_0;
    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_WorldAllocationConfig_WorldType_WorldFlags_AllocatorHandle_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_DisposeAllWorlds_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_TimeSingleton_Protected_get_Entity_0;
    private static readonly nint NativeMethodInfoPtr_SetTime_Public_Void_TimeData_0;
    private static readonly nint NativeMethodInfoPtr_PushTime_Public_Void_TimeData_0;
    private static readonly nint NativeMethodInfoPtr_PopTime_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateSystemInternal_Private_ComponentSystemBase_SystemTypeIndex_0;
    private static readonly nint NativeMethodInfoPtr_AllocateSystemInternal_Private_ComponentSystemBase_SystemTypeIndex_0;
    private static readonly nint NativeMethodInfoPtr_GetExistingSystemInternal_Private_ComponentSystemBase_SystemTypeIndex_0;
    private static readonly nint NativeMethodInfoPtr_AddTypeLookupInternal_Private_Void_Type_ComponentSystemBase_0;
    private static readonly nint NativeMethodInfoPtr_AddSystem_Add_Internal_Private_Void_ComponentSystemBase_0;
    private static readonly nint NativeMethodInfoPtr_AddSystem_OnCreate_Internal_Private_Void_ComponentSystemBase_0;
    private static readonly nint NativeMethodInfoPtr_RemoveSystemInternal_Private_Void_ComponentSystemBase_0;
    private static readonly nint NativeMethodInfoPtr_CheckGetOrCreateSystem_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetOrCreateSystem_Public_SystemHandle_0;
    private static readonly nint NativeMethodInfoPtr_GetOrCreateSystemManaged_Public_T_0;
    private static readonly nint NativeMethodInfoPtr_GetOrCreateSystem_Public_SystemHandle_Type_0;
    private static readonly nint NativeMethodInfoPtr_GetOrCreateSystem_Public_SystemHandle_SystemTypeIndex_0;
    private static readonly nint NativeMethodInfoPtr_GetOrCreateSystemManaged_Public_ComponentSystemBase_Type_0;
    private static readonly nint NativeMethodInfoPtr_GetOrCreateSystemManaged_Public_ComponentSystemBase_SystemTypeIndex_0;
    private static readonly nint NativeMethodInfoPtr_CreateSystem_Public_SystemHandle_0;
    private static readonly nint NativeMethodInfoPtr_CreateSystemManaged_Public_T_0;
    private static readonly nint NativeMethodInfoPtr_CreateSystem_Public_SystemHandle_Type_0;
    private static readonly nint NativeMethodInfoPtr_CreateSystem_Public_SystemHandle_SystemTypeIndex_0;
    private static readonly nint NativeMethodInfoPtr_CreateSystemManaged_Public_ComponentSystemBase_Type_0;
    private static readonly nint NativeMethodInfoPtr_CreateSystemManaged_Public_ComponentSystemBase_SystemTypeIndex_0;
    private static readonly nint NativeMethodInfoPtr_AddSystem_Public_T_T_0;
    private static readonly nint NativeMethodInfoPtr_AddSystemManaged_Public_T_T_0;
    private static readonly nint NativeMethodInfoPtr_GetExistingSystem_Public_SystemHandle_0;
    private static readonly nint NativeMethodInfoPtr_GetExistingSystemManaged_Public_T_0;
    private static readonly nint NativeMethodInfoPtr_GetExistingSystem_Public_SystemHandle_Type_0;
    private static readonly nint NativeMethodInfoPtr_GetExistingSystem_Public_SystemHandle_SystemTypeIndex_0;
    private static readonly nint NativeMethodInfoPtr_GetExistingSystemManaged_Public_ComponentSystemBase_Type_0;
    private static readonly nint NativeMethodInfoPtr_GetExistingSystemManaged_Public_ComponentSystemBase_SystemTypeIndex_0;
    private static readonly nint NativeMethodInfoPtr_DestroySystem_Public_Void_SystemHandle_0;
    private static readonly nint NativeMethodInfoPtr_DestroySystemManaged_Public_Void_ComponentSystemBase_0;
    private static readonly nint NativeMethodInfoPtr_DestroyAllSystemsAndLogException_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetOrCreateSystemsAndLogException_Internal_NativeList_1_SystemHandle_NativeList_1_SystemTypeIndex_Int32_AllocatorHandle_0;
    private static readonly nint NativeMethodInfoPtr_GetOrCreateSystemsAndLogException_Public_NativeList_1_SystemHandle_NativeList_1_SystemTypeIndex_AllocatorHandle_0;
    private static readonly nint NativeMethodInfoPtr_get_QuitUpdate_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_QuitUpdate_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_UpdateAllocator_Public_get_byref_RewindableAllocator_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentGroupAllocators_Public_get_ptr_DoubleRewindableAllocators_0;
    private static readonly nint NativeMethodInfoPtr_SetGroupAllocator_Public_Void_ptr_DoubleRewindableAllocators_0;
    private static readonly nint NativeMethodInfoPtr_RestoreGroupAllocator_Public_Void_ptr_DoubleRewindableAllocators_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_FindSystemStateForChangeVersion_Internal_Static_ptr_SystemState_ptr_EntityComponentStore_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_FindSystemStateForId_Internal_Static_ptr_SystemState_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ExternalAPIState_Internal_get_ptr_SystemState_0;

    /// <summary>
    /// Reads the world's WorldType from native code. Value-type results come back from
    /// il2cpp_runtime_invoke as boxed objects, so the getter unboxes and copies the value.
    /// </summary>
    public unsafe WorldType WorldType {
      [CallerCount(79)]
      [CachedScanResults(RefRangeStart = 1006995, RefRangeEnd = 1007074, XrefRangeStart = 1006988, XrefRangeEnd = 1006995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        // The pointer returned here is thrown away; the call only makes the getter fail before the
        // invoke when this wrapper has no native object. The invoke below fetches the pointer
        // again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // A null argument array tells the runtime that the native getter takes no parameters.
        void** excPtrPtr = null;
        // The runtime reports a native exception through exc instead of unwinding it through
        // managed frames, so exc must be checked before the result is used.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_WorldType_Public_get_WorldType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        // A non-zero exc is raised here as a managed exception, so the unbox on the next line
        // never runs on the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the boxed payload; dereferencing it copies the
        // WorldType out of the box, so the caller's value no longer depends on that boxed object.
        return *(WorldType*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Uses the same unbox-and-copy pattern as WorldType and returns the native
    /// WorldAllocationConfig value as a copy.
    /// </summary>
    public unsafe WorldAllocationConfig WorldConfiguration {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007074, XrefRangeEnd = 1007081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_WorldConfiguration_Public_get_WorldAllocationConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(WorldAllocationConfig*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Asks the native world whether it has a managed system of type T. The native method is
    /// generic, so the handle comes from a holder class closed over T, not from the open handle in
    /// the static table.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007081, XrefRangeEnd = 1007083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasManagedSystem<T>() where T : ComponentSystemBase {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** excPtrPtr = null;
      // The holder's Pointer is worked out once for each distinct T, the first time that closed
      // holder is used. For example, two calls with the same T resolve the method once, and a call
      // with a different T resolves its own instantiation.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.MethodInfoStoreGeneric_HasManagedSystem_Public_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same pattern as HasManagedSystem&lt;T&gt;, but T has no ComponentSystemBase constraint here.
    /// The answer is the native bool, unboxed and copied.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007083, XrefRangeEnd = 1007100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasUnmanagedSystem<T>() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** excPtrPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.MethodInfoStoreGeneric_HasUnmanagedSystem_Public_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Static property, so the getter and setter both pass IntPtr.Zero as the instance because the
    /// native accessors have no this.
    /// </summary>
    public static unsafe World DefaultGameObjectInjectionWorld {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007281, XrefRangeEnd = 1007285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_DefaultGameObjectInjectionWorld_Public_Static_get_World_0, IntPtr.Zero, (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num0 = num;
        World world;
        // A zero pointer means no world is set and is returned as null. Any other value is turned
        // into a World wrapper by Il2CppObjectPool, which may hand back a wrapper it already holds
        // for that native object.
        if (num != IntPtr.Zero) {
          
          world = Il2CppObjectPool.Get<World>(num0);
          return world;
        }
        
        world = (World) null;
        return world;
      }
      // Sends the new world's native pointer as the only argument. The argument goes through the
      // plain conversion, not the NotNull form that guards the instance in instance calls.
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007285, XrefRangeEnd = 1007290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set {
        IntPtr exc;
        void** num = stackalloc void*[1];
        *num = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr num0 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_set_DefaultGameObjectInjectionWorld_Public_Static_set_Void_World_0, IntPtr.Zero, (void**) num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Returns the collection of all worlds. Unlike the primitive getters, the boxed result is not
    /// unboxed: NoAllocReadOnlyCollection is itself a wrapper around a boxed object, so the
    /// returned pointer is wrapped as it is.
    /// </summary>
    public static unsafe World.NoAllocReadOnlyCollection<World> All {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007290, XrefRangeEnd = 1007294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_All_Public_Static_get_NoAllocReadOnlyCollection_1_World_0, IntPtr.Zero, (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new World.NoAllocReadOnlyCollection<World>(num);
      }
    }

    /// <summary>
    /// Static getter for a 64-bit counter; the boxed ulong from native code is unboxed and copied.
    /// </summary>
    public static unsafe ulong NextSequenceNumber {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007294, XrefRangeEnd = 1007301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_NextSequenceNumber_Public_Static_get_UInt64_0, IntPtr.Zero, (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ulong*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Subscribes a handler through the native static add accessor. The handler must be an
    /// Il2CppSystem.Action so that it has a native delegate object whose pointer can go into the
    /// single argument slot.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007301, XrefRangeEnd = 1007313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void add_SystemCreated(Il2CppSystem.Action<World, ComponentSystemBase> value) {
      IntPtr exc;
      void** num = stackalloc void*[1];
      *num = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr num0 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_add_SystemCreated_Internal_Static_add_Void_Action_2_World_ComponentSystemBase_0, IntPtr.Zero, (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the delegate to the native remove accessor. Which handler the runtime takes out
    /// depends on the delegate object given here, so it should match one that was added before.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007313, XrefRangeEnd = 1007325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void remove_SystemCreated(Il2CppSystem.Action<World, ComponentSystemBase> value) {
      IntPtr exc;
      void** num = stackalloc void*[1];
      *num = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr num0 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_remove_SystemCreated_Internal_Static_rem_Void_Action_2_World_ComponentSystemBase_0, IntPtr.Zero, (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a handler through the native add accessor for SystemDestroyed, with the same
    /// one-slot argument layout as add_SystemCreated.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007325, XrefRangeEnd = 1007337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void add_SystemDestroyed(Il2CppSystem.Action<World, ComponentSystemBase> value) {
      IntPtr exc;
      void** num = stackalloc void*[1];
      *num = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr num0 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_add_SystemDestroyed_Internal_Static_add_Void_Action_2_World_ComponentSystemBase_0, IntPtr.Zero, (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the delegate to the native remove accessor for SystemDestroyed, the counterpart of
    /// add_SystemDestroyed.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007337, XrefRangeEnd = 1007349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void remove_SystemDestroyed(Il2CppSystem.Action<World, ComponentSystemBase> value) {
      IntPtr exc;
      void** num = stackalloc void*[1];
      *num = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr num0 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_remove_SystemDestroyed_Internal_Static_rem_Void_Action_2_World_ComponentSystemBase_0, IntPtr.Zero, (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the boxed collection of this world's systems, using the same direct wrapping as the
    /// static All but called on this instance.
    /// </summary>
    public unsafe World.NoAllocReadOnlyCollection<ComponentSystemBase> Systems {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_Systems_Public_get_NoAllocReadOnlyCollection_1_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new World.NoAllocReadOnlyCollection<ComponentSystemBase>(num);
      }
    }

    /// <summary>
    /// Returns the WorldUnmanaged struct copied out of the boxed result. Changing fields of the
    /// returned value changes the copy, not the world's own field; m_Unmanaged further down writes
    /// the field itself.
    /// </summary>
    public unsafe WorldUnmanaged Unmanaged {
      [CallerCount(7)]
      [CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_Unmanaged_Public_get_WorldUnmanaged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(WorldUnmanaged*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Returns a copy of the world's WorldFlags value, unboxed from the native result.
    /// </summary>
    public unsafe WorldFlags Flags {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007349, XrefRangeEnd = 1007353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_Flags_Public_get_WorldFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(WorldFlags*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// The native getter returns a native string object; Il2CppStringToManaged converts it into a
    /// managed string for the caller.
    /// </summary>
    public unsafe string Name {
      [CallerCount(11)]
      [CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
      }
    }

    /// <summary>
    /// Looks up the override on the object's runtime class with il2cpp_object_get_virtual_method
    /// before invoking, so a native subclass's ToString runs if it has one. The result is converted
    /// to a managed string.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** excPtrPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), World.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Returns the world's int Version, unboxed from the native result.
    /// </summary>
    public unsafe int Version {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007353, XrefRangeEnd = 1007357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_Version_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Returns the EntityManager struct copied out of the boxed result. This is a value type, so
    /// each read yields a new copy.
    /// </summary>
    public unsafe EntityManager EntityManager {
      [CallerCount(366)]
      [CachedScanResults(RefRangeStart = 1007364, RefRangeEnd = 1007730, XrefRangeStart = 1007357, XrefRangeEnd = 1007364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EntityManager*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Reads the native IsCreated flag as an unboxed bool.
    /// </summary>
    public unsafe bool IsCreated {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007730, XrefRangeEnd = 1007733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Returns this world's 64-bit SequenceNumber, unboxed and copied. NextSequenceNumber is the
    /// static counterpart.
    /// </summary>
    public unsafe ulong SequenceNumber {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007733, XrefRangeEnd = 1007737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_SequenceNumber_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ulong*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Invokes the native check with no arguments and no result, so a failure shows up only as an
    /// exception raised on the next line.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007767, XrefRangeEnd = 1007785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSystemOptimization() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** excPtrPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_ValidateSystemOptimization_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>The world's allocator for memory that lives one update, in the engine's world.</summary>
    public unsafe ref Unity.Collections.RewindableAllocator UpdateAllocator {
      // This getter has no separate up-front null check; the NotNull conversion inside the invoke
      // still does one. The returned pointer is not unboxed: it is treated as the allocator's own
      // address, so the ref refers to that native memory and writes through it change the
      // allocator in place.
      get {
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_UpdateAllocator_Public_get_byref_RewindableAllocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ref *(Unity.Collections.RewindableAllocator*) num;
      }
    }

    /// <summary>
    /// Reads the native flag that controls freeing of blocks in the update allocator, as an unboxed
    /// bool.
    /// </summary>
    public unsafe bool UpdateAllocatorEnableBlockFree {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007785, XrefRangeEnd = 1007789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_UpdateAllocatorEnableBlockFree_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Returns the native single-precision MaximumDeltaTime, unboxed and copied.
    /// </summary>
    public unsafe float MaximumDeltaTime {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007793, XrefRangeEnd = 1007797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_MaximumDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Virtual on the managed side, but the native call uses the World method handle directly, with
    /// none of the virtual lookup that ToString does. After it returns, the other members still
    /// forward to whatever state native code has left behind.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 1007934, RefRangeEnd = 1007951, XrefRangeStart = 1007879, XrefRangeEnd = 1007934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** excPtrPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static, so it passes a zero instance and no arguments. It acts on worlds in general, not on
    /// a particular World wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007951, XrefRangeEnd = 1007961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DisposeAllWorlds() {
      IntPtr exc;
      void** excPtrPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_DisposeAllWorlds_Public_Static_Void_0, IntPtr.Zero, (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a copy of the Entity value unboxed from the native result. Entity is a value type,
    /// so holding the result does not follow later changes in native code.
    /// </summary>
    public unsafe Entity TimeSingleton {
      [CallerCount(4)]
      [CachedScanResults(RefRangeStart = 1008005, RefRangeEnd = 1008009, XrefRangeStart = 1007961, XrefRangeEnd = 1008005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_TimeSingleton_Protected_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Entity*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Calls the native PopTime on this world with no arguments. Any native exception raised during
    /// the pop is rethrown as a managed exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1008069, RefRangeEnd = 1008071, XrefRangeStart = 1008044, XrefRangeEnd = 1008069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PopTime() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** excPtrPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_PopTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a two-slot argument array: slot 0 holds the type pointer and slot 1, one pointer
    /// width further, holds the system pointer. For example, on a 64-bit process sizeof(IntPtr) is
    /// 8, so the system goes at base plus 8. The native method reads the slots in this order, so
    /// swapping them would pass a system where a Type is expected.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1008144, RefRangeEnd = 1008146, XrefRangeStart = 1008126, XrefRangeEnd = 1008144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddTypeLookupInternal(Il2CppSystem.Type type, ComponentSystemBase system) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** intPtrPtr = stackalloc void*[2];
      *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 1U * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) system);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_AddTypeLookupInternal_Private_Void_Type_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the system as the only argument to the native method with the same name; nothing
    /// comes back, and errors show up as raised exceptions.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 1008175, RefRangeEnd = 1008191, XrefRangeStart = 1008146, XrefRangeEnd = 1008175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddSystem_Add_Internal(ComponentSystemBase system) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** num = stackalloc void*[1];
      *num = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) system);
      IntPtr num0 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_AddSystem_Add_Internal_Private_Void_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument call shape as AddSystem_Add_Internal, calling the native OnCreate
    /// counterpart for the given system.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 1008200, RefRangeEnd = 1008216, XrefRangeStart = 1008191, XrefRangeEnd = 1008200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddSystem_OnCreate_Internal(ComponentSystemBase system) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** num = stackalloc void*[1];
      *num = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) system);
      IntPtr num0 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_AddSystem_OnCreate_Internal_Private_Void_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the system pointer to the native RemoveSystemInternal. The argument uses the plain
    /// conversion, so a null system becomes a zero pointer here and is not stopped on the managed
    /// side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1008264, RefRangeEnd = 1008265, XrefRangeStart = 1008216, XrefRangeEnd = 1008264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveSystemInternal(ComponentSystemBase system) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** num = stackalloc void*[1];
      *num = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) system);
      IntPtr num0 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_RemoveSystemInternal_Private_Void_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native check with no arguments; it returns nothing and reports problems only by
    /// raising an exception.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 1008272, RefRangeEnd = 1008300, XrefRangeStart = 1008265, XrefRangeEnd = 1008272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckGetOrCreateSystem() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** excPtrPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_CheckGetOrCreateSystem_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the SystemHandle value unboxed from the boxed result of the generic native method
    /// closed over T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008300, XrefRangeEnd = 1008312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SystemHandle GetOrCreateSystem<T>() where T : ComponentSystemBase {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** excPtrPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.MethodInfoStoreGeneric_GetOrCreateSystem_Public_SystemHandle_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(Unity.Entities.SystemHandle*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// The native result is an object pointer, not a boxed value, so PointerToValueGeneric turns it
    /// into a T wrapper. This replaces the explicit zero test that the Type-based overloads use.
    /// </summary>
    [CallerCount(34)]
    [CachedScanResults(RefRangeStart = 1008331, RefRangeEnd = 1008365, XrefRangeStart = 1008312, XrefRangeEnd = 1008331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetOrCreateSystemManaged<T>() where T : ComponentSystemBase {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** excPtrPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.MethodInfoStoreGeneric_GetOrCreateSystemManaged_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.PointerToValueGeneric<T>(num, false, true);
    }

    /// <summary>
    /// Non-generic form: the system type is passed as an Il2CppSystem.Type object in the single
    /// argument slot, so one fixed method handle serves every system type.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1008385, RefRangeEnd = 1008387, XrefRangeStart = 1008365, XrefRangeEnd = 1008385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SystemHandle GetOrCreateSystem(Il2CppSystem.Type type) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** num = stackalloc void*[1];
      *num = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      IntPtr num0 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_GetOrCreateSystem_Public_SystemHandle_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(Unity.Entities.SystemHandle*) (IntPtr) IL2CPP.il2cpp_object_unbox(num0);
    }

    /// <summary>
    /// Takes the type as an argument and returns null when native code returns zero. Otherwise it
    /// returns a pooled wrapper typed only as ComponentSystemBase, whatever the concrete class is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008403, XrefRangeEnd = 1008413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ComponentSystemBase GetOrCreateSystemManaged(Il2CppSystem.Type type) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** num1 = stackalloc void*[1];
      *num1 = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_GetOrCreateSystemManaged_Public_ComponentSystemBase_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num3 = num2;
      ComponentSystemBase componentSystemBase;
      if (num2 != IntPtr.Zero) {
        
        componentSystemBase = Il2CppObjectPool.Get<ComponentSystemBase>(num3);
        return componentSystemBase;
      }
      
      componentSystemBase = (ComponentSystemBase) null;
      return componentSystemBase;
    }

    /// <summary>
    /// Generic form closed over T through its holder class; the SystemHandle comes back boxed and
    /// is copied out by unboxing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008418, XrefRangeEnd = 1008428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SystemHandle CreateSystem<T>() where T : ComponentSystemBase {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** excPtrPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.MethodInfoStoreGeneric_CreateSystem_Public_SystemHandle_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(Unity.Entities.SystemHandle*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same shape as GetOrCreateSystemManaged&lt;T&gt;, but calls the native CreateSystemManaged
    /// instantiation for T, and the result is converted by PointerToValueGeneric.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008428, XrefRangeEnd = 1008446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T CreateSystemManaged<T>() where T : ComponentSystemBase {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** excPtrPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.MethodInfoStoreGeneric_CreateSystemManaged_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.PointerToValueGeneric<T>(num, false, true);
    }

    /// <summary>
    /// Type-argument form of CreateSystem; the SystemHandle struct is unboxed from num0, the invoke
    /// result, not from the argument array num.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008446, XrefRangeEnd = 1008464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SystemHandle CreateSystem(Il2CppSystem.Type type) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** num = stackalloc void*[1];
      *num = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      IntPtr num0 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_CreateSystem_Public_SystemHandle_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(Unity.Entities.SystemHandle*) (IntPtr) IL2CPP.il2cpp_object_unbox(num0);
    }

    /// <summary>
    /// Returns the newly created system as a pooled ComponentSystemBase wrapper, or null for a zero
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008473, XrefRangeEnd = 1008481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ComponentSystemBase CreateSystemManaged(Il2CppSystem.Type type) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** num1 = stackalloc void*[1];
      *num1 = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_CreateSystemManaged_Public_ComponentSystemBase_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // nint and IntPtr are the same type, so comparing with 0 below is the same zero test that
      // the other overloads write with IntPtr.Zero.
      nint num3 = num2;
      ComponentSystemBase componentSystemBase;
      if (num2 != 0) {
        
        componentSystemBase = Il2CppObjectPool.Get<ComponentSystemBase>(num3);
        return componentSystemBase;
      }
      
      componentSystemBase = (ComponentSystemBase) null;
      return componentSystemBase;
    }

    /// <summary>
    /// Looks up a system of type T through the closed generic native method and copies out the
    /// SystemHandle value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008505, XrefRangeEnd = 1008511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SystemHandle GetExistingSystem<T>() where T : ComponentSystemBase {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** excPtrPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.MethodInfoStoreGeneric_GetExistingSystem_Public_SystemHandle_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(Unity.Entities.SystemHandle*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Generic managed lookup: the native instantiation for T is resolved once per T by its holder,
    /// and the returned object pointer is converted to a T wrapper by PointerToValueGeneric.
    /// </summary>
    [CallerCount(1437)]
    [CachedScanResults(RefRangeStart = 1008524, RefRangeEnd = 1009961, XrefRangeStart = 1008511, XrefRangeEnd = 1008524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetExistingSystemManaged<T>() where T : ComponentSystemBase {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** excPtrPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.MethodInfoStoreGeneric_GetExistingSystemManaged_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.PointerToValueGeneric<T>(num, false, true);
    }

    /// <summary>
    /// Type-argument lookup returning a SystemHandle. The value is unboxed from the invoke result
    /// num0, not from the argument array num.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1009967, RefRangeEnd = 1009968, XrefRangeStart = 1009961, XrefRangeEnd = 1009967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SystemHandle GetExistingSystem(Il2CppSystem.Type type) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** num = stackalloc void*[1];
      *num = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      IntPtr num0 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_GetExistingSystem_Public_SystemHandle_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(Unity.Entities.SystemHandle*) (IntPtr) IL2CPP.il2cpp_object_unbox(num0);
    }

    /// <summary>
    /// Returns null when native code finds nothing and returns zero; otherwise it returns a pooled
    /// ComponentSystemBase wrapper for the existing system.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1009991, RefRangeEnd = 1009997, XrefRangeStart = 1009985, XrefRangeEnd = 1009991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ComponentSystemBase GetExistingSystemManaged(Il2CppSystem.Type type) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** num1 = stackalloc void*[1];
      *num1 = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_GetExistingSystemManaged_Public_ComponentSystemBase_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num3 = num2;
      ComponentSystemBase componentSystemBase;
      if (num2 != IntPtr.Zero) {
        
        componentSystemBase = Il2CppObjectPool.Get<ComponentSystemBase>(num3);
        return componentSystemBase;
      }
      
      componentSystemBase = (ComponentSystemBase) null;
      return componentSystemBase;
    }

    /// <summary>
    /// Passes the system object to the native DestroySystemManaged. The wrapper does not release
    /// any reference to the system afterwards, so the caller's wrapper still points at the native
    /// object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1010042, RefRangeEnd = 1010043, XrefRangeStart = 1010021, XrefRangeEnd = 1010042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroySystemManaged(ComponentSystemBase system) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** num = stackalloc void*[1];
      *num = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) system);
      IntPtr num0 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_DestroySystemManaged_Public_Void_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method of the same name with no arguments. Anything it rethrows instead of
    /// logging reaches the managed caller through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1010131, RefRangeEnd = 1010133, XrefRangeStart = 1010043, XrefRangeEnd = 1010131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyAllSystemsAndLogException() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** excPtrPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_DestroyAllSystemsAndLogException_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the native QuitUpdate flag. Only a getter is exposed here; _QuitUpdate_k__BackingField
    /// further down writes the stored byte directly.
    /// </summary>
    public unsafe bool QuitUpdate {
      [CallerCount(0)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_QuitUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// The native result is a raw pointer, so it is cast straight to DoubleRewindableAllocators*
    /// without unboxing. The memory it points to is owned by native code and is not copied.
    /// </summary>
    public unsafe Unity.Collections.DoubleRewindableAllocators* CurrentGroupAllocators {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 1010254, RefRangeEnd = 1010256, XrefRangeStart = 1010250, XrefRangeEnd = 1010254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_CurrentGroupAllocators_Public_get_ptr_DoubleRewindableAllocators_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (Unity.Collections.DoubleRewindableAllocators*) (void*) (IntPtr) num;
      }
    }

    /// <summary>
    /// The pointer value itself goes into the argument slot, not the address of a local that holds
    /// it, which is how this pointer-typed parameter is passed to the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010256, XrefRangeEnd = 1010260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGroupAllocator(Unity.Collections.DoubleRewindableAllocators* newGroupAllocators) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** num = stackalloc void*[1];
      *num = (void*) (IntPtr) (void*) newGroupAllocators;
      IntPtr num0 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_SetGroupAllocator_Public_Void_ptr_DoubleRewindableAllocators_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a pointer of the same type that CurrentGroupAllocators returns, so a value read there
    /// can be passed back here; it is passed in the argument slot the same way as in
    /// SetGroupAllocator.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1010265, RefRangeEnd = 1010267, XrefRangeStart = 1010260, XrefRangeEnd = 1010265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestoreGroupAllocator(Unity.Collections.DoubleRewindableAllocators* oldGroupAllocators) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** num = stackalloc void*[1];
      *num = (void*) (IntPtr) (void*) oldGroupAllocators;
      IntPtr num0 = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_RestoreGroupAllocator_Public_Void_ptr_DoubleRewindableAllocators_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Update on this world with no arguments; any exception thrown inside native
    /// code is rethrown here.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 1010299, RefRangeEnd = 1010314, XrefRangeStart = 1010267, XrefRangeEnd = 1010299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** excPtrPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native pointer result cast to SystemState* with no unboxing or copying. The
    /// memory stays owned by native code.
    /// </summary>
    public unsafe Unity.Entities.SystemState* ExternalAPIState {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010375, XrefRangeEnd = 1010386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NativeMethodInfoPtr_get_ExternalAPIState_Internal_get_ptr_SystemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (Unity.Entities.SystemState*) (void*) (IntPtr) num;
      }
    }

    /// <summary>
    /// Order matters: the class pointer is fetched from Unity.Entities.dll and the class
    /// initializer is run before any lookup below, because every field and method lookup takes that
    /// class pointer as input.
    /// </summary>
    static World() {
      Il2CppClassPointerStore<World>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "World");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<World>.NativeClassPtr);
      // Fields are found by their exact native names, including the angle-bracket backing-field
      // names, so a name that does not match leaves that handle unusable by its accessor.
      World.NativeFieldInfoPtr_MAX_SYSTEMS_IN_WORLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "MAX_SYSTEMS_IN_WORLD");
      World.NativeFieldInfoPtr_s_AllWorlds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "s_AllWorlds");
      World.NativeFieldInfoPtr__DefaultGameObjectInjectionWorld_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "<DefaultGameObjectInjectionWorld>k__BackingField");
      World.NativeFieldInfoPtr_m_SystemLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "m_SystemLookup");
      World.NativeFieldInfoPtr__All_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "<All>k__BackingField");
      World.NativeFieldInfoPtr_SystemCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "SystemCreated");
      World.NativeFieldInfoPtr_SystemDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "SystemDestroyed");
      World.NativeFieldInfoPtr_m_Systems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "m_Systems");
      World.NativeFieldInfoPtr__Systems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "<Systems>k__BackingField");
      World.NativeFieldInfoPtr_s_NewWorldMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "s_NewWorldMarker");
      World.NativeFieldInfoPtr_s_DisposeWorldMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "s_DisposeWorldMarker");
      World.NativeFieldInfoPtr_m_Unmanaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "m_Unmanaged");
      World.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "<Name>k__BackingField");
      World.NativeFieldInfoPtr_m_TimeSingletonQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "m_TimeSingletonQuery");
      World.NativeFieldInfoPtr__QuitUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "<QuitUpdate>k__BackingField");
      World.NativeFieldInfoPtr_m_ExternalAPIState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World>.NativeClassPtr, "m_ExternalAPIState");
      // Methods are looked up by metadata token, not by name, which keeps same-named overloads
      // such as the GetOrCreateSystem variants apart. Each token belongs to the handle written on
      // its left.
      World.NativeMethodInfoPtr_get_WorldType_Public_get_WorldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665025);
      World.NativeMethodInfoPtr_get_WorldConfiguration_Public_get_WorldAllocationConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665026);
      World.NativeMethodInfoPtr_HasManagedSystem_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665027);
      World.NativeMethodInfoPtr_HasUnmanagedSystem_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665028);
      World.NativeMethodInfoPtr_FindWorld_Public_Static_World_WorldType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665029);
      World.NativeMethodInfoPtr_get_DefaultGameObjectInjectionWorld_Public_Static_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665030);
      World.NativeMethodInfoPtr_set_DefaultGameObjectInjectionWorld_Public_Static_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665031);
      World.NativeMethodInfoPtr_get_All_Public_Static_get_NoAllocReadOnlyCollection_1_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665032);
      World.NativeMethodInfoPtr_get_NextSequenceNumber_Public_Static_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665033);
      World.NativeMethodInfoPtr_add_SystemCreated_Internal_Static_add_Void_Action_2_World_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665034);
      World.NativeMethodInfoPtr_remove_SystemCreated_Internal_Static_rem_Void_Action_2_World_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665035);
      World.NativeMethodInfoPtr_add_SystemDestroyed_Internal_Static_add_Void_Action_2_World_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665036);
      World.NativeMethodInfoPtr_remove_SystemDestroyed_Internal_Static_rem_Void_Action_2_World_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665037);
      World.NativeMethodInfoPtr_get_Systems_Public_get_NoAllocReadOnlyCollection_1_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665038);
      World.NativeMethodInfoPtr_get_Unmanaged_Public_get_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665039);
      World.NativeMethodInfoPtr_get_Flags_Public_get_WorldFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665040);
      World.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665041);
      World.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665042);
      World.NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665043);
      World.NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665044);
      World.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665045);
      World.NativeMethodInfoPtr_get_SequenceNumber_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665046);
      World.NativeMethodInfoPtr_get_Time_Public_get_byref_TimeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665047);
      World.NativeMethodInfoPtr_ValidateSystemOptimization_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665048);
      World.NativeMethodInfoPtr_get_UpdateAllocatorEnableBlockFree_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665049);
      World.NativeMethodInfoPtr_set_UpdateAllocatorEnableBlockFree_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665050);
      World.NativeMethodInfoPtr_get_MaximumDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665051);
      World.NativeMethodInfoPtr_set_MaximumDeltaTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665052);
      World.NativeMethodInfoPtr__ctor_Public_Void_String_WorldFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665053);
      World.NativeMethodInfoPtr__ctor_Public_Void_String_WorldFlags_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665054);
      World.NativeMethodInfoPtr__ctor_Public_Void_String_WorldAllocationConfig_WorldType_WorldFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665055);
      World.NativeMethodInfoPtr__ctor_Private_Void_String_WorldAllocationConfig_WorldType_WorldFlags_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665056);
      World.NativeMethodInfoPtr_Init_Private_Void_WorldAllocationConfig_WorldType_WorldFlags_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665057);
      World.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665058);
      World.NativeMethodInfoPtr_DisposeAllWorlds_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665059);
      World.NativeMethodInfoPtr_get_TimeSingleton_Protected_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665060);
      World.NativeMethodInfoPtr_SetTime_Public_Void_TimeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665061);
      World.NativeMethodInfoPtr_PushTime_Public_Void_TimeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665062);
      World.NativeMethodInfoPtr_PopTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665063);
      World.NativeMethodInfoPtr_CreateSystemInternal_Private_ComponentSystemBase_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665064);
      World.NativeMethodInfoPtr_AllocateSystemInternal_Private_ComponentSystemBase_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665065);
      World.NativeMethodInfoPtr_GetExistingSystemInternal_Private_ComponentSystemBase_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665066);
      World.NativeMethodInfoPtr_AddTypeLookupInternal_Private_Void_Type_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665067);
      World.NativeMethodInfoPtr_AddSystem_Add_Internal_Private_Void_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665068);
      World.NativeMethodInfoPtr_AddSystem_OnCreate_Internal_Private_Void_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665069);
      World.NativeMethodInfoPtr_RemoveSystemInternal_Private_Void_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665070);
      World.NativeMethodInfoPtr_CheckGetOrCreateSystem_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665071);
      World.NativeMethodInfoPtr_GetOrCreateSystem_Public_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665072);
      World.NativeMethodInfoPtr_GetOrCreateSystemManaged_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665073);
      World.NativeMethodInfoPtr_GetOrCreateSystem_Public_SystemHandle_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665074);
      World.NativeMethodInfoPtr_GetOrCreateSystem_Public_SystemHandle_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665075);
      World.NativeMethodInfoPtr_GetOrCreateSystemManaged_Public_ComponentSystemBase_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665076);
      World.NativeMethodInfoPtr_GetOrCreateSystemManaged_Public_ComponentSystemBase_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665077);
      World.NativeMethodInfoPtr_CreateSystem_Public_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665078);
      World.NativeMethodInfoPtr_CreateSystemManaged_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665079);
      World.NativeMethodInfoPtr_CreateSystem_Public_SystemHandle_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665080);
      World.NativeMethodInfoPtr_CreateSystem_Public_SystemHandle_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665081);
      World.NativeMethodInfoPtr_CreateSystemManaged_Public_ComponentSystemBase_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665082);
      World.NativeMethodInfoPtr_CreateSystemManaged_Public_ComponentSystemBase_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665083);
      World.NativeMethodInfoPtr_AddSystem_Public_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665084);
      World.NativeMethodInfoPtr_AddSystemManaged_Public_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665085);
      World.NativeMethodInfoPtr_GetExistingSystem_Public_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665086);
      World.NativeMethodInfoPtr_GetExistingSystemManaged_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665087);
      World.NativeMethodInfoPtr_GetExistingSystem_Public_SystemHandle_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665088);
      World.NativeMethodInfoPtr_GetExistingSystem_Public_SystemHandle_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665089);
      World.NativeMethodInfoPtr_GetExistingSystemManaged_Public_ComponentSystemBase_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665090);
      World.NativeMethodInfoPtr_GetExistingSystemManaged_Public_ComponentSystemBase_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665091);
      World.NativeMethodInfoPtr_DestroySystem_Public_Void_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665092);
      World.NativeMethodInfoPtr_DestroySystemManaged_Public_Void_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665093);
      World.NativeMethodInfoPtr_DestroyAllSystemsAndLogException_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665094);
      World.NativeMethodInfoPtr_GetOrCreateSystemsAndLogException_Internal_NativeList_1_SystemHandle_NativeList_1_SystemTypeIndex_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665095);
      World.NativeMethodInfoPtr_GetOrCreateSystemsAndLogException_Public_NativeList_1_SystemHandle_NativeList_1_SystemTypeIndex_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665096);
      World.NativeMethodInfoPtr_get_QuitUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665097);
      World.NativeMethodInfoPtr_set_QuitUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665098);
      World.NativeMethodInfoPtr_get_UpdateAllocator_Public_get_byref_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665099);
      World.NativeMethodInfoPtr_get_CurrentGroupAllocators_Public_get_ptr_DoubleRewindableAllocators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665100);
      World.NativeMethodInfoPtr_SetGroupAllocator_Public_Void_ptr_DoubleRewindableAllocators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665101);
      World.NativeMethodInfoPtr_RestoreGroupAllocator_Public_Void_ptr_DoubleRewindableAllocators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665102);
      World.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665103);
      World.NativeMethodInfoPtr_FindSystemStateForChangeVersion_Internal_Static_ptr_SystemState_ptr_EntityComponentStore_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665104);
      World.NativeMethodInfoPtr_FindSystemStateForId_Internal_Static_ptr_SystemState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665105);
      World.NativeMethodInfoPtr_get_ExternalAPIState_Internal_get_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665106);
    }

    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated or constructed on the native
    /// side.
    /// </summary>
    public World(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Copies the static int field into a local through il2cpp_field_static_get_value and returns
    /// it; no setter is exposed.
    /// </summary>
    public static unsafe int MAX_SYSTEMS_IN_WORLD {
      get {
        int num;
        IL2CPP.il2cpp_field_static_get_value(World.NativeFieldInfoPtr_MAX_SYSTEMS_IN_WORLD, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Reads the static reference slot into a local pointer, then returns null for zero and a
    /// pooled List wrapper for any other value.
    /// </summary>
    public static unsafe List<World> s_AllWorlds {
      get {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(World.NativeFieldInfoPtr_s_AllWorlds, (void*) &num);
        IntPtr num0 = num;
        List<World> worldList;
        if (num != IntPtr.Zero) {
          
          worldList = Il2CppObjectPool.Get<List<World>>(num0);
          return worldList;
        }
        
        worldList = (List<World>) null;
        return worldList;
      }
      // Writes the list's native pointer into the static slot; the list itself is shared, not
      // copied.
      set {
        IL2CPP.il2cpp_field_static_set_value(World.NativeFieldInfoPtr_s_AllWorlds, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Direct access to the static slot behind DefaultGameObjectInjectionWorld, bypassing the
    /// native getter and setter. It uses the same zero-to-null mapping as the property.
    /// </summary>
    public static unsafe World _DefaultGameObjectInjectionWorld_k__BackingField {
      get {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(World.NativeFieldInfoPtr__DefaultGameObjectInjectionWorld_k__BackingField, (void*) &num);
        IntPtr num0 = num;
        World world;
        if (num != IntPtr.Zero) {
          
          world = Il2CppObjectPool.Get<World>(num0);
          return world;
        }
        
        world = (World) null;
        return world;
      }
      // Stores the world's pointer straight into the static slot, skipping any logic the native
      // setter might run.
      set {
        IL2CPP.il2cpp_field_static_set_value(World.NativeFieldInfoPtr__DefaultGameObjectInjectionWorld_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Instance field read straight from memory: the object's base address plus the field's offset
    /// gives the slot that holds the dictionary pointer, and the map is keyed by Il2CppSystem.Type
    /// through the alias at the top.
    /// </summary>
    public unsafe Dictionary<Type, ComponentSystemBase> m_SystemLookup {
      get {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(World.NativeFieldInfoPtr_m_SystemLookup));
        IntPtr num0 = num;
        Dictionary<Type, ComponentSystemBase> dictionary;
        if (num != IntPtr.Zero) {
          
          dictionary = Il2CppObjectPool.Get<Dictionary<Type, ComponentSystemBase>>(num0);
          return dictionary;
        }
        
        dictionary = (Dictionary<Type, ComponentSystemBase>) null;
        return dictionary;
      }
      // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
      // collector is told about the new reference; a raw store into a managed object's field could
      // let the collector miss it.
      set {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) num, (IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(World.NativeFieldInfoPtr_m_SystemLookup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Setter only: it unboxes the wrapper's boxed struct and hands the address of the payload to
    /// il2cpp_field_static_set_value, which copies those bytes into the static slot. A null value
    /// fails at the NotNull conversion.
    /// </summary>
    public static unsafe World.NoAllocReadOnlyCollection<World> _All_k__BackingField {
      set {
        IL2CPP.il2cpp_field_static_set_value(World.NativeFieldInfoPtr__All_k__BackingField, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value)));
      }
    }

    /// <summary>
    /// Static delegate slot read and written directly. Reading it gives the delegate object stored
    /// in the native field, or null when that field is zero.
    /// </summary>
    public static unsafe Il2CppSystem.Action<World, ComponentSystemBase> SystemCreated {
      get {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(World.NativeFieldInfoPtr_SystemCreated, (void*) &num);
        IntPtr num0 = num;
        Il2CppSystem.Action<World, ComponentSystemBase> action;
        if (num != IntPtr.Zero) {
          
          action = Il2CppObjectPool.Get<Il2CppSystem.Action<World, ComponentSystemBase>>(num0);
          return action;
        }
        
        action = (Il2CppSystem.Action<World, ComponentSystemBase>) null;
        return action;
      }
      // Overwrites the stored delegate in place without going through the add or remove accessors.
      set {
        IL2CPP.il2cpp_field_static_set_value(World.NativeFieldInfoPtr_SystemCreated, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public static unsafe Il2CppSystem.Action<World, ComponentSystemBase> SystemDestroyed {
      get {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(World.NativeFieldInfoPtr_SystemDestroyed, (void*) &num);
        IntPtr num0 = num;
        Il2CppSystem.Action<World, ComponentSystemBase> action;
        if (num != IntPtr.Zero) {
          
          action = Il2CppObjectPool.Get<Il2CppSystem.Action<World, ComponentSystemBase>>(num0);
          return action;
        }
        
        action = (Il2CppSystem.Action<World, ComponentSystemBase>) null;
        return action;
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(World.NativeFieldInfoPtr_SystemDestroyed, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reads this world's list of systems from its instance field: the pointer at base plus offset
    /// becomes a pooled List wrapper, or null if the slot is zero.
    /// </summary>
    public unsafe List<ComponentSystemBase> m_Systems {
      get {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(World.NativeFieldInfoPtr_m_Systems));
        IntPtr num0 = num;
        List<ComponentSystemBase> componentSystemBaseList;
        if (num != IntPtr.Zero) {

          
          componentSystemBaseList = Il2CppObjectPool.Get<List<ComponentSystemBase>>(num0);
          return componentSystemBaseList;
        }
        
        componentSystemBaseList = (List<ComponentSystemBase>) null;
        return componentSystemBaseList;
      }
      // Replaces the list reference with a write barrier, as for m_SystemLookup; the old list is
      // not changed by this write.
      set {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) num, (IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(World.NativeFieldInfoPtr_m_Systems), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The field holds the struct inline, so its address is boxed with il2cpp_value_box into a new
    /// object. The wrapper therefore sees a copy taken at this moment, not a live view of the
    /// field.
    /// </summary>
    public unsafe World.NoAllocReadOnlyCollection<ComponentSystemBase> _Systems_k__BackingField {
      get {
        IntPtr valuePtr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(World.NativeFieldInfoPtr__Systems_k__BackingField));
        return new World.NoAllocReadOnlyCollection<ComponentSystemBase>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<World.NoAllocReadOnlyCollection<ComponentSystemBase>>.NativeClassPtr, valuePtr));
      }
    }

    /// <summary>
    /// Copies the static ProfilerMarker struct into a local and returns it; since it is a value
    /// type, the caller gets its own copy.
    /// </summary>
    public static unsafe ProfilerMarker s_NewWorldMarker {
      get {
        ProfilerMarker profilerMarker;
        IL2CPP.il2cpp_field_static_get_value(World.NativeFieldInfoPtr_s_NewWorldMarker, (void*) &profilerMarker);
        return profilerMarker;
      }
    }

    /// <summary>
    /// Same static struct copy as s_NewWorldMarker, for the marker held in the other static field.
    /// </summary>
    public static unsafe ProfilerMarker s_DisposeWorldMarker {
      get {
        ProfilerMarker profilerMarker;
        IL2CPP.il2cpp_field_static_get_value(World.NativeFieldInfoPtr_s_DisposeWorldMarker, (void*) &profilerMarker);
        return profilerMarker;
      }
    }

    /// <summary>
    /// The struct lives inline in the object: the getter copies it out from base plus offset, and
    /// the setter overwrites the whole struct at that address.
    /// </summary>
    public unsafe WorldUnmanaged m_Unmanaged {
      get {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(World.NativeFieldInfoPtr_m_Unmanaged);
        return *(WorldUnmanaged*) (IntPtr) num;
      }
      set {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(World.NativeFieldInfoPtr_m_Unmanaged);
        *(WorldUnmanaged*) (IntPtr) num = value;
      }
    }

    /// <summary>
    /// The slot holds a native string pointer. The getter converts it to a managed string; the
    /// setter makes a new native string from the value and stores it with a write barrier because
    /// it is a reference.
    /// </summary>
    public unsafe string _Name_k__BackingField {
      get {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(World.NativeFieldInfoPtr__Name_k__BackingField);
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) num);
      }
      set {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) num, (IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(World.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Inline EntityQuery struct, copied out by the getter and overwritten whole by the setter, in
    /// the same way as m_Unmanaged.
    /// </summary>
    public unsafe EntityQuery m_TimeSingletonQuery {
      get {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(World.NativeFieldInfoPtr_m_TimeSingletonQuery);
        return *(EntityQuery*) (IntPtr) num;
      }
      set {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(World.NativeFieldInfoPtr_m_TimeSingletonQuery);
        *(EntityQuery*) (IntPtr) num = value;
      }
    }

    /// <summary>
    /// Stored as a single byte. The setter writes 1 for true and 0 for false, so for example
    /// setting true changes only the one byte at the field's offset.
    /// </summary>
    public unsafe bool _QuitUpdate_k__BackingField {
      get {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(World.NativeFieldInfoPtr__QuitUpdate_k__BackingField);
        return *(bool*) (IntPtr) num;
      }
      set {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(World.NativeFieldInfoPtr__QuitUpdate_k__BackingField);
        *(sbyte*) (IntPtr) num = value ? (sbyte) 1 : (sbyte) 0;
      }
    }

    /// <summary>
    /// The field itself holds a pointer. The getter reads the slot once and returns the pointer
    /// stored there, not the slot's own address.
    /// </summary>
    public unsafe Unity.Entities.SystemState* m_ExternalAPIState {
      get {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(World.NativeFieldInfoPtr_m_ExternalAPIState);
        return *(Unity.Entities.SystemState**) (IntPtr) num;
      }
    }

    /// <summary>
    /// Managed view of a native generic struct that wraps a List&lt;T&gt;. Because it is a value
    /// type, each wrapper holds a boxed copy, and instance calls pass the address of the unboxed
    /// payload as the instance.
    /// </summary>
    public sealed class NoAllocReadOnlyCollection<T> : Il2CppSystem.ValueType {
      /// <summary>
      /// Handles for this closed generic class, set in its static constructor. Each distinct T has
      /// its own copy of these statics.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_m_Source;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0;
      private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
      private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
      private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
      private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

      /// <summary>
      /// Allocates a fresh boxed instance of the closed native class through the pointer
      /// constructor, then runs the native constructor on its payload with source as the only
      /// argument. The list is stored by reference, not copied.
      /// </summary>
      [CallerCount(16)]
      [CachedScanResults(RefRangeStart = 358896, RefRangeEnd = 358912, XrefRangeStart = 358896, XrefRangeEnd = 358912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe NoAllocReadOnlyCollection(List<T> source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<World.NoAllocReadOnlyCollection<T>>.NativeClassPtr)) {
        IntPtr exc;
        void** num = stackalloc void*[1];
        *num = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
        // Value-type methods take the address of the unboxed data as their instance, so this is
        // unboxed here instead of being passed as an object pointer.
        IntPtr num0 = IL2CPP.il2cpp_runtime_invoke(World.NoAllocReadOnlyCollection<T>.NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Count is read by invoking the native getter on the unboxed payload and unboxing the int it
      /// returns.
      /// </summary>
      public unsafe int Count {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006960, XrefRangeEnd = 1006961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          void** excPtrPtr = null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NoAllocReadOnlyCollection<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) excPtrPtr, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
        }
      }

      /// <summary>
      /// Wraps the boxed List&lt;T&gt;.Enumerator that native code returns; the enumeration state
      /// lives in that boxed object, so moving through it does not affect other enumerators.
      /// </summary>
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 1006963, RefRangeEnd = 1006964, XrefRangeStart = 1006962, XrefRangeEnd = 1006963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe List<T>.Enumerator GetEnumerator() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NoAllocReadOnlyCollection<T>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new List<T>.Enumerator(num);
      }

      /// <summary>
      /// Interface form of GetEnumerator: it returns a pooled IEnumerator&lt;T&gt; wrapper, or null
      /// for a zero result, instead of the struct enumerator.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006965, XrefRangeEnd = 1006970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NoAllocReadOnlyCollection<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num0 = num;
        Il2CppSystem.Collections.Generic.IEnumerator<T> enumerator;
        if (num != 0) {
          
          enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(num0);
          return enumerator;
        }
        
        enumerator = (Il2CppSystem.Collections.Generic.IEnumerator<T>) null;
        return enumerator;
      }

      /// <summary>
      /// Non-generic interface form, with the same zero-to-null mapping but a plain IEnumerator
      /// wrapper.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006970, XrefRangeEnd = 1006983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.NoAllocReadOnlyCollection<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num0 = num;
        Il2CppSystem.Collections.IEnumerator enumerator;
        if (num != 0) {
          
          enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num0);
          return enumerator;
        }
        
        enumerator = (Il2CppSystem.Collections.IEnumerator) null;
        return enumerator;
      }

      /// <summary>
      /// Builds the closed native class at run time: it finds the open nested type
      /// NoAllocReadOnlyCollection`1 under World, applies T's native type with MakeGenericType, and
      /// takes the class pointer from the resulting type handle. This needs World's class pointer
      /// and T's class pointer to be set first.
      /// </summary>
      static NoAllocReadOnlyCollection() {
        Il2CppClassPointerStore<World.NoAllocReadOnlyCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "NoAllocReadOnlyCollection`1")))
                .MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] {
                  Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
        // The class initializer runs before any lookup, as in World's static constructor.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<World.NoAllocReadOnlyCollection<T>>.NativeClassPtr);
        // The m_Source field handle is looked up on the closed class, so its offset is the one for
        // this T.
        World.NoAllocReadOnlyCollection<T>.NativeFieldInfoPtr_m_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World.NoAllocReadOnlyCollection<T>>.NativeClassPtr, "m_Source");
        // Tokens are resolved against the closed class, so the handles point at the methods
        // instantiated for this T rather than at the open definitions.
        World.NoAllocReadOnlyCollection<T>.NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World.NoAllocReadOnlyCollection<T>>.NativeClassPtr, 100665108);
        World.NoAllocReadOnlyCollection<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World.NoAllocReadOnlyCollection<T>>.NativeClassPtr, 100665109);
        World.NoAllocReadOnlyCollection<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World.NoAllocReadOnlyCollection<T>>.NativeClassPtr, 100665110);
        World.NoAllocReadOnlyCollection<T>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World.NoAllocReadOnlyCollection<T>>.NativeClassPtr, 100665111);
        World.NoAllocReadOnlyCollection<T>.NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World.NoAllocReadOnlyCollection<T>>.NativeClassPtr, 100665112);
        World.NoAllocReadOnlyCollection<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World.NoAllocReadOnlyCollection<T>>.NativeClassPtr, 100665113);
        World.NoAllocReadOnlyCollection<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World.NoAllocReadOnlyCollection<T>>.NativeClassPtr, 100665114);
      }

      /// <summary>
      /// Wraps an existing boxed instance; All and Systems on World build their results through
      /// this form.
      /// </summary>
      public NoAllocReadOnlyCollection(IntPtr pointer) : base(pointer) {
      }

      /// <summary>
      /// Allocates a boxed instance without running any native constructor, so its memory starts
      /// zeroed and m_Source reads as null until it is set.
      /// </summary>
      public NoAllocReadOnlyCollection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<World.NoAllocReadOnlyCollection<T>>.NativeClassPtr)) {
      }

      /// <summary>
      /// Reads the list pointer from the boxed object's memory at the field offset and maps zero to
      /// null.
      /// </summary>
      public unsafe List<T> m_Source {
        get {
          IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(World.NoAllocReadOnlyCollection<T>.NativeFieldInfoPtr_m_Source));
          IntPtr num0 = num;
          List<T> tList;
          if (num != IntPtr.Zero) {
            
            tList = Il2CppObjectPool.Get<List<T>>(num0);
            return tList;
          }
          
          tList = (List<T>) null;
          return tList;
        }
        // Stores the new list reference with a write barrier. Because the wrapper is a boxed copy,
        // this changes only that copy.
        set {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) num, (IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(World.NoAllocReadOnlyCollection<T>.NativeFieldInfoPtr_m_Source), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    /// <summary>
    /// Wrapper for a nested native ComponentSystemBase subclass, with its own class pointer and two
    /// method handles.
    /// </summary>
    public class SystemStub : ComponentSystemBase {
      private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Looks up the override on the runtime class before invoking, so a further native subclass's
      /// Update runs if one exists.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006983, XrefRangeEnd = 1006988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public override unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), World.SystemStub.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Allocates a native SystemStub object and then runs its native parameterless constructor on
      /// it. Both steps are needed, since allocation alone leaves the object's fields zeroed.
      /// </summary>
      [CallerCount(6)]
      [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe SystemStub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<World.SystemStub>.NativeClassPtr)) {
        IntPtr exc;
        void** excPtrPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(World.SystemStub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Finds SystemStub as a nested type of World, so it depends on World's class pointer having
      /// been set by World's static constructor.
      /// </summary>
      static SystemStub() {
        Il2CppClassPointerStore<World.SystemStub>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "SystemStub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<World.SystemStub>.NativeClassPtr);
        World.SystemStub.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World.SystemStub>.NativeClassPtr, 100665115);
        World.SystemStub.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World.SystemStub>.NativeClassPtr, 100665116);
      }

      /// <summary>
      /// Wraps an existing native SystemStub pointer without constructing anything.
      /// </summary>
      public SystemStub(IntPtr pointer) : base(pointer) {
      }
    }

    /// <summary>
    /// Closes the open native method over T: the method handle becomes a reflection MethodInfo,
    /// MakeGenericMethod builds the instantiation from T's native type, and
    /// il2cpp_method_get_from_reflection returns its method handle. The static initializer runs
    /// once per T and caches the result in Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_HasManagedSystem_Public_Boolean_0<T> {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(World.NativeMethodInfoPtr_HasManagedSystem_Public_Boolean_0, Il2CppClassPointerStore<World>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Same closing step for HasUnmanagedSystem. T has no constraint in that method, but the holder
    /// still needs a native class pointer for T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_HasUnmanagedSystem_Public_Boolean_0<T> {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(World.NativeMethodInfoPtr_HasUnmanagedSystem_Public_Boolean_0, Il2CppClassPointerStore<World>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Holder for GetOrCreateSystem&lt;T&gt;, resolved the first time that closed holder is used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetOrCreateSystem_Public_SystemHandle_0<T> {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(World.NativeMethodInfoPtr_GetOrCreateSystem_Public_SystemHandle_0, Il2CppClassPointerStore<World>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Holder for GetOrCreateSystemManaged&lt;T&gt;; the cached handle is what lets repeated calls
    /// skip reflection.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetOrCreateSystemManaged_Public_T_0<T> {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(World.NativeMethodInfoPtr_GetOrCreateSystemManaged_Public_T_0, Il2CppClassPointerStore<World>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Holder for CreateSystem&lt;T&gt;, built from the open CreateSystem handle and T's native
    /// type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateSystem_Public_SystemHandle_0<T> {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(World.NativeMethodInfoPtr_CreateSystem_Public_SystemHandle_0, Il2CppClassPointerStore<World>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Holder for CreateSystemManaged&lt;T&gt;, resolved once per distinct T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateSystemManaged_Public_T_0<T> {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(World.NativeMethodInfoPtr_CreateSystemManaged_Public_T_0, Il2CppClassPointerStore<World>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Holder for the generic AddSystem method. No wrapper in this class reads it, but it closes
    /// the open handle in the same way.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddSystem_Public_T_T_0<T> {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(World.NativeMethodInfoPtr_AddSystem_Public_T_T_0, Il2CppClassPointerStore<World>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Holder for the generic AddSystemManaged method, built like the others from the open handle
    /// and T's native type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddSystemManaged_Public_T_T_0<T> {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(World.NativeMethodInfoPtr_AddSystemManaged_Public_T_T_0, Il2CppClassPointerStore<World>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Holder for GetExistingSystem&lt;T&gt;, resolved once per T on first use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetExistingSystem_Public_SystemHandle_0<T> {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(World.NativeMethodInfoPtr_GetExistingSystem_Public_SystemHandle_0, Il2CppClassPointerStore<World>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Holder for GetExistingSystemManaged&lt;T&gt;; the caching matters most for members called
    /// often, since reflection runs only on the first call for each T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetExistingSystemManaged_Public_T_0<T> {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(World.NativeMethodInfoPtr_GetExistingSystemManaged_Public_T_0, Il2CppClassPointerStore<World>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }
  }
}
