/*
 * Exposes a native ECS system class from the ProjectM assembly to managed code by forwarding every
 * call and field access into the IL2CPP runtime. Each static constructor resolves its class by
 * name, then caches field and method handles, which the methods and properties later use. Methods
 * pass those handles to il2cpp_runtime_invoke and rethrow any native exception on the managed
 * side. Instance properties read and write straight into the native object's memory at offsets the
 * runtime reports. Nested types follow the same pattern and depend on the outer class pointer
 * being set first, because they look themselves up as nested types of it.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM
{
    /// <summary>
    /// Managed wrapper for the native system. It keeps no managed state of its own: each member
    /// resolves to a native field offset or method handle that the static constructor caches, so a
    /// wrapper instance is only a handle to one native object.
    /// </summary>
    public class RemoveJewelChangedSystemBase : SystemBase
    {
        /// <summary>
        /// Mirror of one native job struct. Only the two instance fields carry data in managed
        /// memory; the static handles and delegate properties refer to native statics that every
        /// copy of the struct shares.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job
        {
            /// <summary>
            /// Field handles filled by the static constructor; each is looked up by its exact
            /// native field name, so renaming a managed member does not affect them, but a
            /// mismatched string yields an unusable handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
            /// <summary>
            /// Method handles resolved by token in the static constructor; none of the members
            /// shown here invokes them, so they only matter if calling code is added.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Reads and writes a native static field that holds a delegate. Nothing is cached on
            /// the managed side, so every get goes back to native memory and sees the latest value
            /// written by either side.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr num;
                    // The runtime copies the field's raw pointer into the local through its
                    // address; the field stores an object reference, so one pointer-sized slot is
                    // enough.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &num);
                    IntPtr intPtr = num;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means the native field holds no delegate; returning null here
                    // avoids building a wrapper around nothing.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-zero pointers go through the object pool, which hands back a managed
                        // wrapper for that native delegate object instead of raw memory.
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                    }
                    return result;
                }
                // Stores the native pointer behind the given wrapper into the static field, so
                // native code sees the same delegate object, not a managed copy.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Same read and write path as FunctionPtrFieldNoBurst, against the separate native
            /// static for the Burst variant; the two fields are independent and setting one leaves
            /// the other unchanged.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &num);
                    IntPtr intPtr = num;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                    }
                    return result;
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Explicit offsets pin where each field sits; they must match the native struct, since
            /// a job value handed across the boundary is read byte for byte.
            /// </summary>
            [FieldOffset(0)]
            public EntityCommandBuffer commandBuffer;

            /// <summary>
            /// Starts 32 bytes in, so commandBuffer occupies at most the first 32 bytes; moving
            /// either offset would make the two fields overlap or shift away from the native
            /// layout.
            /// </summary>
            [FieldOffset(32)]
            public EntityTypeHandle __entityTypeHandle;

            /// <summary>
            /// Runs once before first use of the struct's statics. The order matters: the class
            /// pointer must be stored and the class initialised before any field or method handle
            /// is looked up against it.
            /// </summary>
            static RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job()
            {
                // Looks the job up as a nested type of the outer system class, so the outer class
                // pointer must already be set; the string has to match the native nested type name
                // exactly.
                Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr, "RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job");
                // Makes the runtime run the native class's static initialiser, so the static
                // fields read by the delegate properties hold their native values rather than
                // defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job>.NativeClassPtr);
                // Field handles are looked up by name, while the method handles below use tokens;
                // either kind fails to resolve if it does not match the loaded assembly.
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
                // Tokens run consecutively across the five methods; each is only meaningful for
                // the native class it is looked up against.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job>.NativeClassPtr, 100670377);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job>.NativeClassPtr, 100670378);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job>.NativeClassPtr, 100670379);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job>.NativeClassPtr, 100670380);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job>.NativeClassPtr, 100670381);
            }

            /// <summary>
            /// Wrapper for a native delegate type nested inside the job. The attribute records the
            /// native name, which is the same string the static constructor uses to find the class.
            /// </summary>
            [ObfuscatedName("ProjectM.RemoveJewelChangedSystemBase/RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job/RunWithoutJobSystem_0000166D$PostfixBurstDelegate")]
            public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke; only
                /// EndInvoke has a managed method here that uses its handle.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Forwards EndInvoke to the native delegate instance. The one argument is passed
                /// in a one-slot pointer array, as il2cpp_runtime_invoke expects an array of
                /// argument pointers.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    // The result is discarded; the call only checks that this wrapper points at a
                    // native object before the argument buffer is built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // Stack memory lives only for this call, which is enough since the runtime
                    // reads the argument during the invoke.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    // Dispatches through the cached handle directly rather than a virtual lookup,
                    // so the method resolved at class init is the one that runs.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                                                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    // Native exceptions come back through exc instead of unwinding; this turns a
                    // non-zero exc into a managed exception, so it must follow every invoke.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves the delegate class as a nested type of the job struct, so it depends on
                /// that struct's class pointer being set already.
                /// </summary>
                static PostfixBurstDelegate()
                {
                    // Unlike the outer static constructors, this one does not call
                    // il2cpp_runtime_class_init before fetching handles.
                    Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000166D$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670382);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670383);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670384);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670385);
                }

                /// <summary>
                /// Wraps an existing native delegate object; no native constructor runs here.
                /// </summary>
                public PostfixBurstDelegate(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Static-only wrapper around a nested native class that holds a function pointer and a
            /// compilation flag. Every method passes IntPtr.Zero as the instance, since none acts
            /// on an object.
            /// </summary>
            [ObfuscatedName("ProjectM.RemoveJewelChangedSystemBase/RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job/RunWithoutJobSystem_0000166D$BurstDirectCall")]
            public abstract class BurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the two native static fields read by Pointer and
                /// DeferredCompilation.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Calls the native static getter and returns the pointer value it produces.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111434, XrefRangeEnd = 111456, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    // il2cpp_runtime_invoke returns value types boxed, so result is a native
                    // object pointer, not the function pointer itself.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // Unboxing gives the address of the boxed IntPtr; dereferencing it yields the
                    // actual pointer value returned to the caller.
                    return *(System.IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Runs the native static method named Constructor; it takes no arguments, hence
                /// the null argument array.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111456, XrefRangeEnd = 111466, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
                public static unsafe void Constructor()
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                }

                /// <summary>
                /// Invokes the native static Initialize with no arguments and rethrows any native
                /// exception; what it sets up lives entirely on the native side.
                /// </summary>
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
                public static unsafe void Initialize()
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                }

                /// <summary>
                /// Read-only view of the native static field; the value is copied out on each get,
                /// so callers see whatever the native side last stored.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr num;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &num);
                        return num;
                    }
                }

                /// <summary>
                /// Read the same way as Pointer, returned as a raw pointer-sized value with no
                /// interpretation on the managed side.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr num;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &num);
                        return num;
                    }
                }

                /// <summary>
                /// Needs the job struct's class pointer already set, since the lookup is by nested
                /// type name under it.
                /// </summary>
                static BurstDirectCall()
                {
                    Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000166D$BurstDirectCall");
                    // Initialising the native class first ensures Pointer and DeferredCompilation
                    // read initialised statics.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    // Resolved but not used by any member shown here; GetFunctionPointer and the
                    // rest use their own handles.
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670386);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670387);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670388);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670389);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670391);
                }

                /// <summary>
                /// Lets the interop layer wrap an existing native object of this type; the class is
                /// abstract, so managed code never creates one directly.
                /// </summary>
                public BurstDirectCall(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Second job struct with the same shape and layout as the first; it differs only in its
        /// nested type names and the tokens it resolves, so changes to one usually need mirroring
        /// in the other.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job
        {
            /// <summary>
            /// Handles cached per struct; these statics are separate from those of the first job
            /// even though the names match.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Same lookup as in the first job: zero pointer gives null, otherwise a pooled wrapper
            /// for the native delegate.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &num);
                    IntPtr intPtr = num;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                    }
                    return result;
                }
                // Writes the wrapper's native pointer into this job's static field, leaving the
                // first job's field untouched.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Burst variant for this job; read and written through its own field handle.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &num);
                    IntPtr intPtr = num;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                    }
                    return result;
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Offsets mirror the first job; keep them matching the native layout of this struct.
            /// </summary>
            [FieldOffset(0)]
            public EntityCommandBuffer commandBuffer;

            /// <summary>
            /// Same 32-byte start as the first job's type handle field.
            /// </summary>
            [FieldOffset(32)]
            public EntityTypeHandle __entityTypeHandle;

            /// <summary>
            /// Follows the same required order as the first job: class pointer, class init, then
            /// field and method handles.
            /// </summary>
            static RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job()
            {
                Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr, "RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job>.NativeClassPtr, "__entityTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job>.NativeClassPtr, 100670392);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job>.NativeClassPtr, 100670393);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job>.NativeClassPtr, 100670394);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job>.NativeClassPtr, 100670395);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job>.NativeClassPtr, 100670396);
            }

            /// <summary>
            /// Delegate wrapper nested in the second job; its native name differs from the first
            /// job's only in the middle identifier.
            /// </summary>
            [ObfuscatedName("ProjectM.RemoveJewelChangedSystemBase/RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job/RunWithoutJobSystem_00001671$PostfixBurstDelegate")]
            public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Same single-argument invoke pattern as the first job's EndInvoke, dispatched
                /// through this class's own handle.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                                                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    // Must follow the invoke so a native failure surfaces as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                static PostfixBurstDelegate()
                {
                    // Resolved under the second job's class pointer, so that struct's static
                    // constructor must have run.
                    Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00001671$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670397);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670398);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670399);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670400);
                }

                public PostfixBurstDelegate(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Static-only native helper for the second job, structured like the first job's
            /// BurstDirectCall.
            /// </summary>
            [ObfuscatedName("ProjectM.RemoveJewelChangedSystemBase/RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job/RunWithoutJobSystem_00001671$BurstDirectCall")]
            public abstract class BurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Returns the function pointer value after unboxing the runtime's boxed result, as
                /// in the first job.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111549, XrefRangeEnd = 111571, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // Dereferences the unboxed address to get the pointer value itself.
                    return *(System.IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111571, XrefRangeEnd = 111581, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
                public static unsafe void Constructor()
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                }

                /// <summary>
                /// Calls the second job's native Initialize; independent of the first job's.
                /// </summary>
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
                public static unsafe void Initialize()
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                }

                /// <summary>
                /// Reads this class's native static Pointer field on every access.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr num;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &num);
                        return num;
                    }
                }

                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr num;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &num);
                        return num;
                    }
                }

                /// <summary>
                /// Resolves the class under the second job struct, initialises it, then caches
                /// handles.
                /// </summary>
                static BurstDirectCall()
                {
                    Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00001671$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670401);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670402);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670403);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670404);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670406);
                }

                public BurstDirectCall(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Mirror of the native struct holding the system's cached type handles. The outer class
        /// reads and writes it by raw pointer, so its explicit layout must match the native one
        /// exactly.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// The only instance field, at offset 0, so a TypeHandle value is the bytes of this one
            /// handle.
            /// </summary>
            [FieldOffset(0)]
            public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

            /// <summary>
            /// Resolves the struct as nested in the system class, so the outer class pointer must
            /// already be set.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                // Handle for the native method that fills the type handles from a SystemState; no
                // managed method here calls it.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670407);
            }
        }

        /// <summary>
        /// Offset source for the __TypeHandle property; without it the property cannot find the
        /// field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// Forwards the per-frame update to native code with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111639, XrefRangeEnd = 111659, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Looks the method up on the object's actual native class, so an override in a native
            // subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles for the two EntityQuery fields read by the __query properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___query_1105055075_0;

        private static readonly IntPtr NativeFieldInfoPtr___query_1105055075_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// Handles for the two private native methods that each take a command buffer by reference;
        /// no managed method here invokes them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Execute_Private_Void_byref_EntityCommandBuffer_0;

        /// <summary>
        /// Resolved but unused by the members shown; it takes a SystemState by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        /// <summary>
        /// Forwards OnCreateForCompiler to native code, resolved virtually on the object the same
        /// way OnUpdate is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111695, XrefRangeEnd = 111736, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows any native exception from the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        /// <summary>
        /// Creates a fresh native object and runs its native constructor. Allocation and
        /// construction are separate steps, so a wrapper exists before the constructor runs.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
        public unsafe RemoveJewelChangedSystemBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr))
        {
            IntPtr exc;
            // Without this invoke the native object would stay allocated but unconstructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Calls a parameterless native static method; IntPtr.Zero stands for no instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111736, XrefRangeEnd = 111739, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        /// <summary>
        /// Same call pattern as the previous static method, through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111739, XrefRangeEnd = 111742, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
        public static unsafe void Method_Public_Static_Void_PDM_1()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

        /// <summary>
        /// Runs once before the wrapper is first used. Its class pointer is what every nested
        /// static constructor builds on.
        /// </summary>
        static RemoveJewelChangedSystemBase()
        {
            // Finds the class by assembly, namespace and name; these strings must match the loaded
            // assembly exactly.
            Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RemoveJewelChangedSystemBase");
            // Runs the native static initialiser before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr);
            // Field handles by name; their offsets are fetched again on each property access
            // instead of being cached.
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1105055075_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr, "__query_1105055075_0");
            NativeFieldInfoPtr___query_1105055075_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr, "__query_1105055075_1");
            // Method handles by token, consecutive for this class; they must correspond to the
            // loaded native class.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr, 100670369);
            NativeMethodInfoPtr_RemoveJewelChangedSystemBase_573990C2_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr, 100670370);
            NativeMethodInfoPtr_RemoveJewelChangedSystemBase_573990C2_LambdaJob_1_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr, 100670371);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr, 100670372);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr, 100670373);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr, 100670374);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr, 100670375);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystemBase>.NativeClassPtr, 100670376);
        }

        /// <summary>
        /// Wraps an existing native object pointer; unlike the parameterless constructor it
        /// allocates nothing and runs no native constructor.
        /// </summary>
        public RemoveJewelChangedSystemBase(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the embedded TypeHandle struct directly in the native object's memory.
        /// </summary>
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                // Address of the field is the object pointer plus the offset the runtime reports
                // for it; the offset is looked up on every access.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                // Dereferencing copies the struct out, so changing the returned value does not
                // change the native object; use the setter to write it back.
                return *(TypeHandle*)(void*)num;
            }
            set
            {
                *(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// Exposes a native EntityQuery field by raw offset, with the same copy-out and
        /// write-in-place behaviour as __TypeHandle.
        /// </summary>
        public unsafe EntityQuery __query_1105055075_0
        {
            get
            {
                // The offset comes from this query's own field handle, so the two query properties
                // never alias each other.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1105055075_0));
                return *(EntityQuery*)(void*)num;
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1105055075_0)) = value;
            }
        }

        /// <summary>
        /// Second query field, accessed exactly like the first through its own field handle.
        /// </summary>
        public unsafe EntityQuery __query_1105055075_1
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1105055075_1));
                return *(EntityQuery*)(void*)num;
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1105055075_1)) = value;
            }
        }
    }
}
