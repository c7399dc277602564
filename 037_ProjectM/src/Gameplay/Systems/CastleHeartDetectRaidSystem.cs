/*
 * Exposes a native IL2CPP ECS system class to managed code, so callers can construct it, drive its
 * lifecycle methods and read or write its fields. The static constructor binds the native class
 * and caches field and method handles once. Each instance method then looks up the override on the
 * object's actual class, invokes it through the runtime and rethrows any native exception. Field
 * properties copy values straight to and from native object memory at offsets reported by the
 * runtime. Nested explicit-layout structs mirror the system's type-handle cache and its chunk job,
 * and nested classes expose the job's delegate type and its static function-pointer helpers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Gameplay.Systems
{
    /// <summary>
    /// Derives from SystemBase, so the ECS world calls OnCreate, OnUpdate and OnDestroy. Each
    /// override here forwards to the native implementation and holds no logic of its own.
    /// </summary>
    public class CastleHeartDetectRaidSystem : SystemBase
    {
        /// <summary>
        /// Native field handle resolved by name in the static constructor. The
        /// _RaidedCastleHeartQuery property uses it to ask the runtime for the field's offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RaidedCastleHeartQuery;
        /// <summary>
        /// Handle for the TypeHandle struct field, read and written whole by the __TypeHandle
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// Handles for two more EntityQuery fields, used the same way by the last two properties of
        /// the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___query_1288933348_0;
        private static readonly IntPtr NativeFieldInfoPtr___query_1288933348_1;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. OnCreate,
        /// OnDestroy, OnUpdate and OnCreateForCompiler pass theirs to a virtual-method lookup
        /// first, while the constructor and the static method invoke theirs directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRaidedCastleHearts_Execute_Private_Void_byref_NativeParallelHashSet_1_Entity_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        /// <summary>
        /// Explicit layout pins the entity type handle at offset 0 and the component handle at
        /// offset 8. The __TypeHandle property copies this struct by raw pointer, so both values
        /// come through intact only while these offsets match the native struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            [FieldOffset(0)]
            public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
            /// <summary>
            /// Held as an opaque pointer-sized value; nothing in this class interprets it, it is
            /// only copied along with the struct.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr __ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle;

            /// <summary>
            /// Runs once before the struct is first used. It finds the nested native type under the
            /// outer class pointer, so that pointer must already be stored. It then initializes the
            /// native class and caches the field handles by name and the method handle by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<CastleHeartDetectRaidSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle");
                // Looked up by metadata token rather than by name, so it follows whatever method
                // carries that token in the loaded native assembly.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.TypeHandle>.NativeClassPtr, 100672115);
            }
        }


        /// <summary>
        /// Explicit layout mirroring the native job: set handle at 0, change flag at 16, entity
        /// type handle at 17 and component handle at 24. Any copy of this struct to or from native
        /// memory depends on these offsets matching the native layout.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct UpdateRaidedCastleHearts_Job
        {
            /// <summary>
            /// Handles for the job's two static delegate fields. The FunctionPtrFieldNoBurst and
            /// FunctionPtrFieldBurst properties below read and write through them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_raidedCastleHearts;
            private static readonly IntPtr NativeFieldInfoPtr_anyRaidStateChanged;
            private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___castleHeartTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CastleHeart_0;
            /// <summary>
            /// Execute takes a chunk by reference, an int index, a bool and a 128-bit mask by
            /// reference, matching the IJobChunk signature the ECS scheduler calls once per chunk.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Carried as a raw pointer-sized value; managed code in this file never dereferences
            /// it.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr raidedCastleHearts;
            /// <summary>
            /// One-byte flag at offset 16; the entity type handle starts right after it at 17.
            /// </summary>
            [FieldOffset(16)]
            public bool anyRaidStateChanged;
            [FieldOffset(17)]
            public EntityTypeHandle __entityTypeHandle;
            [FieldOffset(24)]
            public IntPtr __castleHeartTypeHandle;

            /// <summary>
            /// Managed view of a sealed native delegate type nested in the job. Its Invoke takes an
            /// EntityQuery by reference plus a pointer, matching the RunWithoutJobSystem method
            /// handle cached by the job.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartDetectRaidSystem/UpdateRaidedCastleHearts_Job/RunWithoutJobSystem_000014E1$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Wraps an existing native delegate object; no native constructor runs.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer) { }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // Fails fast if this wrapper has no native object, before any argument is
                    // prepared. The result of the native call is not used.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // A one-slot argument array on the stack carries the native pointer of result.
                    // A null result is passed as a zero pointer and does not throw here.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    // Turns a native exception reported through exc into a managed throw. When exc
                    // stays zero, the method returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves the delegate type under the job's class pointer, so the job's static
                /// constructor must have stored it. Unlike the other static constructors in this
                /// file, it does not call il2cpp_runtime_class_init.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObInUnique()
                {
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.UpdateRaidedCastleHearts_Job>.NativeClassPtr, "RunWithoutJobSystem_000014E1$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672105);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672106);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672107);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672108);
                }
            }

            /// <summary>
            /// The getter copies the static native field into a local. A zero pointer maps to null;
            /// any other value is handed to Il2CppObjectPool, which returns a managed delegate
            /// wrapper for that pointer.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                    object result;
                    if (!(value == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return (InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)result;
                }
                // Writes the native pointer of the given delegate into the static field. Assigning
                // null stores zero, which the getter turns back into null.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write scheme as FunctionPtrFieldNoBurst, applied to the other static
            /// native field.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                    object result;
                    if (!(value == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return (InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Binds the job type under the outer class pointer and initializes it. It then caches
            /// the job's field handles by name and its method handles by token. The nested delegate
            /// and helper classes resolve themselves from the job pointer stored here.
            /// </summary>
            static UpdateRaidedCastleHearts_Job()
            {
                Il2CppClassPointerStore<CastleHeartDetectRaidSystem.UpdateRaidedCastleHearts_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr, "UpdateRaidedCastleHearts_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.UpdateRaidedCastleHearts_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.UpdateRaidedCastleHearts_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.UpdateRaidedCastleHearts_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_raidedCastleHearts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.UpdateRaidedCastleHearts_Job>.NativeClassPtr, "raidedCastleHearts");
                NativeFieldInfoPtr_anyRaidStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.UpdateRaidedCastleHearts_Job>.NativeClassPtr, "anyRaidStateChanged");
                NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.UpdateRaidedCastleHearts_Job>.NativeClassPtr, "__entityTypeHandle");
                NativeFieldInfoPtr___castleHeartTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.UpdateRaidedCastleHearts_Job>.NativeClassPtr, "__castleHeartTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CastleHeart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.UpdateRaidedCastleHearts_Job>.NativeClassPtr, 100672100);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.UpdateRaidedCastleHearts_Job>.NativeClassPtr, 100672101);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.UpdateRaidedCastleHearts_Job>.NativeClassPtr, 100672102);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.UpdateRaidedCastleHearts_Job>.NativeClassPtr, 100672103);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.UpdateRaidedCastleHearts_Job>.NativeClassPtr, 100672104);
            }

            /// <summary>
            /// Static-only native helper type nested in the job. It exposes two pointer-sized
            /// static fields and static methods that fetch a function pointer, run a constructor
            /// step and run initialization.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartDetectRaidSystem/UpdateRaidedCastleHearts_Job/RunWithoutJobSystem_000014E1$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Returns the static field's raw pointer-sized value. There is no null mapping
                /// here, so zero passes through unchanged.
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
                /// Read the same way as Pointer, from the DeferredCompilation field.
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

                /// <summary>
                /// Binds to an existing native object pointer without running any native
                /// constructor.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer) : base(pointer) { }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816700, XrefRangeEnd = 816722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe nint GetFunctionPointer()
                {
                    IntPtr exc = default(IntPtr);
                    // Static invocation: the instance argument is zero and no argument array is
                    // passed.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes the returned native object and reads its payload as a pointer-sized
                    // integer. This relies on the native method returning a boxed pointer-sized
                    // value.
                    return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816722, XrefRangeEnd = 816732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr exc = default(IntPtr);
                    // Static call with no instance and no arguments; any native exception is
                    // rethrown as managed.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(6)]
                public static unsafe void Initialize()
                {
                    IntPtr exc = default(IntPtr);
                    // Same static call pattern as Constructor, against the Initialize handle.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves the helper type under the job's class pointer, initializes it, then
                /// caches its two field handles by name and its method handles by token.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartDetectRaidSystem.UpdateRaidedCastleHearts_Job>.NativeClassPtr, "RunWithoutJobSystem_000014E1$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672109);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672110);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672111);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672112);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672114);
                }
            }
        }


        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that object. Allocation and construction are separate steps, so the object exists before
        /// its native constructor has run.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CastleHeartDetectRaidSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Invoked directly by handle with no virtual lookup, since a constructor is never
            // overridden.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816937, XrefRangeEnd = 816940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (IntPtr)0, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816805, XrefRangeEnd = 816835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's actual native class before invoking. A
            // native subclass override therefore runs instead of the base slot.
            IntPtr il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr =
#pragma warning disable CS0618
                IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
#pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816835, XrefRangeEnd = 816854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual lookup and invoke as OnCreate, using the OnDestroy handle.
            IntPtr il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr =
#pragma warning disable CS0618
                IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
#pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816854, XrefRangeEnd = 816874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same scheme as OnCreate. The ECS world calls this on each update, so each call pays
            // for the virtual lookup and the runtime invoke.
            IntPtr il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr =
#pragma warning disable CS0618
                IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
#pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816922, XrefRangeEnd = 816937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual lookup and invoke as OnCreate, using the OnCreateForCompiler handle.
            IntPtr il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr =
#pragma warning disable CS0618
                IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
#pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the outer class by assembly file, namespace and class name, then initializes it.
        /// Every nested type here resolves itself from the pointer stored on this line, so it must
        /// be set before their static constructors use it.
        /// </summary>
        static CastleHeartDetectRaidSystem()
        {
            Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "CastleHeartDetectRaidSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr);
            NativeFieldInfoPtr__RaidedCastleHeartQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr, "_RaidedCastleHeartQuery");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1288933348_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr, "__query_1288933348_0");
            NativeFieldInfoPtr___query_1288933348_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr, "__query_1288933348_1");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr, 100672092);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr, 100672093);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr, 100672094);
            NativeMethodInfoPtr_UpdateRaidedCastleHearts_Execute_Private_Void_byref_NativeParallelHashSet_1_Entity_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr, 100672095);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr, 100672096);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr, 100672097);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr, 100672098);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartDetectRaidSystem>.NativeClassPtr, 100672099);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor. The parameterless
        /// constructor also passes through here after allocating.
        /// </summary>
        public CastleHeartDetectRaidSystem(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the EntityQuery in place at the field's runtime offset inside the
        /// native object. The getter returns a copy, so changes to that copy do not reach the
        /// object until they are assigned back.
        /// </summary>
        public unsafe EntityQuery _RaidedCastleHeartQuery
        {
            get
            {
                // The offset is requested from the runtime on every access rather than cached. The
                // NotNull conversion throws if this wrapper has no native object.
                IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaidedCastleHeartQuery));
                return *(EntityQuery*)(void*)ptr;
            }
            set
            {
                *(EntityQuery*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaidedCastleHeartQuery)) = value;
            }
        }

        /// <summary>
        /// Copies the whole TypeHandle struct out and in by raw pointer. This is only correct while
        /// its explicit field offsets match the native struct.
        /// </summary>
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                return *(TypeHandle*)(void*)ptr;
            }
            set
            {
                *(TypeHandle*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// Same raw in-place read and write as _RaidedCastleHeartQuery, at this field's offset.
        /// </summary>
        public unsafe EntityQuery __query_1288933348_0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933348_0));
                return *(EntityQuery*)(void*)ptr;
            }
            set
            {
                *(EntityQuery*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933348_0)) = value;
            }
        }

        /// <summary>
        /// Same scheme again, at the offset of the second query field.
        /// </summary>
        public unsafe EntityQuery __query_1288933348_1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933348_1));
                return *(EntityQuery*)(void*)ptr;
            }
            set
            {
                *(EntityQuery*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933348_1)) = value;
            }
        }
    }
}
