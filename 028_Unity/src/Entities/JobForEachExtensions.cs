/*
 * Exposes a job-scheduling helper type held by the IL2CPP runtime, and its nested data types, to
 * managed code through interop wrappers. A wrapped method is reached by passing a stored native
 * method handle to il2cpp_runtime_invoke, with the arguments packed as raw object pointers and any
 * runtime exception rethrown afterwards. Wrapped reference types hold only a pointer to the
 * runtime object. The boxed value types look up each field's offset from a stored field handle on
 * every read or write. ProcessIterationData instead fixes its offsets in the managed layout, so it
 * can be copied in one block. Every member relies on its stored handle referring to the matching
 * runtime method or field.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;

namespace Unity.Entities
{
    public static unsafe partial class JobForEachExtensions
    {
        /// <summary>
        /// Native method handles, one per runtime method. Each name spells out the method name, its
        /// visibility, its return type and its parameter types in order. A handle is passed as the
        /// first argument of il2cpp_runtime_invoke to select which runtime method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentTypes_Private_Static_ArrayOf_ComponentType_Type_Type_byref_Int32_byref_ArrayOf_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetJobReflection_Private_Static_IntPtr_Type_Type_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIJobForEachInterface_Private_Static_Type_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_ComponentSystemBase_EntityQuery_Type_Type_Boolean_byref_JobForEachCache_byref_ProcessIterationData_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Private_Static_JobHandle_ptr_Void_NativeArray_1_Byte_Int32_Int32_Boolean_Boolean_byref_JobForEachCache_ptr_Void_JobHandle_ScheduleMode_0;
        /// <summary>
        /// Handles for the public Schedule and Run entry points. Both take the job value T, an
        /// EntityQuery and a dependency JobHandle, and both return a JobHandle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;
        /// <summary>
        /// One handle per ScheduleInternal variant, named by its suffix as it stands. All of them
        /// share the same parameter list: the job by reference, the ComponentSystemBase, the
        /// EntityQuery, an Int32, the dependency JobHandle and the ScheduleMode. Pick the handle
        /// whose suffix matches the variant being called, because a mismatched handle would run a
        /// different runtime method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_C_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_B_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_CC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_ECC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_CCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_ECCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_CCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_ECCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BBCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBBCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BBBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBBBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BBBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBBBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_CCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_ECCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BBCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBBCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BBBCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBBBCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BBBBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBBBBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BBBBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBBBBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_CCCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_ECCCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BCCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBCCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BBCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBBCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BBBCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBBBCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BBBBCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBBBBCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BBBBBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBBBBBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_BBBBBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_EBBBBBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0;

        /// <summary>
        /// Calls the runtime method through its stored handle and returns the interface type it
        /// reports for jobType, or null when the runtime returns no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3258759, RefRangeEnd = 3258760, XrefRangeStart = 3258748, XrefRangeEnd = 3258759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppSystem.Type GetIJobForEachInterface(Il2CppSystem.Type jobType)
        {
            // Filled by the runtime with an exception object pointer if the invoked method throws.
            // It stays zero otherwise.
            var exception = IntPtr.Zero;
            // The runtime expects an array of argument pointers. This method has exactly one
            // parameter, so a single stack slot is enough, and it is released when the method
            // returns.
            var args = stackalloc IntPtr[1];
            // Reference-type arguments are passed as the pointer to the runtime object itself, not
            // boxed again.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(jobType);
            // IntPtr.Zero is passed as the instance because the target is static.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIJobForEachInterface_Private_Static_Type_Type_0, IntPtr.Zero, (void**) args, ref exception);
            // Runs before the result is inspected, so a failed call surfaces as an exception and
            // never as a silent null.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result is mapped to null. Any other pointer is wrapped in a new managed Type
            // object that refers to the same runtime object.
            return result != IntPtr.Zero ? new Il2CppSystem.Type(result) : null;
        }
        
        /// <summary>
        /// Mirrors the runtime's iteration record byte for byte, so Iterator can copy it with a
        /// single pointer dereference. The offsets run as follows: the version uint at 0, then six
        /// 4-byte TypeIndex ints at 4 to 24, then six IsReadOnly ints at 28 to 48. m_IsParallelFor
        /// sits at 52, and m_Length at 56 gives a 60-byte record. Moving or resizing any field
        /// would shift every copy made through Iterator.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ProcessIterationData
        {
            private static readonly IntPtr NativeFieldInfoPtr_GlobalSystemVersion;
            private static readonly IntPtr NativeFieldInfoPtr_TypeIndex0;
            private static readonly IntPtr NativeFieldInfoPtr_TypeIndex1;
            private static readonly IntPtr NativeFieldInfoPtr_TypeIndex2;
            private static readonly IntPtr NativeFieldInfoPtr_TypeIndex3;
            private static readonly IntPtr NativeFieldInfoPtr_TypeIndex4;
            private static readonly IntPtr NativeFieldInfoPtr_TypeIndex5;
            private static readonly IntPtr NativeFieldInfoPtr_IsReadOnly0;
            private static readonly IntPtr NativeFieldInfoPtr_IsReadOnly1;
            private static readonly IntPtr NativeFieldInfoPtr_IsReadOnly2;
            private static readonly IntPtr NativeFieldInfoPtr_IsReadOnly3;
            private static readonly IntPtr NativeFieldInfoPtr_IsReadOnly4;
            private static readonly IntPtr NativeFieldInfoPtr_IsReadOnly5;
            private static readonly IntPtr NativeFieldInfoPtr_m_IsParallelFor;
            private static readonly IntPtr NativeFieldInfoPtr_m_Length;

            [FieldOffset( 0)] public uint                             GlobalSystemVersion;
            [FieldOffset( 4)] public int                              TypeIndex0;
            [FieldOffset( 8)] public int                              TypeIndex1;
            [FieldOffset(12)] public int                              TypeIndex2;
            [FieldOffset(16)] public int                              TypeIndex3;
            [FieldOffset(20)] public int                              TypeIndex4;
            [FieldOffset(24)] public int                              TypeIndex5;
            /// <summary>
            /// The read-only flags are stored as int, not bool, so each one fills a full 4-byte
            /// slot and the next offset stays 4 bytes on.
            /// </summary>
            [FieldOffset(28)] public int                              IsReadOnly0;
            [FieldOffset(32)] public int                              IsReadOnly1;
            [FieldOffset(36)] public int                              IsReadOnly2;
            [FieldOffset(40)] public int                              IsReadOnly3;
            [FieldOffset(44)] public int                              IsReadOnly4;
            [FieldOffset(48)] public int                              IsReadOnly5;
            /// <summary>
            /// A one-byte bool at 52 followed by m_Length at 56 leaves three padding bytes. The
            /// explicit offsets keep this gap instead of relying on packing rules.
            /// </summary>
            [FieldOffset(52)] public bool                             m_IsParallelFor;
            [FieldOffset(56)] public int                              m_Length;

            /// <summary>
            /// Turns the runtime class pointer registered for this struct into a runtime Type
            /// object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProcessIterationData>.NativeClassPtr));
        }


        /// <summary>
        /// A thin wrapper around a runtime object pointer with no members of its own. It only lets
        /// the pointer be carried and typed on the managed side.
        /// </summary>
        public class IBaseJobForEach : Il2CppObjectBase
        {
            public IBaseJobForEach(IntPtr ptr) : base(ptr)
            {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach>.NativeClassPtr));
        }

        /// <summary>
        /// The same pointer-only wrapper, for the variant of the interface whose name ends in _C.
        /// </summary>
        public class IBaseJobForEach_C : Il2CppObjectBase
        {
            public IBaseJobForEach_C(IntPtr ptr) : base(ptr)
            {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_C>.NativeClassPtr));
        }

        /// <summary>
        /// Wraps a boxed runtime value. Pointer addresses the box, and every property finds its
        /// field by adding the runtime-reported offset to that address on each access.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobForEachCache : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles used to ask the runtime for each field's offset inside the boxed
            /// object. Offsets are looked up on every access rather than cached.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_JobReflectionData;
            private static IntPtr NativeFieldInfoPtr_JobReflectionDataParallelFor;
            private static IntPtr NativeFieldInfoPtr_Types;
            private static IntPtr NativeFieldInfoPtr_FilterChanged;
            private static IntPtr NativeFieldInfoPtr_ProcessTypesCount;
            private static IntPtr NativeFieldInfoPtr_EntityQuery;
            private static IntPtr NativeFieldInfoPtr_ComponentSystem;
            
            /// <summary>
            /// Adopts an existing runtime object pointer. No runtime allocation happens here.
            /// </summary>
            public JobForEachCache(IntPtr ptr) : base(ptr)
            {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobForEachCache>.NativeClassPtr));
            
            /// <summary>
            /// A raw pointer-sized field that is read and written directly. No write barrier is
            /// needed, because it is not a managed reference.
            /// </summary>
            public IntPtr JobReflectionData
            {
                get
                {
                    // The offset is added to the object pointer itself, so it counts from the
                    // start of the boxed object as the runtime reports it. The cast through uint
                    // zero-extends it before the pointer arithmetic.
                    var ptr = (IntPtr) ((byte*) (void*) this.Pointer + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobReflectionData));
                    return *(IntPtr*) ptr;
                }
                set
                {
                    var ptr = (IntPtr) ((byte*) (void*) this.Pointer + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobReflectionData));
                    *(IntPtr*) ptr = value;
                }
            }
            
            /// <summary>
            /// Same raw pointer access as JobReflectionData, but for the parallel-for reflection
            /// data held in its own field.
            /// </summary>
            public IntPtr JobReflectionDataParallelFor
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (void*) this.Pointer + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobReflectionDataParallelFor));
                    return *(IntPtr*) ptr;
                }
                set
                {
                    var ptr = (IntPtr) ((byte*) (void*) this.Pointer + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobReflectionDataParallelFor));
                    *(IntPtr*) ptr = value;
                }
            }
            
            /// <summary>
            /// A managed array reference stored in the runtime object. Reading it yields null for a
            /// zero pointer, otherwise a wrapper around the existing runtime array.
            /// </summary>
            public Il2CppStructArray<ComponentType> Types
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (void*) this.Pointer + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Types));
                    var ptr2 = *(IntPtr*) ptr;
                    return ptr2 != IntPtr.Zero ? new Il2CppStructArray<ComponentType>(ptr2) : null;
                }
                set
                {
                    // The object pointer serves both as the owner passed to the barrier and as the
                    // base for the field address. Storing through il2cpp_gc_wbarrier_set_field,
                    // rather than a plain pointer write, keeps the garbage collector informed of
                    // the new reference.
                    var gcHandle = IL2CPP.Il2CppObjectBaseToPtr(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr) ((byte*) (void*) gcHandle + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Types)),  IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Uses the same null mapping and write-barrier store as Types, but on the
            /// FilterChanged field.
            /// </summary>
            public Il2CppStructArray<ComponentType> FilterChanged
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (void*) this.Pointer + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterChanged));
                    var ptr2 = *(IntPtr*) ptr;
                    return ptr2 != IntPtr.Zero ? new Il2CppStructArray<ComponentType>(ptr2) : null;
                }
                set
                {
                    var gcHandle = IL2CPP.Il2CppObjectBaseToPtr(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr) ((byte*) (void*) gcHandle + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterChanged)),  IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A plain 4-byte integer field, read and written in place with no barrier.
            /// </summary>
            public int ProcessTypesCount
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (void*) this.Pointer + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessTypesCount));
                    return *(int*) ptr;
                }
                set
                {
                    var ptr = (IntPtr) ((byte*) (void*) this.Pointer + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessTypesCount));
                    *(int*) ptr = value;
                }
            }
            
            /// <summary>
            /// Treated as an unmanaged value here. The bytes at the field offset are copied out on
            /// read and overwritten on write, with no write barrier, unlike the reference-typed
            /// fields.
            /// </summary>
            public EntityQuery EntityQuery
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (void*) this.Pointer + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityQuery));
                    return *(EntityQuery*) ptr;
                }
                set
                {
                    var ptr = (IntPtr) ((byte*) (void*) this.Pointer + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityQuery));
                    *(EntityQuery*) ptr = value;
                }
            }
            
            /// <summary>
            /// A reference field. A zero pointer reads as null, and any other pointer is wrapped as
            /// a ComponentSystemBase. Writes go through the write barrier, as with Types.
            /// </summary>
            public ComponentSystemBase ComponentSystem
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (void*) this.Pointer + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentSystem));
                    var ptr2 = *(IntPtr*) ptr;
                    return ptr2 != IntPtr.Zero ? new ComponentSystemBase(ptr2) : null;
                }
                set
                {
                    var gcHandle = IL2CPP.Il2CppObjectBaseToPtr(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr) ((byte*) (void*) gcHandle + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentSystem)),  IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a boxed generic job struct for a given T. Static field handles belong to each
        /// closed generic type, so every T has its own set of handles and its own static Cache
        /// slot.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_C<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Field handles used for offset lookups and, for Cache, for the static store.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_Cache;
            private static IntPtr NativeFieldInfoPtr_Iterator;
            private static IntPtr NativeFieldInfoPtr_Data;
            private static IntPtr NativeFieldInfoPtr_PrefilterData;
            
            public JobStruct_ProcessInfer_C(IntPtr ptr) : base(ptr)
            {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_C<T>>.NativeClassPtr));
            
            /// <summary>
            /// Write-only static property. It unboxes the wrapper to reach the struct's raw data
            /// and hands that address to the runtime, which stores the data into the static field.
            /// </summary>
            public static JobForEachCache Cache
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, 
                    (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// Copies the whole 60-byte ProcessIterationData in or out at the field offset. This
            /// relies on the explicit layout above matching the runtime's.
            /// </summary>
            public ProcessIterationData Iterator
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (void*) this.Pointer + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*) ptr;
                }
                set
                {
                    var ptr = (IntPtr) ((byte*) (void*) this.Pointer + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    *(ProcessIterationData*) ptr = value;
                }
            }
            
            /// <summary>
            /// Read-only. It converts the value stored at the Data field's address into a managed T
            /// through the interop helper.
            /// </summary>
            public T Data
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (void*) this.Pointer + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }
            
            /// <summary>
            /// Boxes the bytes at the field offset into a new NativeArray&lt;byte&gt; object. The
            /// result is a separate box, so changing it does not write back into this job struct.
            /// </summary>
            public NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (void*) this.Pointer + (nint)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new NativeArray<byte> (IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
        }
        
    }
}
