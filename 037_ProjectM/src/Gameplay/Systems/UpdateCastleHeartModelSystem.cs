/*
 * Exposes a managed proxy over a native ECS system class and its nested types, with all state and
 * behaviour held in native memory. Each static constructor first resolves its native class pointer
 * by name. It then looks up field handles by name and method handles by metadata token, and the
 * other members depend on those handles. Instance properties read and write native fields at the
 * object pointer plus a runtime-reported offset, and methods forward through
 * il2cpp_runtime_invoke. After each invoke, Il2CppException.RaiseExceptionIfNecessary turns a
 * native exception into a managed one. The nested job struct mirrors the native job layout through
 * explicit field offsets, so those offsets must stay as they are.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using ProjectM;
using Unity.Entities.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Managed wrapper around a native SystemBase subclass. An instance holds only a native object
/// pointer, and its two data members (__TypeHandle and the query) live in the native object rather
/// than in managed fields.
/// </summary>
public class UpdateCastleHeartModelSystem : SystemBase
{
    /// <summary>
    /// Runtime field handle for the native __TypeHandle field. The __TypeHandle property turns it
    /// into a byte offset from the object pointer on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Runtime field handle for the native query field, used the same way by the
    /// __query_1288933695_0 property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___query_1288933695_0;

    /// <summary>
    /// Method handle for OnUpdate. OnUpdate resolves it against the object's native class before
    /// invoking, so whichever implementation that class has is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_NativeList_1_CastleHeartVisualUpgradeData_byref_NativeList_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Copy of the native type-handle struct. Its explicit offsets must match the native layout,
    /// because __TypeHandle reads and writes it straight through a pointer into the native object.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartModelSwapData_RW_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartVisuals_RO_ComponentTypeHandle;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// EntityTypeHandle sits at offset 0, and the next field starts at 8, so at most 8 bytes
        /// are mapped for it.
        /// </summary>
        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Only 8 bytes at offset 8 are exposed, as a plain nint. The bytes from 16 up to offset 48
        /// have no managed field, so this value is not the whole native handle and cannot be used
        /// as one.
        /// </summary>
        [FieldOffset(8)]
        public nint __ProjectM_CastleBuilding_CastleHeartModelSwapData_RW_ComponentTypeHandle;

        /// <summary>
        /// Same pattern as the previous field: a 40-byte gap separates 48 from 88, and only the
        /// first 8 bytes of it are named.
        /// </summary>
        [FieldOffset(48)]
        public nint __ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle;

        [FieldOffset(88)]
        public nint __ProjectM_CastleBuilding_CastleHeartVisuals_RO_ComponentTypeHandle;

        /// <summary>
        /// Resolves this struct's native class as a nested type of the system class and runs its
        /// native class initialisation. It then looks up four fields by name and the
        /// handle-assigning method by token. The class pointer has to be stored first, because
        /// every later lookup reads it.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateCastleHeartModelSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartModelSwapData_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleHeartModelSwapData_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartVisuals_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleHeartVisuals_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672316);
        }
    }

    /// <summary>
    /// Managed view of the native chunk job. It carries an entity manager, two native lists and
    /// component type handles at explicit offsets, and its static properties expose two delegate
    /// slots held in native static fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job
    {
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly nint NativeFieldInfoPtr_entityManager;

        private static readonly nint NativeFieldInfoPtr_toggleVisibilityEntities;

        private static readonly nint NativeFieldInfoPtr_castleHeartVisualsToRestart;

        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        private static readonly nint NativeFieldInfoPtr___swapDataTypeHandle;

        private static readonly nint NativeFieldInfoPtr___castleHeartTypeHandle;

        private static readonly nint NativeFieldInfoPtr___castleHeartVisualsTypeHandle;

        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CastleHeartModelSwapData_byref_CastleHeart_byref_CastleHeartVisuals_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Wrapper for a native delegate type nested in the job struct. The static constructor
        /// locates the native class by the same nested name that the attribute carries.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.UpdateCastleHeartModelSystem/UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job/RunWithoutJobSystem_00001532$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult A_1)
            {
                // The runtime expects arguments as an array of pointers, so a one-slot stack
                // buffer holds the native pointer of A_1.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                // exc is filled by the runtime if the native method throws. The
                // RaiseExceptionIfNecessary call after the invoke rethrows it as a managed
                // exception, so that call has to come after the invoke and not be dropped.
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds the native nested class under the job struct's class pointer. It then resolves
            /// the constructor, Invoke, BeginInvoke and EndInvoke by token. Of these four, only
            /// EndInvoke has a managed forwarding method.
            /// </summary>
            static PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001532$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672306);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672307);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672308);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672309);
            }

            /// <summary>
            /// Wraps an existing native delegate object. Nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public PostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract managed view of a native nested class. Its static members reach a stored
        /// function pointer, a deferred-compilation value, and static methods that produce or
        /// prepare that pointer.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.UpdateCastleHeartModelSystem/UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job/RunWithoutJobSystem_00001532$BurstDirectCall")]
        public abstract class BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Each read copies the native static field into a local through its address. Nothing
            /// is cached on the managed side, so repeated reads see the current native value.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, from its own native static field.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818804, XrefRangeEnd = 818826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                // Static native call: the instance is IntPtr.Zero and there are no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the IntPtr result as a boxed object. Unboxing gives a
                // pointer to the stored value, which is then dereferenced; for example, a boxed
                // zero yields 0.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818826, XrefRangeEnd = 818836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                // Calls the native static method named Constructor. This is an ordinary static
                // method, separate from the static constructor of this wrapper class.
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                // Static call with no instance and no arguments. A native exception is rethrown
                // here as a managed one.
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static BurstDirectCall()
            {
                // Resolves the native nested class and runs its class initialisation. It then
                // looks up the Pointer and DeferredCompilation fields by name, and five static
                // methods by token.
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001532$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672310);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672311);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672312);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672313);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672315);
            }

            /// <summary>
            /// Wraps an existing native object pointer without running any native code.
            /// </summary>
            public BurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// The next field starts at offset 16, so up to 16 bytes are reserved for the entity
        /// manager in the native job.
        /// </summary>
        [FieldOffset(0)]
        public EntityManager entityManager;

        /// <summary>
        /// Each native list is given 8 bytes, at offsets 16 and 24.
        /// </summary>
        [FieldOffset(16)]
        public NativeList<CastleHeartVisualUpgradeData> toggleVisibilityEntities;

        [FieldOffset(24)]
        public NativeList<Entity> castleHeartVisualsToRestart;

        [FieldOffset(32)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// As in TypeHandle, only the first 8 bytes of each 40-byte span (40 to 80 and 80 to 120)
        /// are exposed as nint, so these values are not complete handles.
        /// </summary>
        [FieldOffset(40)]
        public nint __swapDataTypeHandle;

        [FieldOffset(80)]
        public nint __castleHeartTypeHandle;

        [FieldOffset(120)]
        public nint __castleHeartVisualsTypeHandle;

        /// <summary>
        /// Static delegate slot held in native memory.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                nint num = value;
                Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                // A zero native pointer means the slot is empty and maps to null. Any other value
                // is passed to Il2CppObjectPool.Get, which supplies the managed delegate wrapper.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
                }

                return result;
            }
            set
            {
                // Stores the native pointer of the given delegate object into the native static
                // slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write logic as FunctionPtrFieldNoBurst, but for a separate native static
        /// field; the two slots are independent.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                nint num = value;
                Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the job's native class as a nested type of the system class and initialises it. It
        /// then resolves the two static delegate slots and seven instance fields by name, and five
        /// methods by token. The class pointer is set first because every lookup after it depends
        /// on it.
        /// </summary>
        static UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateCastleHeartModelSystem>.NativeClassPtr, "UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr_toggleVisibilityEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, "toggleVisibilityEntities");
            NativeFieldInfoPtr_castleHeartVisualsToRestart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, "castleHeartVisualsToRestart");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___swapDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, "__swapDataTypeHandle");
            NativeFieldInfoPtr___castleHeartTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, "__castleHeartTypeHandle");
            NativeFieldInfoPtr___castleHeartVisualsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, "__castleHeartVisualsTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CastleHeartModelSwapData_byref_CastleHeart_byref_CastleHeartVisuals_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, 100672301);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, 100672302);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, 100672303);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, 100672304);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Job>.NativeClassPtr, 100672305);
        }
    }

    /// <summary>
    /// Address is the native object pointer plus the field offset reported by the runtime.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // Returns a copy of the struct. Changing a field of the result has no effect on the
            // native object until the whole struct is assigned back, as in: var h =
            // sys.__TypeHandle; h.field = v; sys.__TypeHandle = h.
            return *(TypeHandle*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native query field, using the same pointer-plus-offset arithmetic as
    /// __TypeHandle. The EntityQuery is copied by value in both directions.
    /// </summary>
    public unsafe EntityQuery __query_1288933695_0
    {
        get
        {
            return *(EntityQuery*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933695_0));
        }
        set
        {
            *(EntityQuery*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933695_0)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818956, XrefRangeEnd = 819038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IntPtr exc = default(IntPtr);
        // The virtual slot is looked up on the object's runtime class first, so an implementation
        // on that native class replaces the base one. The resolved method is then invoked on this
        // object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819067, XrefRangeEnd = 819092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IntPtr exc = default(IntPtr);
        // Same pattern as OnUpdate: virtual resolution on the object's class, then an invoke with
        // no arguments and an exception rethrow.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe UpdateCastleHeartModelSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCastleHeartModelSystem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819092, XrefRangeEnd = 819095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        // Static native call with IntPtr.Zero as the instance and no arguments.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object. Nothing is allocated or initialised.
    /// </summary>
    public UpdateCastleHeartModelSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name, and runs its class
    /// initialisation. It then resolves the two instance fields by name and six methods by token.
    /// The nested types' static constructors look up their classes under the pointer stored here.
    /// </summary>
    static UpdateCastleHeartModelSystem()
    {
        Il2CppClassPointerStore<UpdateCastleHeartModelSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "UpdateCastleHeartModelSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCastleHeartModelSystem>.NativeClassPtr);
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleHeartModelSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1288933695_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleHeartModelSystem>.NativeClassPtr, "__query_1288933695_0");
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleHeartModelSystem>.NativeClassPtr, 100672295);
        NativeMethodInfoPtr_UpdateCastleHeartModelSystem_7F0FF95A_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_NativeList_1_CastleHeartVisualUpgradeData_byref_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleHeartModelSystem>.NativeClassPtr, 100672296);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleHeartModelSystem>.NativeClassPtr, 100672297);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleHeartModelSystem>.NativeClassPtr, 100672298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleHeartModelSystem>.NativeClassPtr, 100672299);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleHeartModelSystem>.NativeClassPtr, 100672300);
    }
}
