/*
 * Exposes a runtime class that stores shared and managed component data to ordinary C# code by
 * routing every call and field access through the IL2CPP runtime API. The static constructor must
 * run first: it resolves the native class and then looks up field and method handles by name or
 * metadata token. Instance methods pass the wrapped object pointer and a stack-allocated argument
 * array to il2cpp_runtime_invoke, then rethrow any native exception. Fields are reached by adding
 * a runtime field offset to the object pointer, and generic methods are closed over T once per
 * type argument and cached in nested holder classes.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// Managed proxy for a native object; each instance holds only the native pointer handed to its
    /// base, and every member reads or writes through that pointer.
    /// </summary>
    public class ManagedComponentStore : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, each filled once by name in the static constructor; instance fields feed
        /// FieldAddress or SetReferenceField, and static fields go to the il2cpp_field_static_*
        /// calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ManagedObjectClone;
        private static readonly nint NativeFieldInfoPtr_m_ManagedObjectRemap;
        private static readonly nint NativeFieldInfoPtr_m_HashLookup;
        private static readonly nint NativeFieldInfoPtr_m_SharedComponentData;
        private static readonly nint NativeFieldInfoPtr_m_SharedComponentInfo;
        private static readonly nint NativeFieldInfoPtr_m_SharedComponentVersion;
        private static readonly nint NativeFieldInfoPtr_m_ManagedComponentData;
        private static readonly nint NativeFieldInfoPtr_m_FreeListIndex;
        private static readonly nint NativeFieldInfoPtr_InstantiateHybridComponent;
        private static readonly nint NativeFieldInfoPtr_AssignHybridComponentsToCompanionGameObjects;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; a handle is only
        /// usable after that constructor has run, and generic ones must first be closed over a type
        /// argument through MakeGenericMethodPointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetManagedComponentCapacity_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetManagedComponent_Public_Object_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SharedComponentInfoPtr_Private_ptr_SharedComponentInfo_0;
        private static readonly nint NativeMethodInfoPtr_get_CompanionLinkTypeIndex_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_CompanionLinkTypeIndex_Public_Static_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetSharedComponentData_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetAllUniqueSharedComponents_Managed_Public_Void_List_1_T_0;
        private static readonly nint NativeMethodInfoPtr_GetAllUniqueSharedComponents_Managed_Public_Void_List_1_T_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentCount_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InsertSharedComponent_Managed_Public_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_FindSharedComponentIndex_Private_Int32_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_FindNonDefaultSharedComponentIndex_Private_Int32_Int32_Int32_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_FindNonDefaultSharedComponentIndex_Private_Int32_Int32_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_InsertSharedComponentAssumeNonDefault_Internal_Int32_Int32_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_InsertSharedComponentAssumeNonDefaultMove_Internal_Int32_Int32_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_Add_Private_Int32_Int32_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_IncrementSharedComponentVersion_Managed_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentVersion_Managed_Public_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentData_Managed_Public_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentDataBoxed_Public_Object_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentDataNonDefaultBoxed_Public_Object_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddSharedComponentReference_Managed_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveSharedComponentReference_Managed_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CopySharedComponents_Public_Void_ManagedComponentStore_ptr_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MoveAllSharedComponents_Managed_Public_NativeArray_1_Int32_ManagedComponentStore_Allocator_0;
        private static readonly nint NativeMethodInfoPtr_MoveManagedComponentsFromDifferentWorld_Public_Void_NativeArray_1_Int32_NativeArray_1_Int32_Int32_ManagedComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_PrepareForDeserialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PatchEntities_Public_Void_ptr_Archetype_ptr_Chunk_Int32_ptr_EntityRemapInfo_0;
        private static readonly nint NativeMethodInfoPtr_PatchEntitiesForPrefab_Private_Void_ptr_Int32_Int32_Int32_Int32_ptr_Entity_ptr_Entity_0;
        private static readonly nint NativeMethodInfoPtr_Playback_Public_Void_byref_ManagedDeferredCommands_0;
        private static readonly nint NativeMethodInfoPtr_CloneManagedComponents_Private_Void_ptr_Int32_Int32_ptr_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetManagedComponentValue_Internal_Void_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_ReserveManagedComponentIndicesDirect_Public_Void_Int32_byref_EntityComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_UpdateManagedComponentValue_Public_Void_ptr_Int32_Object_byref_EntityComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_CloneManagedComponentsFromDifferentWorld_Public_Void_ptr_Int32_Int32_ManagedComponentStore_byref_EntityComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_ResetManagedComponentStoreForDeserialization_Public_Void_Int32_byref_EntityComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_DisposeManagedComponentData_Public_Static_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_HasBlobReferences_Public_Boolean_Int32_0;

        /// <summary>
        /// Static value read by calling the native getter; the setter handle is resolved but this
        /// property exposes no setter, so the value can only be read here.
        /// </summary>
        public static unsafe int CompanionLinkTypeIndex
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 3282381, RefRangeEnd = 3282383, XrefRangeStart = 3282374, XrefRangeEnd = 3282381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                // Zero is passed as the instance pointer because the native getter is static; any
                // thrown exception comes back through the out pointer rather than as a C#
                // exception.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionLinkTypeIndex_Public_Static_Int32_0, 0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the int is read from the
                // unboxed payload address; this assumes the native getter really returns a 32-bit
                // int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor
        /// binds this proxy to it, and only then the native constructor body runs on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3282418, RefRangeEnd = 3282419, XrefRangeStart = 3282391, XrefRangeEnd = 3282418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ManagedComponentStore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr))
        {
            nint exception = default;
            // The native constructor has to run after binding, because
            // Il2CppObjectBaseToPtrNotNull needs the pointer that the chained constructor stored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the caller owns
        /// the choice of pointer, and a zero or foreign pointer is not checked here.
        /// </summary>
        public ManagedComponentStore(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native Dispose on this instance; this wrapper adds no state of its own, so
        /// afterwards the proxy still points at the same native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3282445, RefRangeEnd = 3282446, XrefRangeStart = 3282419, XrefRangeEnd = 3282445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Dispose_Public_Void_0);
        }

        /// <summary>
        /// Calls the native method that resets shared component data; the handle name marks it
        /// private on the native side, but this proxy makes it callable from outside.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 3282459, RefRangeEnd = 3282462, XrefRangeStart = 3282446, XrefRangeEnd = 3282459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetSharedComponentData()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_ResetSharedComponentData_Private_Void_0);
        }

        /// <summary>
        /// Fills the caller's list with the unique shared component values of type T by calling the
        /// native generic method closed over T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3282462, XrefRangeEnd = 3282476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetAllUniqueSharedComponents_Managed<T>(Il2CppSystem.Collections.Generic.List<T> sharedComponentValues)
            where T : new()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One slot per native parameter; the list is passed as its native object pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sharedComponentValues);
            // The closed generic method pointer comes from a per-T holder class, so
            // MakeGenericMethod runs only on the first call for each T.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Managed_Public_Void_List_1_T_0<T>.Pointer, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as the one-list overload but also fills a second list with the matching shared
        /// component indices; both lists are passed by native pointer in declaration order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3282476, XrefRangeEnd = 3282495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetAllUniqueSharedComponents_Managed<T>(Il2CppSystem.Collections.Generic.List<T> sharedComponentValues,
            Il2CppSystem.Collections.Generic.List<int> sharedComponentIndices)
            where T : new()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Two slots, values first and indices second, matching the native parameter order;
            // swapping them would hand the wrong list to each parameter.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sharedComponentValues);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(sharedComponentIndices);
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Managed_Public_Void_List_1_T_List_1_Int32_0<T>.Pointer, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native shared component count.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3282495, XrefRangeEnd = 3282496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetSharedComponentCount()
        {
            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_GetSharedComponentCount_Public_Int32_0);
            // The count arrives boxed like any value-type result, so it is unboxed and read as a
            // 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3282643, RefRangeEnd = 3282644, XrefRangeStart = 3282642, XrefRangeEnd = 3282643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrepareForDeserialize()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_PrepareForDeserialize_Public_Void_0);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3282827, RefRangeEnd = 3282828, XrefRangeStart = 3282822, XrefRangeEnd = 3282827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        static public unsafe void DisposeManagedComponentData(Il2CppSystem.Object obj)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Zero instance pointer because the native method is static; the single argument slot
            // carries the object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeManagedComponentData_Public_Static_Void_Object_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Shared helper for every parameterless instance call: it invokes the handle on this
        /// object, rethrows a native exception as a managed one, and returns the raw result, which
        /// is a boxed object for value-type returns.
        /// </summary>
        private unsafe nint InvokeWithoutArguments(nint methodInfo)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // A null argument array is valid here only because each handle routed through this
            // helper takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Computes a raw pointer to an instance field as the object's base address plus the
        /// runtime offset for that field handle.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            // The offset is looked up on every access instead of being cached; the result is only
            // valid while the native object stays at this address.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Stores an object reference into an instance field through the runtime's write barrier,
        /// so the garbage collector learns about the new reference instead of missing it as a plain
        /// memory write would.
        /// </summary>
        private unsafe void SetReferenceField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is computed the same way as in FieldAddress, then the value's
            // native pointer is written there through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Turns an open generic method handle into one closed over T: it wraps the handle as a
        /// reflection MethodInfo, calls MakeGenericMethod, and converts the result back to a native
        /// handle.
        /// </summary>
        private static nint MakeGenericMethodPointer<T>(nint methodInfo)
        {
            // The reflection object is created for this class, because the handle belongs to a
            // method declared on it.
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfo, Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr));
            // Exactly one type argument is built, from T's registered native class; this works
            // only for generic methods with a single type parameter and for a T whose class
            // pointer is known.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            // The closed MethodInfo is turned back into a raw method handle that
            // il2cpp_runtime_invoke accepts.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// Resolves the native class and all field and method handles once, before any other member
        /// of the class can be used.
        /// </summary>
        static ManagedComponentStore()
        {
            // The class is found by assembly, namespace and name; every later lookup depends on
            // this pointer.
            nint classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedComponentStore");
            // Registering the class pointer first lets generic helpers and nested types that read
            // Il2CppClassPointerStore find it during the rest of initialization.
            Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr = classPtr;
            // Runs the native static initializer, so native static fields hold their values before
            // the static field properties are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by their exact native names; a rename on the native side
            // would leave the handle unresolved.
            NativeFieldInfoPtr_m_ManagedObjectClone = IL2CPP.GetIl2CppField(classPtr, "m_ManagedObjectClone");
            NativeFieldInfoPtr_m_ManagedObjectRemap = IL2CPP.GetIl2CppField(classPtr, "m_ManagedObjectRemap");
            NativeFieldInfoPtr_m_HashLookup = IL2CPP.GetIl2CppField(classPtr, "m_HashLookup");
            NativeFieldInfoPtr_m_SharedComponentData = IL2CPP.GetIl2CppField(classPtr, "m_SharedComponentData");
            NativeFieldInfoPtr_m_SharedComponentInfo = IL2CPP.GetIl2CppField(classPtr, "m_SharedComponentInfo");
            NativeFieldInfoPtr_m_SharedComponentVersion = IL2CPP.GetIl2CppField(classPtr, "m_SharedComponentVersion");
            NativeFieldInfoPtr_m_ManagedComponentData = IL2CPP.GetIl2CppField(classPtr, "m_ManagedComponentData");
            NativeFieldInfoPtr_m_FreeListIndex = IL2CPP.GetIl2CppField(classPtr, "m_FreeListIndex");
            NativeFieldInfoPtr_InstantiateHybridComponent = IL2CPP.GetIl2CppField(classPtr, "InstantiateHybridComponent");
            NativeFieldInfoPtr_AssignHybridComponentsToCompanionGameObjects = IL2CPP.GetIl2CppField(classPtr, "AssignHybridComponentsToCompanionGameObjects");

            // Method handles are resolved by metadata token rather than by name, which tells
            // overloads apart, such as the two FindNonDefaultSharedComponentIndex variants.
            NativeMethodInfoPtr_SetManagedComponentCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666116);
            NativeMethodInfoPtr_GetManagedComponent_Public_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666117);
            NativeMethodInfoPtr_get_SharedComponentInfoPtr_Private_ptr_SharedComponentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666118);
            NativeMethodInfoPtr_get_CompanionLinkTypeIndex_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666119);
            NativeMethodInfoPtr_set_CompanionLinkTypeIndex_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666120);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666121);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666122);
            NativeMethodInfoPtr_ResetSharedComponentData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666123);
            NativeMethodInfoPtr_GetAllUniqueSharedComponents_Managed_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666124);
            NativeMethodInfoPtr_GetAllUniqueSharedComponents_Managed_Public_Void_List_1_T_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666125);
            NativeMethodInfoPtr_GetSharedComponentCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666126);
            NativeMethodInfoPtr_InsertSharedComponent_Managed_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666127);
            NativeMethodInfoPtr_FindSharedComponentIndex_Private_Int32_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666128);
            NativeMethodInfoPtr_FindNonDefaultSharedComponentIndex_Private_Int32_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666129);
            NativeMethodInfoPtr_FindNonDefaultSharedComponentIndex_Private_Int32_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666130);
            NativeMethodInfoPtr_InsertSharedComponentAssumeNonDefault_Internal_Int32_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666131);
            NativeMethodInfoPtr_InsertSharedComponentAssumeNonDefaultMove_Internal_Int32_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666132);
            NativeMethodInfoPtr_Add_Private_Int32_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666133);
            NativeMethodInfoPtr_IncrementSharedComponentVersion_Managed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666134);
            NativeMethodInfoPtr_GetSharedComponentVersion_Managed_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666135);
            NativeMethodInfoPtr_GetSharedComponentData_Managed_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666136);
            NativeMethodInfoPtr_GetSharedComponentDataBoxed_Public_Object_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666137);
            NativeMethodInfoPtr_GetSharedComponentDataNonDefaultBoxed_Public_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666138);
            NativeMethodInfoPtr_AddSharedComponentReference_Managed_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666139);
            NativeMethodInfoPtr_RemoveSharedComponentReference_Managed_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666140);
            NativeMethodInfoPtr_CopySharedComponents_Public_Void_ManagedComponentStore_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666141);
            NativeMethodInfoPtr_MoveAllSharedComponents_Managed_Public_NativeArray_1_Int32_ManagedComponentStore_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666142);
            NativeMethodInfoPtr_MoveManagedComponentsFromDifferentWorld_Public_Void_NativeArray_1_Int32_NativeArray_1_Int32_Int32_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666143);
            NativeMethodInfoPtr_PrepareForDeserialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666144);
            NativeMethodInfoPtr_PatchEntities_Public_Void_ptr_Archetype_ptr_Chunk_Int32_ptr_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666145);
            NativeMethodInfoPtr_PatchEntitiesForPrefab_Private_Void_ptr_Int32_Int32_Int32_Int32_ptr_Entity_ptr_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666146);
            NativeMethodInfoPtr_Playback_Public_Void_byref_ManagedDeferredCommands_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666147);
            NativeMethodInfoPtr_CloneManagedComponents_Private_Void_ptr_Int32_Int32_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666148);
            NativeMethodInfoPtr_SetManagedComponentValue_Internal_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666149);
            NativeMethodInfoPtr_ReserveManagedComponentIndicesDirect_Public_Void_Int32_byref_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666150);
            NativeMethodInfoPtr_UpdateManagedComponentValue_Public_Void_ptr_Int32_Object_byref_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666151);
            NativeMethodInfoPtr_CloneManagedComponentsFromDifferentWorld_Public_Void_ptr_Int32_Int32_ManagedComponentStore_byref_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666152);
            NativeMethodInfoPtr_ResetManagedComponentStoreForDeserialization_Public_Void_Int32_byref_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666153);
            NativeMethodInfoPtr_DisposeManagedComponentData_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666154);
            NativeMethodInfoPtr_HasBlobReferences_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666155);
        }

        /// <summary>
        /// Returns the runtime Type object for this class, built from the registered class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        static public Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr));

        /// <summary>
        /// Reference field exposed as a proxy; the getter wraps whatever pointer is stored and the
        /// setter writes through the write barrier.
        /// </summary>
        public unsafe ManagedObjectClone m_ManagedObjectClone
        {
            get
            {
                // The field holds an object pointer, so the field address is dereferenced once to
                // get it.
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_m_ManagedObjectClone);
                // A zero pointer becomes null instead of a proxy around address zero; every other
                // value gets a new proxy object on each read.
                return pointer == 0 ? null : new ManagedObjectClone(pointer);
            }
            // Assigning null stores whatever Il2CppObjectBaseToPtr returns for null.
            set => SetReferenceField(NativeFieldInfoPtr_m_ManagedObjectClone, value);
        }

        public unsafe ManagedObjectRemap m_ManagedObjectRemap
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_m_ManagedObjectRemap);
                return pointer == 0 ? null : new ManagedObjectRemap(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr_m_ManagedObjectRemap, value);
        }

        /// <summary>
        /// Value-type field with no setter; the getter boxes the struct found at the field address
        /// and wraps the boxed object.
        /// </summary>
        public unsafe UnsafeMultiHashMap<int, int> m_HashLookup
        {
            get
            {
                nint address = (nint)FieldAddress(NativeFieldInfoPtr_m_HashLookup);
                // The box is created from the raw field address with the map type's registered
                // class pointer, so that type must have been registered before this runs.
                return new UnsafeMultiHashMap<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeMultiHashMap<int, int>>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// The list of shared component objects; a stored zero pointer reads as null, and each read
        /// creates a fresh proxy around the same list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> m_SharedComponentData
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_m_SharedComponentData);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr_m_SharedComponentData, value);
        }

        /// <summary>
        /// Inline value-type field read and written as raw bytes at the field address; the setter
        /// overwrites the whole struct in place.
        /// </summary>
        public unsafe UnsafeList m_SharedComponentInfo
        {
            get => *(UnsafeList*)FieldAddress(NativeFieldInfoPtr_m_SharedComponentInfo);
            set => *(UnsafeList*)FieldAddress(NativeFieldInfoPtr_m_SharedComponentInfo) = value;
        }

        /// <summary>
        /// Plain int field read and written directly through its address, with no native call
        /// involved.
        /// </summary>
        public unsafe int m_SharedComponentVersion
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_m_SharedComponentVersion);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_m_SharedComponentVersion) = value;
        }

        /// <summary>
        /// Array of managed component objects, exposed as a reference array proxy; zero reads as
        /// null.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Object> m_ManagedComponentData
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_m_ManagedComponentData);
                return pointer == 0 ? null : new Il2CppReferenceArray<Il2CppSystem.Object>(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr_m_ManagedComponentData, value);
        }

        /// <summary>
        /// Plain int field accessed through its address; the getter and setter do no range checks.
        /// </summary>
        public unsafe int m_FreeListIndex
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_m_FreeListIndex);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_m_FreeListIndex) = value;
        }

        /// <summary>
        /// Static delegate field; il2cpp_field_static_get_value copies the stored pointer into a
        /// local, and zero becomes null.
        /// </summary>
        public static unsafe InstantiateHybridComponentDelegate InstantiateHybridComponent
        {
            get
            {
                nint pointer;
                // The address of the local is passed so the runtime can write the field value into
                // it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstantiateHybridComponent, &pointer);
                return pointer == 0 ? null : new InstantiateHybridComponentDelegate(pointer);
            }
            set
            {
                // The setter passes the delegate's native pointer, cast to void*, as the new field
                // value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstantiateHybridComponent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field handled the same way as InstantiateHybridComponent: get wraps a
        /// non-zero pointer, set stores the native pointer.
        /// </summary>
        public static unsafe AssignHybridComponentsToCompanionGameObjectsDelegate AssignHybridComponentsToCompanionGameObjects
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssignHybridComponentsToCompanionGameObjects, &pointer);
                return pointer == 0 ? null : new AssignHybridComponentsToCompanionGameObjectsDelegate(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssignHybridComponentsToCompanionGameObjects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Four ints at offsets 0, 4, 8 and 12 give a 16-byte struct; reading it through a native
        /// pointer works only while these offsets agree with the runtime layout.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedComponentInfo
        {
            /// <summary>
            /// Field handles resolved in the static constructor; the struct's own fields are
            /// accessed directly by offset, so these handles are not needed for that.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_RefCount;
            private static readonly nint NativeFieldInfoPtr_ComponentType;
            private static readonly nint NativeFieldInfoPtr_Version;
            private static readonly nint NativeFieldInfoPtr_HashCode;

            [FieldOffset(0)]
            public int RefCount;
            [FieldOffset(4)]
            public int ComponentType;
            [FieldOffset(8)]
            public int Version;
            [FieldOffset(12)]
            public int HashCode;

            /// <summary>
            /// Finds the struct as a nested type of the outer class, so the outer class pointer
            /// must be registered first; that happens when the outer static constructor runs.
            /// </summary>
            static SharedComponentInfo()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, "SharedComponentInfo");
                Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(classPtr, "RefCount");
                NativeFieldInfoPtr_ComponentType = IL2CPP.GetIl2CppField(classPtr, "ComponentType");
                NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "Version");
                NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(classPtr, "HashCode");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr));
        }

        /// <summary>
        /// Proxy for a native delegate type; only EndInvoke is wrapped here, while the constructor,
        /// Invoke and BeginInvoke handles are resolved but not exposed.
        /// </summary>
        public sealed class InstantiateHybridComponentDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Int32_Int32_ptr_Entity_ptr_Int32_ptr_Int32_Int32_ManagedComponentStore_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Int32_Int32_ptr_Entity_ptr_Int32_ptr_Int32_Int32_ManagedComponentStore_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous invocation by passing the IAsyncResult's native pointer to
            /// the native EndInvoke.
            /// </summary>
            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Registers the nested delegate class and resolves its four method handles by token;
            /// unlike the other nested classes it does not call il2cpp_runtime_class_init.
            /// </summary>
            static InstantiateHybridComponentDelegate()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, "InstantiateHybridComponentDelegate");
                Il2CppClassPointerStore<InstantiateHybridComponentDelegate>.NativeClassPtr = classPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666156);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Int32_Int32_ptr_Entity_ptr_Int32_ptr_Int32_Int32_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666157);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Int32_Int32_ptr_Entity_ptr_Int32_ptr_Int32_Int32_ManagedComponentStore_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666158);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666159);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer without further setup.
            /// </summary>
            public InstantiateHybridComponentDelegate(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstantiateHybridComponentDelegate>.NativeClassPtr));
        }

        /// <summary>
        /// Proxy for a native delegate taking an EntityManager and a NativeArray of Entity, with
        /// conversion and combine operators for use from C#.
        /// </summary>
        public sealed class AssignHybridComponentsToCompanionGameObjectsDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntityManager_NativeArray_1_Entity_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EntityManager_NativeArray_1_Entity_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Same pattern as the other delegate: one argument slot for the IAsyncResult, and
            /// native exceptions are rethrown.
            /// </summary>
            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this delegate's constructor, Invoke, BeginInvoke and EndInvoke handles by
            /// token once the nested class is found.
            /// </summary>
            static AssignHybridComponentsToCompanionGameObjectsDelegate()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, "AssignHybridComponentsToCompanionGameObjectsDelegate");
                Il2CppClassPointerStore<AssignHybridComponentsToCompanionGameObjectsDelegate>.NativeClassPtr = classPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666160);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntityManager_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666161);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EntityManager_NativeArray_1_Entity_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666162);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666163);
            }

            /// <summary>
            /// Binds the proxy to an existing native delegate.
            /// </summary>
            public AssignHybridComponentsToCompanionGameObjectsDelegate(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssignHybridComponentsToCompanionGameObjectsDelegate>.NativeClassPtr));

            /// <summary>
            /// Lets a managed Action with the same parameter list be assigned wherever this
            /// delegate type is expected, by converting it through DelegateSupport.
            /// </summary>
            public static implicit operator AssignHybridComponentsToCompanionGameObjectsDelegate(Action<EntityManager, NativeArray<Entity>> action)
            {
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<AssignHybridComponentsToCompanionGameObjectsDelegate>(action);
            }

            /// <summary>
            /// Combines the two delegates' invocation lists and casts the combined native delegate
            /// back to this proxy type.
            /// </summary>
            public static AssignHybridComponentsToCompanionGameObjectsDelegate operator +(AssignHybridComponentsToCompanionGameObjectsDelegate left, AssignHybridComponentsToCompanionGameObjectsDelegate right)
            {
                return Il2CppSystem.Delegate.Combine(left, right).Cast<AssignHybridComponentsToCompanionGameObjectsDelegate>();
            }

            /// <summary>
            /// Removes the right-hand invocation list from the left; the result may be empty.
            /// </summary>
            public static AssignHybridComponentsToCompanionGameObjectsDelegate operator -(AssignHybridComponentsToCompanionGameObjectsDelegate left, AssignHybridComponentsToCompanionGameObjectsDelegate right)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                // Delegate.Remove returns null when no invocations remain, so null is passed
                // through unchanged instead of being cast.
                return remaining == null ? null : remaining.Cast<AssignHybridComponentsToCompanionGameObjectsDelegate>();
            }
        }

        /// <summary>
        /// Nested class that is only registered and initialized with the runtime; it exposes no
        /// members beyond the pointer constructor and its Type.
        /// </summary>
        public sealed class ManagedComponentStoreKeyContext : Il2CppSystem.Object
        {
            static ManagedComponentStoreKeyContext()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, "ManagedComponentStoreKeyContext");
                Il2CppClassPointerStore<ManagedComponentStoreKeyContext>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
            }

            public ManagedComponentStoreKeyContext(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManagedComponentStoreKeyContext>.NativeClassPtr));
        }

        /// <summary>
        /// Nested holder for a static SharedStatic&lt;int&gt;; only a setter is exposed for its Ref
        /// field.
        /// </summary>
        public sealed class CompanionLinkTypeIndexStatic : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Ref;

            static CompanionLinkTypeIndexStatic()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, "CompanionLinkTypeIndexStatic");
                Il2CppClassPointerStore<CompanionLinkTypeIndexStatic>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The Ref field handle is used by the static setter through
                // il2cpp_field_static_set_value.
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(classPtr, "Ref");
            }

            public CompanionLinkTypeIndexStatic(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompanionLinkTypeIndexStatic>.NativeClassPtr));

            /// <summary>
            /// Write-only: setting it writes the struct value into the native static field.
            /// </summary>
            public static unsafe Unity.Burst.SharedStatic<int> Ref
            {
                set
                {
                    // SharedStatic is a value type, so its payload is copied into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)(IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value));
                }
            }
        }

        /// <summary>
        /// Per-type-argument caches: C# gives each closed generic type its own static field, so
        /// Pointer is computed once for each T, on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Managed_Public_Void_List_1_T_0<T>
        {
            /// <summary>
            /// Closing over T here requires the outer static constructor to have resolved the open
            /// handle; touching Pointer first runs the outer class's static constructor.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllUniqueSharedComponents_Managed_Public_Void_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Managed_Public_Void_List_1_T_List_1_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllUniqueSharedComponents_Managed_Public_Void_List_1_T_List_1_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_InsertSharedComponent_Managed_Public_Int32_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InsertSharedComponent_Managed_Public_Int32_T_0);
        }

        private sealed class MethodInfoStoreGeneric_FindSharedComponentIndex_Private_Int32_Int32_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_FindSharedComponentIndex_Private_Int32_Int32_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentVersion_Managed_Public_Int32_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetSharedComponentVersion_Managed_Public_Int32_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Managed_Public_T_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetSharedComponentData_Managed_Public_T_Int32_0);
        }
    }
}
