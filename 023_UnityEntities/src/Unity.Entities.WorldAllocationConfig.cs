/*
 * Exposes structs and helper classes from the IL2CPP runtime's Unity.Entities assembly to managed
 * code, reaching their fields and methods through native handles rather than holding their logic.
 * Each struct's static constructor first finds its native class by assembly, namespace and type
 * name and runs that class's initializer. It then caches field handles by name and method handles
 * by metadata token, and every property getter later uses those handles, so all members depend on
 * that constructor having finished. The TypeManager helper classes each build a native pointer to
 * one generic method closed over a type argument, computing it at most once for each type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

namespace Unity.Entities
{
    public unsafe abstract partial class TypeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the native pointer to TypeManager's Equals method closed over T. A static field of
        /// a generic class exists once per closed type, so the reflection round trip in its
        /// initializer runs once for each distinct T and later reads reuse the stored pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Equals_Public_Static_Boolean_byref_T_byref_T_0<T>
        {
            /// <summary>
            /// Wraps the open method's native reflection object as a MethodInfo and closes it with
            /// a one-element type array built from T's native class pointer. It then turns the
            /// closed MethodInfo back into a native method handle. T's class pointer must already
            /// be in Il2CppClassPointerStore, as the static constructors below set it for their own
            /// structs, because the closing type is made from that pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_Equals_Public_Static_Boolean_byref_T_byref_T_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same once-per-T pattern for ManagedGetHashCode, whose signature takes T, a TypeIndex and
        /// two Int32 values, all but the TypeIndex passed by reference.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ManagedGetHashCode_Internal_Static_Void_byref_T_TypeIndex_byref_Int32_byref_Int32_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_ManagedGetHashCode_Internal_Static_Void_byref_T_TypeIndex_byref_Int32_byref_Int32_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same once-per-T pattern for the public GetHashCode overload that takes T by reference
        /// and returns an Int32. Its pointer is distinct from the ManagedGetHashCode one because
        /// each store closes its own method definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_byref_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_byref_T_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same once-per-T pattern for GetAspectTypeIndex. T is the only input that selects the
        /// closed method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAspectTypeIndex_Internal_Static_Int32_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_GetAspectTypeIndex_Internal_Static_Int32_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the ConstructSystem overload that takes no parameters. For the same T it yields a
        /// different pointer from the overload in the next class, because each starts from its own
        /// method definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ConstructSystem_Public_Static_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_ConstructSystem_Public_Static_T_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the ConstructSystem overload that also takes a Type parameter. Only the generic
        /// argument is fixed here; the Type value is still supplied at call time.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ConstructSystem_Public_Static_T_Type_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_ConstructSystem_Public_Static_T_Type_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes GetSystemTypeIndex for T, separately from the NoThrow variant below. A caller
        /// must pick the store that matches the method it intends to invoke.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes GetSystemTypeIndexNoThrow for T. It is cached per T independently of the throwing
        /// variant, so resolving one never resolves the other.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes GetSystemTypeHash for T, a method that returns an Int64.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSystemTypeHash_Internal_Static_Int64_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes GetSystemTypeSize for T, a method that returns an Int32.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSystemTypeSize_Internal_Static_Int32_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Members take implicit values by position, starting at 0, so inserting or reordering a
        /// member shifts the number of every member after it.
        /// </summary>
        public enum SystemAttributeKind
        {
            /// <summary>
            /// Has the value 0 as the first member.
            /// </summary>
            UpdateBefore,
            UpdateAfter,
            CreateBefore,
            CreateAfter,
            /// <summary>
            /// Has the value 4, counting from UpdateBefore at 0.
            /// </summary>
            DisableAutoCreation,
            UpdateInGroup,
            /// <summary>
            /// Has the value 6 as the seventh and last member.
            /// </summary>
            RequireMatchingQueriesForUpdate
        }
        /// <summary>
        /// Members take implicit values 0 to 4 in declaration order.
        /// </summary>
        public enum TypeCategory
        {
            /// <summary>
            /// Has the value 0, which is also the default of an uninitialized TypeCategory.
            /// </summary>
            ComponentData,
            BufferData,
            ISharedComponentData,
            EntityData,
            /// <summary>
            /// Has the value 4 as the last member.
            /// </summary>
            UnityEngineObject
        }
    }

    /// <summary>
    /// A type-unsafe version of <see cref="T:Unity.Entities.UnsafeUntypedBufferAccessor" />.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SuperUnsafeUntypedBufferAccessor
    {
        /// <summary>
        /// Native handles for the six instance fields, looked up by exact field name in the static
        /// constructor and set only there, since they are readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_m_InternalCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_m_Stride;
        private static readonly IntPtr NativeFieldInfoPtr_m_Length;
        private static readonly IntPtr NativeFieldInfoPtr_m_ElementSize;
        private static readonly IntPtr NativeFieldInfoPtr_m_ElementAlign;
        /// <summary>
        /// Native method handles found by metadata token. The lookup uses only the token, so the
        /// pairing of token and field in the static constructor alone decides which native method
        /// each handle refers to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ElementSize_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_Byte_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssertIndexInRange_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtrAndLength_Public_ptr_Void_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeReadOnlyPtrAndLength_Public_ptr_Void_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeReadOnlyPtr_Public_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferLength_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferCapacity_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResizeUninitialized_Public_Void_Int32_Int32_0;

        /// <summary>
        /// The raw Pointer to the dynamic buffer data. You should always use <see cref="M:Unity.Entities.SuperUnsafeUntypedBufferAccessor.GetUnsafePtr(System.Int32)" /> and <see cref="M:Unity.Entities.SuperUnsafeUntypedBufferAccessor.GetUnsafePtrAndLength(System.Int32,System.Int32@)" /> instead of using this member directly as these APIs will guard against out-of-bounds indexing when entity safety handles are enabled.
        /// </summary>
        [FieldOffset(0)]
        public unsafe byte* m_Pointer;
        /// <summary>
        /// m_Pointer fills offsets 0 to 7, which assumes 8-byte pointers; the five ints then follow
        /// in 4-byte steps from 8 to 24.
        /// </summary>
        [FieldOffset(8)]
        public int m_InternalCapacity;
        /// <summary>
        /// Sits directly after m_InternalCapacity at offset 12.
        /// </summary>
        [FieldOffset(12)]
        public int m_Stride;
        [FieldOffset(16)]
        public int m_Length;
        /// <summary>
        /// Sits at offset 20, between m_Length and m_ElementAlign.
        /// </summary>
        [FieldOffset(20)]
        public int m_ElementSize;
        /// <summary>
        /// Last field, covering bytes 24 to 27.
        /// </summary>
        [FieldOffset(24)]
        public int m_ElementAlign;

        /// <summary>
        /// Runs before any static member of this struct is used, so the handles below are set
        /// before anything can read them. The class pointer must come first because every later
        /// lookup takes it as input.
        /// </summary>
        static SuperUnsafeUntypedBufferAccessor()
        {
            // Finds the native class by assembly file, namespace and type name. It also stores the
            // pointer where Il2CppClassPointerStore lookups for this struct will find it.
            Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SuperUnsafeUntypedBufferAccessor");
            // Runs the native class's own static initialization so that later field and method
            // access sees initialized native state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr);
            // Each field handle is found by the exact name string given here; the managed field
            // declarations are not consulted.
            SuperUnsafeUntypedBufferAccessor.NativeFieldInfoPtr_m_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, "m_Pointer");
            SuperUnsafeUntypedBufferAccessor.NativeFieldInfoPtr_m_InternalCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, "m_InternalCapacity");
            SuperUnsafeUntypedBufferAccessor.NativeFieldInfoPtr_m_Stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, "m_Stride");
            SuperUnsafeUntypedBufferAccessor.NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, "m_Length");
            SuperUnsafeUntypedBufferAccessor.NativeFieldInfoPtr_m_ElementSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, "m_ElementSize");
            SuperUnsafeUntypedBufferAccessor.NativeFieldInfoPtr_m_ElementAlign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, "m_ElementAlign");
            // Method handles are resolved by token alone. The name of the receiving field is never
            // checked against the method that is found.
            SuperUnsafeUntypedBufferAccessor.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100665501);
            SuperUnsafeUntypedBufferAccessor.NativeMethodInfoPtr_get_ElementSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100665502);
            SuperUnsafeUntypedBufferAccessor.NativeMethodInfoPtr__ctor_Internal_Void_ptr_Byte_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100665503);
            SuperUnsafeUntypedBufferAccessor.NativeMethodInfoPtr_AssertIndexInRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100665504);
            SuperUnsafeUntypedBufferAccessor.NativeMethodInfoPtr_GetUnsafePtrAndLength_Public_ptr_Void_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100665505);
            SuperUnsafeUntypedBufferAccessor.NativeMethodInfoPtr_GetUnsafeReadOnlyPtrAndLength_Public_ptr_Void_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100665506);
            SuperUnsafeUntypedBufferAccessor.NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100665507);
            SuperUnsafeUntypedBufferAccessor.NativeMethodInfoPtr_GetUnsafeReadOnlyPtr_Public_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100665508);
            SuperUnsafeUntypedBufferAccessor.NativeMethodInfoPtr_GetBufferLength_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100665509);
            SuperUnsafeUntypedBufferAccessor.NativeMethodInfoPtr_GetBufferCapacity_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100665510);
            // Last handle, completing the thirteen method lookups.
            SuperUnsafeUntypedBufferAccessor.NativeMethodInfoPtr_ResizeUninitialized_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100665511);
        }
    }

    /// <summary>
    /// manages the configuration of the backing memory allocator under TypeManager's control. With ECS <= 1.3.8, EntityComponentStore managed the memory allocation configuration. With ECS starting at 1.3.9, EntityComponentStore will allocate memory via TypeManager. This allows users to directly configure the memory needed for ECS in a single place (in ILPP, a pre-processor for ECS, in a static constructor, etc)
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct WorldAllocationConfig
    {
        /// <summary>
        /// Handles for the three instance fields and the two Default_ budgets. The budgets are
        /// static fields of the native class with no storage in this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UseCustomConfig;
        private static readonly IntPtr NativeFieldInfoPtr_Default_EntityComponentStore_ArchetypeChunkAllocatorBudget;
        private static readonly IntPtr NativeFieldInfoPtr_Default_EntityQueryManager_GroupDataChunkAllocatorBudget;
        private static readonly IntPtr NativeFieldInfoPtr__Custom_EntityComponentStore_ArchetypeChunkAllocatorBudget;
        private static readonly IntPtr NativeFieldInfoPtr__Custom_EntityQueryManager_GroupDataChunkAllocatorBudget;
        /// <summary>
        /// Handles for the three preset getters, CreateCustom, the private three-argument
        /// constructor and the two instance budget getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_WorldAllocationConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LargeWorld_Public_Static_get_WorldAllocationConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BakingWorlds_Public_Static_get_WorldAllocationConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCustom_Public_Static_WorldAllocationConfig_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityComponentStore_ArchetypeChunkAllocatorBudget_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityQueryManager_GroupDataChunkAllocatorBudget_Public_get_Int32_0;

        /// <summary>
        /// Represents whether to use the built-in configuration or a custom one that the client provided at startup. You should leave this alone.
        /// </summary>
        [FieldOffset(0)]
        public readonly bool UseCustomConfig;
        /// <summary>
        /// [1020 MB] use this value when `UseCustomConfig` is true in order to override memory allocation for archetype chunks (the largest consumer of space upfront)
        /// </summary>
        [FieldOffset(4)]
        public readonly int _Custom_EntityComponentStore_ArchetypeChunkAllocatorBudget;
        /// <summary>
        /// [31.99 MB] use this value when `UseCustomConfig` is true in order to override memory allocation for the main thread's `GroupDataChunkAllocator` under query manager
        /// </summary>
        [FieldOffset(8)]
        public readonly int _Custom_EntityQueryManager_GroupDataChunkAllocatorBudget;
        /// <summary>
        /// Use the budget values that are in the ECS package by default. This is the current behavior.
        /// </summary>
        public unsafe static WorldAllocationConfig Default
        {
            // Default, LargeWorld and BakingWorlds share the same invoke, check and copy sequence
            // and differ only in the method handle they pass.
            [CallerCount(0)]
            get
            {
                // Receives the native exception object, if any, raised by the invoked getter.
                IntPtr val;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* ptr = null;
                // Passes IntPtr.Zero as the instance because the getter is static. The getter's
                // struct result comes back boxed as a native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldAllocationConfig.NativeMethodInfoPtr_get_Default_Public_Static_get_WorldAllocationConfig_0, IntPtr.Zero, (void**)ptr, out val);
                // Turns a non-zero exception pointer into a thrown managed exception, so a failed
                // call stops here before the unbox.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Unboxing gives a pointer to the struct's bytes inside the native box, and
                // dereferencing copies them. This reads UseCustomConfig at offset 0 and the two
                // custom budgets at 4 and 8, so these offsets must match the native layout.
                return *(WorldAllocationConfig*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// [4040 MB] A large world will allocate memory needed for a scene of 40 million entities by specifying more upfront memory needed by ECS
        /// </summary>
        public unsafe static WorldAllocationConfig LargeWorld
        {
            // Each access makes a fresh native call and returns a new copy; nothing is cached on
            // the managed side.
            [CallerCount(0)]
            get
            {
                IntPtr val;
                IntPtr* ptr = null;
                // Uses the LargeWorld handle; apart from that, the call is the same as Default's.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldAllocationConfig.NativeMethodInfoPtr_get_LargeWorld_Public_Static_get_WorldAllocationConfig_0, IntPtr.Zero, (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // The copy is detached from the native box, so changing the native preset later
                // does not alter a value already returned.
                return *(WorldAllocationConfig*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// [2048 MB] This configuration is for scenes where a lot of entities get baked into one baking world scene (has material implications for whole-of-world baking in DOTS Sub-scenes)
        /// </summary>
        public unsafe static WorldAllocationConfig BakingWorlds
        {
            // Same sequence as the other presets, using the BakingWorlds handle.
            [CallerCount(0)]
            get
            {
                IntPtr val;
                IntPtr* ptr = null;
                // The method handle is the only thing that separates this preset from the other
                // two.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldAllocationConfig.NativeMethodInfoPtr_get_BakingWorlds_Public_Static_get_WorldAllocationConfig_0, IntPtr.Zero, (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Copies the 12 bytes at offsets 0 to 11 of the unboxed struct into the returned
                // value.
                return *(WorldAllocationConfig*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Must finish before any property below runs, since every getter reads a handle stored
        /// here. The language guarantees this by running the type initializer before the first
        /// static member access.
        /// </summary>
        static WorldAllocationConfig()
        {
            // Sets this struct's native class pointer, which every later lookup in this
            // constructor depends on.
            Il2CppClassPointerStore<WorldAllocationConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldAllocationConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldAllocationConfig>.NativeClassPtr);
            WorldAllocationConfig.NativeFieldInfoPtr_UseCustomConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldAllocationConfig>.NativeClassPtr, "UseCustomConfig");
            // The Default_ names are looked up as fields of the native class even though this
            // struct has no managed fields for them. The two static properties at the end read
            // them through these handles.
            WorldAllocationConfig.NativeFieldInfoPtr_Default_EntityComponentStore_ArchetypeChunkAllocatorBudget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldAllocationConfig>.NativeClassPtr, "Default_EntityComponentStore_ArchetypeChunkAllocatorBudget");
            WorldAllocationConfig.NativeFieldInfoPtr_Default_EntityQueryManager_GroupDataChunkAllocatorBudget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldAllocationConfig>.NativeClassPtr, "Default_EntityQueryManager_GroupDataChunkAllocatorBudget");
            WorldAllocationConfig.NativeFieldInfoPtr__Custom_EntityComponentStore_ArchetypeChunkAllocatorBudget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldAllocationConfig>.NativeClassPtr, "_Custom_EntityComponentStore_ArchetypeChunkAllocatorBudget");
            WorldAllocationConfig.NativeFieldInfoPtr__Custom_EntityQueryManager_GroupDataChunkAllocatorBudget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldAllocationConfig>.NativeClassPtr, "_Custom_EntityQueryManager_GroupDataChunkAllocatorBudget");
            WorldAllocationConfig.NativeMethodInfoPtr_get_Default_Public_Static_get_WorldAllocationConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldAllocationConfig>.NativeClassPtr, 100665512);
            WorldAllocationConfig.NativeMethodInfoPtr_get_LargeWorld_Public_Static_get_WorldAllocationConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldAllocationConfig>.NativeClassPtr, 100665513);
            WorldAllocationConfig.NativeMethodInfoPtr_get_BakingWorlds_Public_Static_get_WorldAllocationConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldAllocationConfig>.NativeClassPtr, 100665514);
            // CreateCustom and the private constructor are resolved here along with the getters.
            WorldAllocationConfig.NativeMethodInfoPtr_CreateCustom_Public_Static_WorldAllocationConfig_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldAllocationConfig>.NativeClassPtr, 100665515);
            WorldAllocationConfig.NativeMethodInfoPtr__ctor_Private_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldAllocationConfig>.NativeClassPtr, 100665516);
            // Handles for the two instance budget getters, resolved by token like the rest.
            WorldAllocationConfig.NativeMethodInfoPtr_get_EntityComponentStore_ArchetypeChunkAllocatorBudget_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldAllocationConfig>.NativeClassPtr, 100665517);
            WorldAllocationConfig.NativeMethodInfoPtr_get_EntityQueryManager_GroupDataChunkAllocatorBudget_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldAllocationConfig>.NativeClassPtr, 100665518);
        }

        /// <summary>
        /// [1020 MB] budgeted to archetype chunks by default (if not in custom mode) and nothing else
        /// </summary>
        public unsafe static int Default_EntityComponentStore_ArchetypeChunkAllocatorBudget
        {
            // Reads the native static field on every access rather than caching it, so a value
            // changed natively shows on the next read.
            get
            {
                int result;
                // Writes the field's value into the local int through its address. The handle must
                // name a static field of int size, because the destination is four bytes.
                IL2CPP.il2cpp_field_static_get_value(WorldAllocationConfig.NativeFieldInfoPtr_Default_EntityComponentStore_ArchetypeChunkAllocatorBudget, &result);
                // Returns the copied value; later changes to the native field do not affect it.
                return result;
            }
        }

        /// <summary>
        /// [31.99 MB] this is used with query manager and (1) GroupDataChunkAllocator (each query will need to allocate memory here when querying non-ISCD related data) and (2) in MatchingArchetypes of query definition, which creates some data that is persistent to the lifetime of the query (but only for the main thread). Queries that are different for each frame would need to release these allocations
        /// </summary>
        public unsafe static int Default_EntityQueryManager_GroupDataChunkAllocatorBudget {
            // Same direct static-field read as the archetype chunk budget, using the query manager
            // budget's handle.
            get {
                int result;
                // The field is read by its handle from the static constructor, so this getter
                // depends on that constructor having run.
                IL2CPP.il2cpp_field_static_get_value(WorldAllocationConfig.NativeFieldInfoPtr_Default_EntityQueryManager_GroupDataChunkAllocatorBudget, &result);
                return result;
            }
        }
    }
}
