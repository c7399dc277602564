/*
 * Binds a managed class to the native IL2CPP class ProjectM.RagdollifySystem_Cleanup in
 * ProjectM.dll and forwards every use of its members to that native class. Each type's static
 * constructor runs first and resolves three things: the native class pointer, field handles looked
 * up by name, and method handles looked up by metadata token. Nested types find their own class
 * through the outer class's stored pointer. Instance properties read and write native memory at
 * the object pointer plus the field's runtime offset; struct values are copied, object references
 * are wrapped through Il2CppObjectPool, and reference writes go through the GC write barrier.
 * Methods put their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

/// <summary>
/// Managed proxy over one native object of this system class. The inherited base holds the native
/// pointer, and every instance member below derives its address or call target from that pointer
/// and the static handles resolved in the static constructor at the bottom of the class.
/// </summary>
public class RagdollifySystem_Cleanup : Unity.Entities.SystemBase
{
    /// <summary>
    /// Explicit layout mirrors the native value's field placement. The last slot starts at byte 40
    /// and is 8 bytes wide, so the struct spans 48 bytes. Copying the struct by value, as
    /// __TypeHandle does, moves all 48 bytes, including bytes 8 to 39, which no managed field
    /// names.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct TypeHandle
    {
        /// <summary>
        /// Native field handle for the first handle slot. It is filled once in the static
        /// constructor and is only meaningful after that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___ProjectM_RagdollPhysicsColliderState_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_RagdollStreamingTokens_RO_ComponentTypeHandle;

        /// <summary>
        /// Handle of the native AssignHandles method, resolved by token. No managed wrapper method
        /// in this struct calls it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// First native handle slot, stored as a raw pointer-sized value at byte 0.
        /// </summary>
        [FieldOffset(0)]
        public nint __ProjectM_RagdollPhysicsColliderState_RO_ComponentTypeHandle;

        /// <summary>
        /// Second native handle slot at byte 40, matching the native field offset, so bytes written
        /// here land where the native code expects them.
        /// </summary>
        [FieldOffset(40)]
        public nint __ProjectM_RagdollStreamingTokens_RO_ComponentTypeHandle;

        /// <summary>
        /// Resolves the nested native type by its simple name inside the outer class. This requires
        /// the outer class pointer to be already stored. It then runs the native class initializer
        /// before looking up the field and method handles against it.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, "TypeHandle");
            // The native class is initialized before any field or method handle lookups against
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_RagdollPhysicsColliderState_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RagdollPhysicsColliderState_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_RagdollStreamingTokens_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RagdollStreamingTokens_RO_ComponentTypeHandle");
            // The method is found by metadata token rather than by name, so it resolves only while
            // the token matches the loaded ProjectM.dll.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673535);
        }
    }

    /// <summary>
    /// Value-type mirror of the first lambda job. Its single instance field sits at offset 0, so
    /// the managed struct is exactly one pointer wide and can be copied bit-for-bit to and from
    /// native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job
    {
        /// <summary>
        /// Wrapper for a native delegate type nested inside the job struct. The attribute keeps the
        /// native type name, whose text contains characters that are not legal in a C# identifier.
        /// </summary>
        [ObfuscatedName("ProjectM.RagdollifySystem_Cleanup/RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job/RunWithoutJobSystem_00001F8B$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for the four standard delegate members. Only EndInvoke has a managed
            /// wrapper here.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Wraps an existing native delegate object; no native allocation or constructor call
            /// happens.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native EndInvoke on this delegate with one argument and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Converts this wrapper to its native pointer first, using the NotNull variant. A
                // wrapper without a native object therefore fails before the argument array is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One stack slot per native parameter. The runtime invoke reads the arguments as a
                // void** array, so the count must match the native signature: here exactly 1.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Any exception the native call reported through exc is rethrown here, so the call
                // never silently ignores a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Locates the delegate class by its full nested name under the job struct. It then
            /// fills the four method handles by consecutive tokens.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001F8B$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673522);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673523);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673524);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673525);
            }
        }

        /// <summary>
        /// Static-only helper class bound to the native direct-call type. Its two static fields are
        /// read through the properties below, and its static methods are invoked with no instance.
        /// </summary>
        [ObfuscatedName("ProjectM.RagdollifySystem_Cleanup/RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job/RunWithoutJobSystem_00001F8B$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native static fields Pointer and DeferredCompilation, used by
            /// the two read-only properties.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Reads the native static field into a local through its address. Each get fetches the
            /// current native value; nothing is cached on the managed side.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same read pattern as Pointer, for the DeferredCompilation static field. There is no
            /// setter, so this side can only observe the value.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Calls the native static GetFunctionPointer and returns the raw pointer it produced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151008, XrefRangeEnd = 151030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc;
                // Static call, so the instance argument is IntPtr.Zero and the argument array is
                // null, because the method takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the IntPtr result boxed. Unboxing gives the address of the
                // payload, and dereferencing it yields the pointer value itself.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native static Constructor method with no instance and no arguments,
            /// rethrowing any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151030, XrefRangeEnd = 151040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native static Initialize method. Like Constructor, it returns nothing,
            /// and its only observable effect on the managed side is a possible rethrown exception.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this nested class by its full native name under the job struct, initializes
            /// it, and fills two field handles by name and five method handles by token. The
            /// Pointer and DeferredCompilation getters depend on those field handles being set
            /// here.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001F8B$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673526);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673527);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673528);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673529);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673531);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Field handles for the two static delegate slots exposed below as FunctionPtrFieldNoBurst
        /// and FunctionPtrFieldBurst.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        /// <summary>
        /// Handle of the job's single instance field. The managed struct instead reaches that field
        /// directly through its offset-0 layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___ragdollPhysicsColliderStateTypeHandle;

        /// <summary>
        /// Method handles for the job's native methods. No managed wrappers in this struct use
        /// them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RagdollPhysicsColliderState_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// The job's only instance field, holding a raw pointer-sized handle. Because it sits at
        /// offset 0 and is the struct's only field, the struct's size equals IntPtr.Size.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr __ragdollPhysicsColliderStateTypeHandle;

        /// <summary>
        /// Finds the job struct as a nested type of the outer system class, initializes it, and
        /// resolves three field handles by name and five method handles by token. The delegate and
        /// direct-call nested types use the class pointer stored here to find themselves.
        /// </summary>
        static RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, "RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr___ragdollPhysicsColliderStateTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job>.NativeClassPtr, "__ragdollPhysicsColliderStateTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RagdollPhysicsColliderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job>.NativeClassPtr, 100673517);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job>.NativeClassPtr, 100673518);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job>.NativeClassPtr, 100673519);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job>.NativeClassPtr, 100673520);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Job>.NativeClassPtr, 100673521);
        }

        /// <summary>
        /// Static delegate slot on the native job type. The getter maps a zero pointer to null and
        /// otherwise returns the pooled managed wrapper for that native delegate.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
            }
            set
            {
                // Stores the native pointer of value, so assigning null writes zero into the
                // native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Second static delegate slot, with the same read and write rules as
        /// FunctionPtrFieldNoBurst: zero maps to null, and null stores zero.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
    }

    /// <summary>
    /// Second lambda job, exposed as a reference wrapper deriving from Il2CppSystem.ValueType
    /// rather than as a blittable struct. Its fields are therefore reached at runtime offsets from
    /// the wrapped object's pointer, not through a managed layout.
    /// </summary>
    public sealed class RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Job : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the back-reference to the owning system and for the job's type-handle
        /// field. Only __this has a managed property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___this;

        private static readonly nint NativeFieldInfoPtr___streamingTokensTypeHandle;

        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RagdollStreamingTokens_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Resolves the nested job class inside the system class, initializes it, and fills the
        /// field and method handles by name and token.
        /// </summary>
        static RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Job()
        {
            Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, "RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Job>.NativeClassPtr);
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Job>.NativeClassPtr, "__this");
            NativeFieldInfoPtr___streamingTokensTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Job>.NativeClassPtr, "__streamingTokensTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RagdollStreamingTokens_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Job>.NativeClassPtr, 100673532);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Job>.NativeClassPtr, 100673533);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Job>.NativeClassPtr, 100673534);
        }

        /// <summary>
        /// Reference to the owning system object stored inside the job. It is read as a raw pointer
        /// at the object address plus the field's runtime offset.
        /// </summary>
        public unsafe RagdollifySystem_Cleanup __this
        {
            get
            {
                nint value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                // A zero pointer becomes null. Otherwise the pooled managed wrapper for that
                // native system object is returned.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RagdollifySystem_Cleanup>(value) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is written through the GC write barrier rather than by a plain
                // store, so the native garbage collector registers the new reference held in this
                // heap object. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native job object pointer.
        /// </summary>
        public RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Job(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the job class and wraps it. No native constructor
        /// method is invoked after the allocation.
        /// </summary>
        public RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Job()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Job>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Runs the native private method that executes the first lambda job on this system instance.
    /// It takes no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151166, RefRangeEnd = 151167, XrefRangeStart = 151153, XrefRangeEnd = 151166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Execute()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call pattern as the first Execute wrapper, targeting the native method that executes
    /// the second lambda job.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151179, RefRangeEnd = 151180, XrefRangeStart = 151167, XrefRangeEnd = 151179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Execute()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handles for the system's native instance fields and methods. Each is set exactly once by the
    /// static constructor and read by the properties and methods of this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Query_Physics;

    private static readonly nint NativeFieldInfoPtr__Query_StreamingTokens;

    private static readonly nint NativeFieldInfoPtr__ModelStreaming;

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_545320734_0;

    private static readonly nint NativeFieldInfoPtr___query_545320734_1;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Execute_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Execute_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle of the native per-element callback that takes a RagdollStreamingTokens by reference.
    /// No managed wrapper here calls it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnUpdate_b__4_1_Private_Void_byref_RagdollStreamingTokens_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// EntityQuery is a value type stored inline in the native object. The getter returns a copy,
    /// so changing that copy leaves the native field untouched, while the setter overwrites the
    /// inline value in place.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery _Query_Physics
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query_Physics));
            return *(Unity.Entities.EntityQuery*)(void*)value;
        }
        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query_Physics)) = value;
        }
    }

    /// <summary>
    /// Inline EntityQuery field with the same copy-out and write-in-place behaviour as
    /// _Query_Physics.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery _Query_StreamingTokens
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query_StreamingTokens));
            return *(Unity.Entities.EntityQuery*)(void*)value;
        }
        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query_StreamingTokens)) = value;
        }
    }

    /// <summary>
    /// Object reference field. The getter dereferences the stored pointer and maps zero to null.
    /// </summary>
    public unsafe HybridModelStreamingHandler _ModelStreaming
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModelStreaming));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HybridModelStreamingHandler>(intPtr) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier, and a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModelStreaming)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The whole TypeHandle is copied out or in, all 48 bytes of its explicit layout. To change one
    /// handle, read the struct, modify it, and assign it back; modifying the returned copy alone
    /// has no effect.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return *(TypeHandle*)(void*)value;
        }
        set
        {
            *(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Inline EntityQuery field, read as a copy and written in place.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_545320734_0
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_545320734_0));
            return *(Unity.Entities.EntityQuery*)(void*)value;
        }
        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_545320734_0)) = value;
        }
    }

    /// <summary>
    /// Second inline EntityQuery field, handled exactly like __query_545320734_0.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_545320734_1
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_545320734_1));
            return *(Unity.Entities.EntityQuery*)(void*)value;
        }
        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_545320734_1)) = value;
        }
    }

    /// <summary>
    /// The method is resolved through il2cpp_object_get_virtual_method on this object, so a native
    /// override on the object's actual class is the one invoked, not necessarily this class's own
    /// body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151122, XrefRangeEnd = 151126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The per-frame update entry point, dispatched virtually in the same way as OnCreate. Any
    /// native exception surfaces here as a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151126, XrefRangeEnd = 151153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtually dispatched like OnCreate and OnUpdate, so the object's actual native class decides
    /// which implementation runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151196, XrefRangeEnd = 151226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two steps in fixed order: the chained this(pointer) call allocates the native object and
    /// wraps it, then the body runs the native parameterless constructor on that object. The
    /// constructor cannot run before the allocation exists.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RagdollifySystem_Cleanup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native method called with a zero instance pointer and no arguments, rethrowing any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151229, XrefRangeEnd = 151232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must complete before any other member of this class is used. C# runs it before the first
    /// instance is created or any static member is accessed. It finds the class by assembly,
    /// namespace and name, initializes it, then looks up fields by name and methods by token; a
    /// failed lookup leaves the corresponding handle unusable for later calls.
    /// </summary>
    static RagdollifySystem_Cleanup()
    {
        // This class pointer is also the parent that the nested types' static constructors search
        // for their own classes.
        Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RagdollifySystem_Cleanup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr);
        NativeFieldInfoPtr__Query_Physics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, "_Query_Physics");
        NativeFieldInfoPtr__Query_StreamingTokens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, "_Query_StreamingTokens");
        NativeFieldInfoPtr__ModelStreaming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, "_ModelStreaming");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_545320734_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, "__query_545320734_0");
        NativeFieldInfoPtr___query_545320734_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, "__query_545320734_1");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, 100673508);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, 100673509);
        NativeMethodInfoPtr_RagdollifySystem_Cleanup_11A750DA_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, 100673510);
        NativeMethodInfoPtr_RagdollifySystem_Cleanup_11A750DA_LambdaJob_1_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, 100673511);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, 100673512);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, 100673513);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, 100673514);
        NativeMethodInfoPtr__OnUpdate_b__4_1_Private_Void_byref_RagdollStreamingTokens_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, 100673515);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Cleanup>.NativeClassPtr, 100673516);
    }

    /// <summary>
    /// Wraps an existing native system object. Unlike the parameterless constructor, it neither
    /// allocates nor runs the native constructor.
    /// </summary>
    public RagdollifySystem_Cleanup(nint pointer)
        : base(pointer)
    {
    }
}
