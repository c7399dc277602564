/*
 * Provides a managed proxy for a native entity system, where most members reach into the IL2CPP
 * runtime rather than holding data in managed memory. Each static constructor resolves its native
 * class once and caches field and method handles. Instance properties read and write native fields
 * by adding the runtime-reported field offset to the object's native address. Methods marshal
 * arguments into a stackalloc'd pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. Nested types find their class by name inside the outer class
 * pointer, so the outer static setup must succeed for any of them to work.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ProjectM {
    // ProjectM.SpawnTeamSystem_OnPersistenceLoad
    public unsafe class SpawnTeamSystem_OnPersistenceLoad : Unity.Entities.SystemBase {

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything; the accessors and
        /// methods below all resolve through the pointer kept by the base class.
        /// </summary>
        public SpawnTeamSystem_OnPersistenceLoad(System.IntPtr pointer) : base(pointer) { }

        #region Fields
        public SpawnTeamSystem_OnPersistenceLoad.TypeHandle __TypeHandle {
            // Copies the struct out by value: the runtime is asked for the field's byte offset on
            // each access, and the offset is added to the object's native address before
            // dereferencing.
            get => *(SpawnTeamSystem_OnPersistenceLoad.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            // Writes the whole struct back in place; because the getter returns a copy, changing a
            // member of a fetched TypeHandle has no effect on the native object until the value is
            // assigned back here.
            set => *(SpawnTeamSystem_OnPersistenceLoad.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }

        public unsafe Unity.Entities.EntityQuery __query_57017849_0 {
            // Uses the same offset arithmetic as __TypeHandle; the EntityQuery value is copied in
            // and out, so only what is stored through the setter reaches the native field.
            get => *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_57017849_0));
            set => *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_57017849_0)) = value;
        }
        #endregion

        #region Il2Cpp Type Info
        /// <summary>
        /// Native field handles are set once by the static constructor and are readonly afterwards;
        /// every instance property depends on them having been resolved before first use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_57017849_0;
        /// <summary>
        /// Method handles are looked up by token in the static constructor; OnUpdate,
        /// OnCreateForCompiler, the parameterless constructor and Method_Public_Static_Void_PDM_0
        /// invoke through their matching handles below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Execute_Private_Void_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        /// <summary>
        /// Runs before the type is first used: it binds the proxy to the native class found by
        /// assembly, namespace and class name, initializes that class, then resolves fields by name
        /// and methods by token against the same class pointer.
        /// </summary>
        static SpawnTeamSystem_OnPersistenceLoad() {
            Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "SpawnTeamSystem_OnPersistenceLoad");
            // Class initialization comes before any lookup, so the native class's static
            // constructor has run by the time code here reads or invokes anything on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad>.NativeClassPtr);
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_57017849_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad>.NativeClassPtr, "__query_57017849_0");
            // Each method is found by token rather than by name, so the tokens must match the
            // loaded native image; a mismatch resolves to the wrong method or none.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Execute_Private_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad>.NativeClassPtr, 100663983);
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Creating a new instance takes two steps: the chained this(pointer) call allocates an
        /// uninitialized native object with il2cpp_object_new and wraps it, then the body runs the
        /// native parameterless constructor on that object.
        /// </summary>
        [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public SpawnTeamSystem_OnPersistenceLoad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad>.NativeClassPtr)) {
            // exc receives a native exception pointer only if the invoked code throws;
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
            IntPtr exc = default;
            // Passes a null argument array because the constructor takes no arguments, and ignores
            // the return value because a constructor returns nothing.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion

        #region Nested Types

        /// <summary>
        /// Explicit layout mirrors the native job struct, with highestTeamId at 0x0 and the handle
        /// at 0x8, so the struct can be copied to or from native memory as is; the four bytes after
        /// the Int32 are padding, and changing either offset would misread both fields.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        // ProjectM.SpawnTeamSystem_OnPersistenceLoad/SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job
        public struct SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job {
            /// <summary>
            /// Handles for the job's two static delegate fields, two instance fields and five
            /// methods, all filled by the job's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_highestTeamId;
            private static readonly IntPtr NativeFieldInfoPtr___teamDataTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TeamData_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// A plain value field, read and written directly in managed memory with no runtime
            /// call.
            /// </summary>
            [FieldOffset(0x0)]
            public System.Int32 highestTeamId;

            /// <summary>
            /// Held as a raw IntPtr, so this proxy gives no typed access to the handle's contents.
            /// </summary>
            [FieldOffset(0x8)]
            public System.IntPtr __teamDataTypeHandle;

            /// <summary>
            /// Stored on the native class rather than per instance: the getter copies the raw
            /// object pointer out of the static field and maps it to a managed wrapper through
            /// Il2CppObjectPool.
            /// </summary>
            public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst {
                get {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&__result));
                    // The zero check runs first, so an empty field yields null instead of asking
                    // the pool to wrap a zero pointer.
                    var __resultUnhollowedObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(__result);
                    return __resultUnhollowedObject;
                }
                // Stores the native pointer of the given wrapper into the static field, replacing
                // the delegate that later reads of the getter will return.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Follows the same read and write path as FunctionPtrFieldNoBurst but on a separate
            /// static field, so the two delegates are stored and replaced independently.
            /// </summary>
            public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst {
                get {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&__result));
                    var __resultUnhollowedObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(__result);
                    return __resultUnhollowedObject;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Proxy for a native delegate type nested in the job struct; it derives from the
            /// runtime's MulticastDelegate, and its class pointer is resolved by nested name in its
            /// static constructor.
            /// </summary>
            [ObfuscatedName("ProjectM.SpawnTeamSystem_OnPersistenceLoad/SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job/RunWithoutJobSystem_000001B0$PostfixBurstDelegate")]
            public sealed unsafe class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate {
                /// <summary>
                /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, each
                /// resolved by token.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Wraps an existing native delegate object; nothing is allocated or initialized
                /// here.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObInUnique(System.IntPtr pointer) : base(pointer) {
                }

                // Methods
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                public void EndInvoke(Il2CppSystem.IAsyncResult a) {
                    // Converting this with the NotNull variant up front makes a wrapper without a
                    // native object fail before any argument is marshalled.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One slot for the single argument: the runtime reads arguments as an array of
                    // pointers, and a reference-type argument is passed as its native object
                    // pointer.
                    var __params = stackalloc void*[1];
                    __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                    IntPtr exc = default;
                    // Called directly through the cached handle, with no virtual lookup, unlike
                    // OnUpdate and OnCreateForCompiler on the outer class.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves this class by nested name inside the job struct's native class, so the
                /// job struct's class pointer must already be set when this runs.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObInUnique() {
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad.SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000001B0$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663989);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663990);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663991);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663992);
                }
            }

            // ProjectM.SpawnTeamSystem_OnPersistenceLoad/SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job/RunWithoutJobSystem_000001B0$BurstDirectCall
            [ObfuscatedName("ProjectM.SpawnTeamSystem_OnPersistenceLoad/SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job/RunWithoutJobSystem_000001B0$BurstDirectCall")]
            public abstract unsafe class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object {
                /// <summary>
                /// Handles for two static fields and five static methods on the native class;
                /// GetFunctionPointer, Constructor and Initialize invoke through theirs below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Wraps an existing native pointer; the class is abstract, so instances only come
                /// from wrapping native objects.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(System.IntPtr pointer) : base(pointer) {
                }

                // Properties
                public static unsafe System.IntPtr Pointer {
                    // Reads the static native field straight into a local IntPtr; no wrapper
                    // object is made because the value is a raw pointer.
                    get {
                        IntPtr __result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&__result));
                        return __result;
                    }
                }

                /// <summary>
                /// Uses the same static read as Pointer, on the DeferredCompilation field.
                /// </summary>
                public static unsafe System.IntPtr DeferredCompilation {
                    get {
                        IntPtr __result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&__result));
                        return __result;
                    }
                }

                // Methods
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1968653, XrefRangeEnd = 1968675, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                public static unsafe System.IntPtr GetFunctionPointer() {
                    // A zero-length stackalloc still gives a pointer to pass as the argument
                    // array; static calls pass IntPtr.Zero as the target object.
                    var __params = stackalloc void*[0];
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)__params, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns value-type results boxed, so the box is unboxed and the
                    // IntPtr is read out of it.
                    return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// Static call with no target and no arguments; any native exception is rethrown as
                /// a managed one.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1968675, XrefRangeEnd = 1968685, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                public static unsafe void Constructor() {
                    var __params = stackalloc void*[0];
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)__params, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Follows the same static invoke pattern as Constructor, through the Initialize
                /// handle.
                /// </summary>
                [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                public static unsafe void Initialize() {
                    var __params = stackalloc void*[0];
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)__params, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves the class by nested name under the job struct, initializes it so its
                /// native statics are ready, then resolves two fields by name and five methods by
                /// token.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique() {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad.SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000001B0$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663993);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663994);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663995);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663996);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663998);
                }
            }

            /// <summary>
            /// Finds the job struct as a nested type of the outer class, so the outer class pointer
            /// must be set first; it then initializes the struct's class and resolves its fields
            /// and methods.
            /// </summary>
            static SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job() {
                Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad>.NativeClassPtr, "SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_highestTeamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job>.NativeClassPtr, "highestTeamId");
                NativeFieldInfoPtr___teamDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job>.NativeClassPtr, "__teamDataTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TeamData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job>.NativeClassPtr, 100663984);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job>.NativeClassPtr, 100663985);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job>.NativeClassPtr, 100663986);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job>.NativeClassPtr, 100663987);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad_2691A461_LambdaJob_0_Job>.NativeClassPtr, 100663988);
            }
        }

        // ProjectM.SpawnTeamSystem_OnPersistenceLoad/TypeHandle
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle {
            /// <summary>
            /// Handles for the struct's single field and its AssignHandles method, both set once in
            /// the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TeamData_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// As the sole field at offset 0, it makes the struct exactly one pointer wide, the
            /// size that the __TypeHandle property copies in and out of the native object.
            /// </summary>
            [FieldOffset(0x0)]
            public System.IntPtr __ProjectM_TeamData_RO_ComponentTypeHandle;

            /// <summary>
            /// Resolves TypeHandle as a nested type of the outer class and initializes it before
            /// looking up its field and method.
            /// </summary>
            static TypeHandle() {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnTeamSystem_OnPersistenceLoad>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___ProjectM_TeamData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TeamData_RO_ComponentTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663999);
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
        /// object's actual native class, so a native subclass override runs instead of the base
        /// body.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1968744, XrefRangeEnd = 1968762, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override void OnUpdate() {
            // Rejects a wrapper without a native object before the argument array is built or the
            // method is resolved.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[0];
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual dispatch as OnUpdate, so the override chosen depends on the
        /// object's native class, not on this proxy type.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1968785, XrefRangeEnd = 1968808, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override void OnCreateForCompiler() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[0];
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static call with no target and no arguments, invoked directly through the cached handle;
        /// a native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1968808, XrefRangeEnd = 1968811, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Method_Public_Static_Void_PDM_0() {
            var __params = stackalloc void*[0];
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion
    }
}
