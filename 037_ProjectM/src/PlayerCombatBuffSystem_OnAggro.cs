/*
 * Exposes a native game-runtime ECS system, PlayerCombatBuffSystem_OnAggro, to managed code
 * through Il2CppInterop. Its static constructors resolve the native class, field and method
 * handles once, and every wrapper method and property depends on those handles. Lifecycle methods
 * such as OnCreate, OnUpdate and OnDestroy do no work themselves: they pass the call to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception. The nested job
 * struct and TypeHandle use explicit offsets to match native memory. The two nested classes reach
 * the native entry points that run the job outside the job system.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using ProjectM;
using ProjectM.Network;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Stunlock.Localization;
using Unity.Physics;

namespace ProjectM;

/// <summary>
/// The managed object holds only a pointer to the native system. Each property reads or writes the
/// native object's memory at an offset resolved at run time, and each method is forwarded to the
/// native method.
/// </summary>
public class PlayerCombatBuffSystem_OnAggro : SystemBase
{
    /// <summary>
    /// Explicit offsets tie this struct to the native job's byte layout. Any field added or moved
    /// here must keep the byte positions given below, or reads and writes will land in the wrong
    /// native bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job
    {
        /// <summary>
        /// Managed wrapper for a native nested delegate type. The static constructor finds that
        /// type by the nested name string under the job struct's class pointer.
        /// </summary>
        [ObfuscatedName("ProjectM.PlayerCombatBuffSystem_OnAggro/PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job/RunWithoutJobSystem_00000E0B$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles stay zero until the static constructor below fills them in. Each
            /// invoke wrapper passes its handle straight to the runtime.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Wraps a native delegate object that already exists. Nothing is allocated and no
            /// native constructor runs.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native EndInvoke on this delegate with the given async result as its
            /// single argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer into this slot. It stays zero when
                // the call succeeds.
                IntPtr intPtr = default(IntPtr);
                // The argument array has one slot, matching the single parameter. For a
                // reference-type argument, the slot holds the object pointer itself.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
                // Called directly rather than through virtual lookup, so the handle resolved in
                // the static constructor is the exact method that runs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // A nonzero exception slot becomes a managed exception here, so a native failure
                // reaches the caller instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Order matters here: the class pointer must be stored before the method lookups,
            /// because each lookup takes it as input.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                // The nested type is found through the job struct's class pointer, so the outer
                // type has to be resolved before this one.
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000E0B$PostfixBurstDelegate");
                // Each token selects one method of the delegate class. These four handles are set
                // once and never reassigned.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669100);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669101);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669102);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669103);
            }
        }

        /// <summary>
        /// Static-only wrapper for the native direct-call helper of the job's RunWithoutJobSystem
        /// entry point. It exposes the helper's static fields and forwards its static methods.
        /// </summary>
        [ObfuscatedName("ProjectM.PlayerCombatBuffSystem_OnAggro/PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job/RunWithoutJobSystem_00000E0B$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are used with il2cpp_field_static_get_value. They carry no instance
            /// because the fields are static.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static Pointer field on every access, so it reflects whatever the
            /// native side has stored there at that moment.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the static field's value into the local through its
                    // address. No object is involved because the field is static.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, from the native static DeferredCompilation field.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Invokes the native static GetFunctionPointer and returns its result as a managed
            /// IntPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782289, XrefRangeEnd = 782311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr intPtr = default(IntPtr);
                // Static call: the target is IntPtr.Zero and the argument array is null, because
                // the method takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime hands back the pointer boxed as an object. Unboxing yields the
                // address of the value inside the box, and dereferencing that address gives the
                // pointer itself.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native static Constructor method, with no arguments and no instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782311, XrefRangeEnd = 782321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native static Initialize method, rethrowing any native exception.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// il2cpp_runtime_class_init runs the native type's static initialisation. This has to
            /// happen before Pointer or DeferredCompilation read the type's static fields.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000E0B$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                // Fields are resolved by their native names, while methods below are resolved by
                // metadata token.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669104);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669105);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669106);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669107);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669109);
            }
        }

        /// <summary>
        /// Static handles for the job struct's native fields and methods, all filled once by the
        /// struct's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_buffPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_buffSpawner;

        private static readonly IntPtr NativeFieldInfoPtr___evtTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_PlayerCharacter_ComponentLookup;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Added_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeStatic_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        /// <summary>
        /// Entity occupies eight bytes, which is why the next field starts at offset 8.
        /// </summary>
        [FieldOffset(0)]
        public Entity buffPrefab;

        /// <summary>
        /// buffSpawner spans bytes 8 through 151, which is 144 bytes, ending where __evtTypeHandle
        /// begins at 152.
        /// </summary>
        [FieldOffset(8)]
        public BuffUtility.BuffSpawner buffSpawner;

        /// <summary>
        /// The slot from 152 up to the next offset at 192 is 40 bytes wide. The IntPtr declared
        /// here maps only the first eight of those bytes.
        /// </summary>
        [FieldOffset(152)]
        public IntPtr __evtTypeHandle;

        /// <summary>
        /// Starts at byte 192. Its size is not fixed by any later offset in this struct.
        /// </summary>
        [FieldOffset(192)]
        public IntPtr __ProjectM_PlayerCharacter_ComponentLookup;

        /// <summary>
        /// Static delegate kept in the native job type. The getter builds a managed wrapper only
        /// when the stored pointer is nonzero.
        /// </summary>
        public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                // A zero native pointer maps to null. Any other value goes through
                // Il2CppObjectPool to get its managed wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                // Stores the native pointer of the given delegate into the static field; no
                // barrier call is made here, unlike the instance reference setter below.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as FunctionPtrFieldNoBurst, but for the native FunctionPtrFieldBurst
        /// static field.
        /// </summary>
        public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the job's nested class under the system class, initialises it, then looks up
        /// its fields by name and its methods by token. The class pointer has to be stored first,
        /// because every later lookup reads it.
        /// </summary>
        static PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr, "PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job");
            // Runs the native static initialisation before the two function-pointer properties can
            // read the type's static fields.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_buffPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job>.NativeClassPtr, "buffPrefab");
            NativeFieldInfoPtr_buffSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job>.NativeClassPtr, "buffSpawner");
            NativeFieldInfoPtr___evtTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job>.NativeClassPtr, "__evtTypeHandle");
            NativeFieldInfoPtr___ProjectM_PlayerCharacter_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_PlayerCharacter_ComponentLookup");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Added_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job>.NativeClassPtr, 100669095);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job>.NativeClassPtr, 100669096);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job>.NativeClassPtr, 100669097);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job>.NativeClassPtr, 100669098);
            NativeMethodInfoPtr_InvokeStatic_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Job>.NativeClassPtr, 100669099);
        }
    }

    /// <summary>
    /// Explicit layout matching the native handle container the system keeps in its __TypeHandle
    /// field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_InverseAggroEvents_Added_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_PlayerCharacter_RO_ComponentLookup;

        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// At offset 0; the next field sits 40 bytes later, so this native handle spans bytes 0
        /// through 39.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr __ProjectM_InverseAggroEvents_Added_RO_ComponentTypeHandle;

        [FieldOffset(40)]
        public IntPtr __ProjectM_PlayerCharacter_RO_ComponentLookup;

        /// <summary>
        /// Resolves the nested TypeHandle class through the system's class pointer, then resolves
        /// its two fields and its __AssignHandles method.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_InverseAggroEvents_Added_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_InverseAggroEvents_Added_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_PlayerCharacter_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_PlayerCharacter_RO_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669110);
        }
    }

    /// <summary>
    /// Handles for the system's native instance fields and methods. Properties turn each field
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

    private static readonly IntPtr NativeFieldInfoPtr__BuffSpawnerSystemData;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_928948733_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_BuffSpawner_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeStatic_Public_Static_Void_0;

    /// <summary>
    /// Reference-typed native field. The getter maps a stored zero to null.
    /// </summary>
    public unsafe PrefabCollectionSystem _PrefabCollectionSystem
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset reported for
            // the field handle. The native slot at that address holds an object pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<PrefabCollectionSystem>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Written through the GC write barrier rather than a plain store, so the native
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value-type field stored inline in the native object. Access copies the struct's bytes in or
    /// out.
    /// </summary>
    public unsafe BuffUtility.BuffSpawnerSystemData _BuffSpawnerSystemData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSpawnerSystemData));
            // Returns a copy. Changing the returned struct leaves the native field untouched until
            // the setter is called with it.
            return *(BuffUtility.BuffSpawnerSystemData*)(void*)intPtr;
        }
        set
        {
            *(BuffUtility.BuffSpawnerSystemData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSpawnerSystemData)) = value;
        }
    }

    /// <summary>
    /// Same inline copy semantics as _BuffSpawnerSystemData, applied to the TypeHandle layout
    /// declared above.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return *(TypeHandle*)(void*)intPtr;
        }
        set
        {
            *(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// The EntityQuery is copied by value to and from its native slot. A modified copy has to be
    /// assigned back to take effect.
    /// </summary>
    public unsafe EntityQuery __query_928948733_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_928948733_0));
            return *(EntityQuery*)(void*)intPtr;
        }
        set
        {
            *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_928948733_0)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native OnCreate on this system.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782384, XrefRangeEnd = 782389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, so a native subclass override runs instead of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with the same virtual resolution as OnCreate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnUpdate with the same virtual resolution; each call runs the native
    /// update once.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782389, XrefRangeEnd = 782393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnCreateForCompiler, resolved virtually like the other lifecycle
    /// methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782417, XrefRangeEnd = 782438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class through il2cpp_object_new and wraps it. The body
    /// then runs the native instance constructor on that object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerCombatBuffSystem_OnAggro()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object. Calling the native .ctor here is what
        // initialises it, so the object is not constructed until this call completes.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native static InvokeStatic with no instance and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782438, XrefRangeEnd = 782441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeStatic()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeStatic_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member of the class is used. Every field and method handle the wrappers rely
    /// on is set here, exactly once.
    /// </summary>
    static PlayerCombatBuffSystem_OnAggro()
    {
        // Looks up the class by assembly file name, namespace and type name. The nested types
        // resolve against this pointer.
        Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "PlayerCombatBuffSystem_OnAggro");
        // Native static initialisation must complete before handles are used to read or invoke
        // anything on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr);
        NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr, "_PrefabCollectionSystem");
        NativeFieldInfoPtr__BuffSpawnerSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr, "_BuffSpawnerSystemData");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_928948733_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr, "__query_928948733_0");
        // Each token selects one native method. The lifecycle wrappers above use their handle only
        // as a key for virtual lookup.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr, 100669087);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr, 100669088);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr, 100669089);
        NativeMethodInfoPtr_PlayerCombatBuffSystem_OnAggro_2DD2EBAC_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_BuffSpawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr, 100669090);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr, 100669091);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr, 100669092);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr, 100669093);
        NativeMethodInfoPtr_InvokeStatic_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCombatBuffSystem_OnAggro>.NativeClassPtr, 100669094);
    }

    /// <summary>
    /// Wraps an existing native system pointer; no allocation and no native constructor call.
    /// </summary>
    public PlayerCombatBuffSystem_OnAggro(IntPtr pointer)
        : base(pointer)
    {
    }
}
