/*
 * Lets managed code call the static BurstCompile methods of the native Unity.Entities
 * InternalCompilerInterface class, and wraps the two native delegate types those methods accept
 * and return. Each call packs its argument into a stack array of native pointers and invokes the
 * method handle through the IL2CPP runtime. Any native exception is rethrown as a managed one, and
 * a non-zero result pointer is wrapped in a managed delegate object. Static constructors resolve
 * the outer class first, the nested delegate classes through it, and then the method handles by
 * token. For the generic RunIJob and RunJobChunk methods, small holder classes build one closed
 * native method handle per type argument.
 */
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
namespace Unity.Entities
{
    /// <summary>
    /// An abstract managed proxy whose only constructor wraps an existing native object pointer.
    /// </summary>
    public abstract class InternalCompilerInterface : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are resolved by token in the static constructor. The RunIJob and
        /// RunJobChunk handles refer to open generic methods and are used below only as input to
        /// the per-type holder classes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BurstCompile_Public_Static_JobRunWithoutJobSystemDelegate_JobRunWithoutJobSystemDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_BurstCompile_Public_Static_JobChunkRunWithoutJobSystemDelegate_JobChunkRunWithoutJobSystemDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunIJob_Public_Static_Void_byref_T_JobRunWithoutJobSystemDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunJobChunk_Public_Static_Void_byref_T_EntityQuery_JobChunkRunWithoutJobSystemDelegate_0;

        // Methods
        [CallerCount(35), CachedScanResults(RefRangeStart = 3244472, RefRangeEnd = 3244507, XrefRangeStart = 3244463, XrefRangeEnd = 3244472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe JobRunWithoutJobSystemDelegate BurstCompile(JobRunWithoutJobSystemDelegate d)
        {
            // Receives a native exception pointer if the invoked method throws, and stays zero on
            // success.
            IntPtr intPtr = default;
            // A one-slot argument array on the stack. The runtime reads each argument through this
            // array of pointers, and this method passes exactly one.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
            // Passing IntPtr.Zero as the instance marks a static call. The return value is a
            // native object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BurstCompile_Public_Static_JobRunWithoutJobSystemDelegate_JobRunWithoutJobSystemDelegate_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Checked before the result is used, so a native exception becomes a managed one and
            // no wrapper is built.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result gives null rather than a wrapper around zero. Any other pointer value
            // gives a new managed wrapper around that native delegate.
            JobRunWithoutJobSystemDelegate result = (intPtr2 == IntPtr.Zero) ? null : new JobRunWithoutJobSystemDelegate(intPtr2);
            return result;
        }
        
        /// <summary>
        /// Takes the same steps as the JobRunWithoutJobSystemDelegate overload. C# picks the
        /// overload by the delegate type, and each overload invokes its own token-resolved native
        /// method.
        /// </summary>
        [CallerCount(769), CachedScanResults(RefRangeStart = 3244516, RefRangeEnd = 3245285, XrefRangeStart = 3244507, XrefRangeEnd = 3244516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe JobChunkRunWithoutJobSystemDelegate BurstCompile(JobChunkRunWithoutJobSystemDelegate d)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BurstCompile_Public_Static_JobChunkRunWithoutJobSystemDelegate_JobChunkRunWithoutJobSystemDelegate_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            JobChunkRunWithoutJobSystemDelegate result = (intPtr2 == IntPtr.Zero) ? null : new JobChunkRunWithoutJobSystemDelegate(intPtr2);
            return result;
        }
        
        static InternalCompilerInterface()
        {
            // The outer class must be resolved here, because the nested delegate classes find
            // themselves through this class pointer.
            Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "InternalCompilerInterface");
            // Runs the native static initializer before any of these methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
            NativeMethodInfoPtr_BurstCompile_Public_Static_JobRunWithoutJobSystemDelegate_JobRunWithoutJobSystemDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_BurstCompile_Public_Static_JobChunkRunWithoutJobSystemDelegate_JobChunkRunWithoutJobSystemDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_RunIJob_Public_Static_Void_byref_T_JobRunWithoutJobSystemDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_RunJobChunk_Public_Static_Void_byref_T_EntityQuery_JobChunkRunWithoutJobSystemDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, 100663979);
        }

        /// <summary>
        /// Only wraps the given native pointer. No native constructor is called.
        /// </summary>
        public InternalCompilerInterface(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr));
            }
        }
        
        // Nested types
        public sealed class JobRunWithoutJobSystemDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the native delegate's constructor, Invoke, BeginInvoke and EndInvoke,
            /// filled by this nested class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            // Methods
            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Converts this wrapper to its native pointer with a not-null check and discards
                // the result. The same conversion is then done again to supply the instance
                // argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // EndInvoke is an instance method of the native delegate, so this wrapper's
                // pointer is the target. The void result is ignored, and only the exception
                // pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            static JobRunWithoutJobSystemDelegate()
            {
                // The nested class is found by its simple name through the outer class pointer, so
                // InternalCompilerInterface's class pointer must already be set when this runs.
                Il2CppClassPointerStore<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, "JobRunWithoutJobSystemDelegate");
                // This delegate's tokens are 100663984 to 100663987, directly after the four
                // tokens used by JobChunkRunWithoutJobSystemDelegate.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>.NativeClassPtr, 100663984);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>.NativeClassPtr, 100663985);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>.NativeClassPtr, 100663986);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>.NativeClassPtr, 100663987);
            }

            /// <summary>
            /// Wraps an existing native delegate object without creating a new one.
            /// </summary>
            public JobRunWithoutJobSystemDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Uses the same wrapper pattern as JobRunWithoutJobSystemDelegate, with its own class
        /// pointer and its own four method tokens.
        /// </summary>
        public sealed class JobChunkRunWithoutJobSystemDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            // Methods
            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // As in the other delegate, the not-null conversion is done once and discarded,
                // then done again for the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invokes the native EndInvoke on this delegate, then checks the exception
                // pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            static JobChunkRunWithoutJobSystemDelegate()
            {
                // Resolved through the outer class pointer by simple name, like the other nested
                // delegate.
                Il2CppClassPointerStore<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, "JobChunkRunWithoutJobSystemDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>.NativeClassPtr, 100663980);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>.NativeClassPtr, 100663981);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>.NativeClassPtr, 100663982);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>.NativeClassPtr, 100663983);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer. No native constructor is called.
            /// </summary>
            public JobChunkRunWithoutJobSystemDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Each closed type T gets its own static storage, so Pointer is computed once per T, on
        /// first access. It is built in three steps: get the reflection object for the open RunIJob
        /// handle, call MakeGenericMethod with T's runtime type, and convert the resulting
        /// MethodInfo back into a native method handle. This only works if
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr is already set for T. Two different job
        /// types yield two separate cached handles.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RunIJob_Public_Static_Void_byref_T_JobRunWithoutJobSystemDelegate_0<T>
        {
            // Fields
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InternalCompilerInterface.NativeMethodInfoPtr_RunIJob_Public_Static_Void_byref_T_JobRunWithoutJobSystemDelegate_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Same construction for RunJobChunk: the open generic handle is closed over T and cached
        /// per T. T is the only generic argument, so the EntityQuery and delegate parameters are
        /// the same for every closed version.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RunJobChunk_Public_Static_Void_byref_T_EntityQuery_JobChunkRunWithoutJobSystemDelegate_0<T>
        {
            // Fields
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InternalCompilerInterface.NativeMethodInfoPtr_RunJobChunk_Public_Static_Void_byref_T_EntityQuery_JobChunkRunWithoutJobSystemDelegate_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
