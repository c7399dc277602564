/*
 * Wraps a server-side entity system, its per-chunk job struct and its type-handle struct so
 * managed code can reach their native counterparts inside the IL2CPP runtime. Each static
 * constructor first resolves its class pointer, nested types within the outer class, and then
 * caches the field and method handles of that class, looking fields up by name and methods by
 * metadata token. Instance members work from the object's native pointer. Calls go through
 * il2cpp_runtime_invoke, and each one then checks the returned exception slot. The job and handle
 * structs use explicit offsets so their bytes line up with the native layout when copied through a
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The managed type is a thin shell around a native SystemBase instance. Every member either reads
/// or writes native memory, or invokes a native method through a handle cached by the static
/// constructor further down, so none of these members work until that constructor has run.
/// </summary>
public class MusicPlayerStationSystem_Update : SystemBase
{
    /// <summary>
    /// The explicit layout pins each field to a fixed byte offset so that a value read from native
    /// memory as this struct keeps every field in the slot the runtime wrote it to.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job
    {
        /// <summary>
        /// Wraps a native multicast delegate type nested in the job struct. Its four static handles
        /// cover the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Of these, only
        /// EndInvoke gets a managed method here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.MusicPlayerStationSystem_Update/MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job/RunWithoutJobSystem_00000DB6$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// The handle stays zero until the static constructor below resolves it. Invoking a
            /// zero handle would not reach the intended native method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult asyncResult)
            {
                // Converting this with the NotNull variant first makes a wrapper with no native
                // object fail before any argument memory is prepared.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The native call writes into this slot when the method throws. It starts at zero
                // so that "no exception" reads as IntPtr.Zero.
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // The native invoke takes an array of argument pointers. A single stack slot is
                // enough because EndInvoke takes one argument, the native pointer of asyncResult.
                void* ptr = stackalloc void*[1];
                *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)asyncResult);
                // The delegate instance is passed as the target. The slot array is the argument
                // list, and intPtr receives any native exception object.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
                // Turns a non-zero exception slot into a managed exception. Without this, a
                // failure inside the native EndInvoke would pass silently.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Finds the delegate class by its nested name inside the job struct's class, then
            /// fetches its method handles by token. The outer job struct's class pointer must
            /// already be set, or the nested lookup has no parent to search.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                // The nested name carries the native symbol's full suffix, including the "$" part,
                // and must match it exactly for the lookup to succeed.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000DB6$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668956);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668957);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668958);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668959);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer. No native constructor
            /// is run.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(global::System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a native abstract class whose static fields and methods hold the function pointer
        /// used to call the job's run-without-job-system entry point directly. Every member here is
        /// static: it reads a static field or invokes a static method with a zero instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.MusicPlayerStationSystem_Update/MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job/RunWithoutJobSystem_00000DB6$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the two static fields read by the Pointer and DeferredCompilation
            /// properties. They are resolved by name in the static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Reads the current value of the native static field on each access, so a pointer set
            /// later by native initialization is seen without any caching on this side.
            /// </summary>
            public static unsafe global::System.IntPtr Pointer
            {
                get
                {
                    global::System.IntPtr value;
                    // il2cpp_field_static_get_value copies the field's bytes into the local
                    // through its address. This assumes the native field is pointer-sized,
                    // matching the IntPtr it is read into.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            public static unsafe global::System.IntPtr DeferredCompilation
            {
                get
                {
                    global::System.IntPtr value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780544, XrefRangeEnd = 780566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe global::System.IntPtr GetFunctionPointer()
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // A static method is invoked with IntPtr.Zero as the instance and a null argument
                // array, because it takes no parameters.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
                // The exception check comes before unboxing. This way a native failure is raised
                // as a managed exception instead of the code unboxing a result that may not exist.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native method returns its IntPtr boxed as an object. il2cpp_object_unbox
                // gives the address of the value inside the box, and dereferencing that address
                // yields the raw pointer.
                return *(IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780566, XrefRangeEnd = 780576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // Runs the native static method named Constructor with no instance and no
                // arguments. Any exception it throws is re-raised on the next line.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native static Initialize in the same way as Constructor. The native
            /// side decides what state it sets up, for example the static Pointer field read above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested class inside the job struct, forces native class initialization,
            /// then caches the two static field handles by name and the method handles by token.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000DB6$BurstDirectCall");
                // Forcing class initialization here means the native static fields already hold
                // their initialized values the first time Pointer or DeferredCompilation reads
                // them.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // The handle for GetFunctionPointerDiscard is resolved and kept, but no managed
                // method in this class uses it.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668960);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668961);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668962);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668963);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668965);
            }

            /// <summary>
            /// Wraps an existing native instance by pointer, without running any native
            /// constructor.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(global::System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Handles to the job struct's static and instance fields. Each is looked up by its native
        /// field name in the job's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly nint NativeFieldInfoPtr_serverTime;

        private static readonly nint NativeFieldInfoPtr___serverTypeHandle;

        private static readonly nint NativeFieldInfoPtr___sharedTypeHandle;

        private static readonly nint NativeFieldInfoPtr___playlistBufferTypeHandle;

        /// <summary>
        /// Handle to the native method that takes the station server component and the shared music
        /// player component by reference, together with the playlist buffer. That parameter list is
        /// the per-entity data the job works on.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_MusicPlayerStation_Server_byref_MusicPlayer_Shared_DynamicBuffer_1_MusicPlayerStation_PlaylistElement_0;

        /// <summary>
        /// Handle to the chunk-level Execute. It takes the chunk by reference, an index, a flag and
        /// a 128-bit mask by reference, which is the shape of an IJobChunk call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_StaticMethod_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        /// <summary>
        /// Exposes the native static delegate field that holds the non-Burst entry point for
        /// running the job without the job system.
        /// </summary>
        public unsafe static global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                IntPtr intPtr = value;
                Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                // A zero pointer means the native field holds no delegate. The getter then returns
                // null instead of wrapping address zero.
                if (intPtr != IntPtr.Zero)
                {
                    // The object pool returns a managed wrapper for the native pointer, so
                    // repeated reads of the same delegate do not build a fresh wrapper object by
                    // hand.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr yields IntPtr.Zero for a null value, so assigning null
                // clears the native field. This mirrors the getter's zero check.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern as FunctionPtrFieldNoBurst, but for the Burst-compiled entry point. The two
        /// properties read and write separate native static fields.
        /// </summary>
        public unsafe static global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                IntPtr intPtr = value;
                Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                if (intPtr != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// serverTime starts the struct at offset 0. The first type handle starts at 40, so the
        /// server time value fills the bytes before it.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public ServerTime serverTime;

        /// <summary>
        /// The handles sit 40 bytes apart, at 40, 80 and 120. Each nint reads only the
        /// pointer-sized start of its native slot, and moving an offset would read a neighbour's
        /// bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(40)]
        public nint __serverTypeHandle;

        [global::System.Runtime.InteropServices.FieldOffset(80)]
        public nint __sharedTypeHandle;

        /// <summary>
        /// The playlist buffer handle is the last field. It matches the buffer element parameter in
        /// the per-entity method above.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(120)]
        public nint __playlistBufferTypeHandle;

        /// <summary>
        /// Resolves the job struct as a nested type of the system class, initializes it natively,
        /// then caches its field handles by name and its method handles by token.
        /// </summary>
        static MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job()
        {
            // This lookup reads the system class's pointer. That pointer must already be set by
            // the outer static constructor, or the nested search fails.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr, "MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job");
            // Class initialization runs before the field handles are read. Static fields such as
            // the two function-pointer delegates are then in their initialized state when first
            // accessed.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_serverTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job>.NativeClassPtr, "serverTime");
            NativeFieldInfoPtr___serverTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job>.NativeClassPtr, "__serverTypeHandle");
            NativeFieldInfoPtr___sharedTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job>.NativeClassPtr, "__sharedTypeHandle");
            NativeFieldInfoPtr___playlistBufferTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job>.NativeClassPtr, "__playlistBufferTypeHandle");
            // The method handles from here on are only stored. No method in this struct invokes
            // them, so they serve code that uses these handles directly.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_MusicPlayerStation_Server_byref_MusicPlayer_Shared_DynamicBuffer_1_MusicPlayerStation_PlaylistElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job>.NativeClassPtr, 100668951);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job>.NativeClassPtr, 100668952);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job>.NativeClassPtr, 100668953);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job>.NativeClassPtr, 100668954);
            NativeMethodInfoPtr_StaticMethod_Public_Static_Void_byref_EntityQuery_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Job>.NativeClassPtr, 100668955);
        }
    }

    /// <summary>
    /// Mirrors the native struct that holds the system's read-write type handles, one each for the
    /// station server component, the shared music player component and the playlist buffer.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MusicPlayerStation_Server_RW_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MusicPlayer_Shared_RW_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MusicPlayerStation_PlaylistElement_RW_BufferTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The three handles sit at 0, 40 and 80, the same 40-byte spacing as the job's handle
        /// fields, so the native slot sizes match between the two structs.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public nint __ProjectM_MusicPlayerStation_Server_RW_ComponentTypeHandle;

        [global::System.Runtime.InteropServices.FieldOffset(40)]
        public nint __ProjectM_MusicPlayer_Shared_RW_ComponentTypeHandle;

        [global::System.Runtime.InteropServices.FieldOffset(80)]
        public nint __ProjectM_MusicPlayerStation_PlaylistElement_RW_BufferTypeHandle;

        /// <summary>
        /// Resolves TypeHandle inside the system class, initializes it, then caches its three field
        /// handles and the handle of its method that assigns the handles from a SystemState.
        /// </summary>
        static TypeHandle()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr, "TypeHandle");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_MusicPlayerStation_Server_RW_ComponentTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MusicPlayerStation_Server_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_MusicPlayer_Shared_RW_ComponentTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MusicPlayer_Shared_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_MusicPlayerStation_PlaylistElement_RW_BufferTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MusicPlayerStation_PlaylistElement_RW_BufferTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668966);
        }
    }

    /// <summary>
    /// Handles to the system's instance fields. The __TypeHandle and query properties below use
    /// them to find their fields' offsets inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PrefabLookupMapAccessor;

    private static readonly nint NativeFieldInfoPtr__ServerTimeAccessor;

    /// <summary>
    /// Used by the __TypeHandle property to locate the embedded TypeHandle struct within the native
    /// system object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Used by the __query_186082666_0 property to locate the stored EntityQuery within the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___query_186082666_0;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle to a native static method that takes the station server component, the shared music
    /// player component and the server time by reference, plus a MusicPlayerState value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetState_Private_Static_Void_byref_MusicPlayerStation_Server_byref_MusicPlayer_Shared_byref_ServerTime_MusicPlayerState_0;

    /// <summary>
    /// Handle to a native static method that takes a double, a float and a double and returns a
    /// bool. No managed method in this class calls it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SectionEnded_Private_Static_Boolean_Double_Single_Double_0;

    private static readonly nint NativeMethodInfoPtr_MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Execute_Private_Void_byref_ServerTime_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StaticMethod_Public_Static_Void_0;

    /// <summary>
    /// Gives direct access to the TypeHandle struct stored inside the native system object. The
    /// struct is reached through the object's address, with no native call involved.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // The address is the object's native pointer plus the field's offset, in bytes. For
            // example, an offset of 16 on an object at address A gives A+16.
            global::System.IntPtr intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            // This returns a copy of the struct. Changing the copy leaves native memory untouched,
            // so a caller must assign it back through the setter to store a change.
            return *(TypeHandle*)intPtr;
        }
        set
        {
            // Computes the same address as the getter and overwrites the native struct in place.
            // The copy spans the TypeHandle's own size.
            global::System.IntPtr intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            *(TypeHandle*)intPtr = value;
        }
    }

    /// <summary>
    /// Reads and writes the EntityQuery stored in the system object by address, in the same way as
    /// __TypeHandle. The getter also returns a copy.
    /// </summary>
    public unsafe global::Unity.Entities.EntityQuery __query_186082666_0
    {
        get
        {
            global::System.IntPtr intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_186082666_0));
            return *(global::Unity.Entities.EntityQuery*)intPtr;
        }
        set
        {
            global::System.IntPtr intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_186082666_0));
            *(global::Unity.Entities.EntityQuery*)intPtr = value;
        }
    }

    /// <summary>
    /// Native lifecycle hook. The wrapper forwards it to the native implementation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780663, XrefRangeEnd = 780667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnCreate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // il2cpp_object_get_virtual_method resolves the override on the object's actual runtime
        // class. This means a native subclass's OnCreate runs instead of always this class's
        // version.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
        // Re-raises any exception thrown by the native OnCreate as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards OnUpdate through the same virtual resolution as OnCreate, so the native class's own
    /// update logic does the work.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780667, XrefRangeEnd = 780674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards OnCreateForCompiler through virtual resolution, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780703, XrefRangeEnd = 780728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnCreateForCompiler()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native system object. The chained call allocates it with
    /// il2cpp_object_new, and the body then runs its native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MusicPlayerStationSystem_Update()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr))
    {
        // Allocation happens first, in the chained constructor, because the native constructor
        // needs an existing object to run on.
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // The instance pointer passed here is the object just allocated. Skipping this call would
        // leave a native object whose constructor has never run.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to a native static method of the system class that takes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780728, XrefRangeEnd = 780731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void StaticMethod()
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // The instance is IntPtr.Zero because the target is static. Any exception is raised on the
        // next line.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any other member of this class is used. It binds the wrapper to the native class
    /// and caches every field and method handle that the properties and methods rely on.
    /// </summary>
    static MusicPlayerStationSystem_Update()
    {
        // Finds the native class by assembly file name, namespace and class name. All three must
        // match exactly, or the class pointer is not found and every later lookup depends on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "MusicPlayerStationSystem_Update");
        // Initializes the native class before its handles are cached, so its static state is ready
        // before any member here touches it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr);
        // The _PrefabLookupMapAccessor and _ServerTimeAccessor field handles are resolved here,
        // but no property in this class reads them.
        NativeFieldInfoPtr__PrefabLookupMapAccessor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr, "_PrefabLookupMapAccessor");
        NativeFieldInfoPtr__ServerTimeAccessor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr, "_ServerTimeAccessor");
        NativeFieldInfoPtr___TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_186082666_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr, "__query_186082666_0");
        // Method handles are resolved by metadata token. OnCreate, OnUpdate and
        // OnCreateForCompiler later pass their handles through virtual-method resolution before
        // invoking.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr, 100668942);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr, 100668943);
        NativeMethodInfoPtr_SetState_Private_Static_Void_byref_MusicPlayerStation_Server_byref_MusicPlayer_Shared_byref_ServerTime_MusicPlayerState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr, 100668944);
        NativeMethodInfoPtr_SectionEnded_Private_Static_Boolean_Double_Single_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr, 100668945);
        NativeMethodInfoPtr_MusicPlayerStationSystem_Update_6F403568_LambdaJob_0_Execute_Private_Void_byref_ServerTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr, 100668946);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr, 100668947);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr, 100668948);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr, 100668949);
        NativeMethodInfoPtr_StaticMethod_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerStationSystem_Update>.NativeClassPtr, 100668950);
    }

    /// <summary>
    /// Wraps an existing native system object by pointer. The allocating constructor above also
    /// chains through here after il2cpp_object_new.
    /// </summary>
    public MusicPlayerStationSystem_Update(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
