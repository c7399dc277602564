/*
 * Exposes a native runtime class and three of its nested types to managed code as thin proxies.
 * Each managed instance holds only a pointer to a native object. Static constructors resolve the
 * class, field and method handles that every member later uses. Property accessors read or write
 * memory at the object pointer plus a field offset. Methods pack arguments into a pointer array,
 * run the native method through il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Unity.Services.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using UnityEngine.Scripting;

namespace Unity.Services.Core.Internal
{
    /// <summary>
    /// Managed view over a native object. State is kept only on the native side, and this object
    /// stores just the pointer. There are two ways to get an instance: the two-argument constructor
    /// creates a new native object, and the pointer constructor wraps one that already exists.
    /// </summary>
    public class CoreRegistryInitializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once by the static constructor. The property accessors turn them
        /// into byte offsets on every access instead of caching the offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Registry;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_SortedPackageTypeHashes;
        /// <summary>
        /// Method handles are found by metadata token in the static constructor. Each wrapper
        /// method below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CoreRegistry_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitializeRegistryAsync_Public_Task_0;

        /// <summary>
        /// Turns the stored native class pointer into a runtime Type through its type handle. It
        /// depends on the static constructor having already stored that class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoreRegistryInitializer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter adds the field offset to the object's base address and reads the pointer
        /// stored there. For example, with an offset of 16 it reads the pointer at base+16. A zero
        /// pointer gives null. Otherwise a new CoreRegistry wrapper is built on each read, so two
        /// reads give two different managed objects over the same native one.
        /// </summary>
        public unsafe Unity.Services.Core.CoreRegistry m_Registry
        {
            get
            {
                var __1_outPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Registry);
                var __1_outVal = *(System.IntPtr*) (__1_outPtr);
                return __1_outVal == System.IntPtr.Zero ? null : new Unity.Services.Core.CoreRegistry(__1_outVal);
            }
            set
            {
                // Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store. The
                // native garbage collector's write barrier then sees the new reference, which
                // keeps the referenced object from being collected while this field still points
                // to it.
                var __1_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0_valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__1_thisPtr, __1_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Registry), __0_valuePtr);
            }
        }

        /// <summary>
        /// Same read and write pattern as m_Registry, for a native List of Int32. A zero pointer
        /// reads as null, and a non-null value is wrapped again on every read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> m_SortedPackageTypeHashes
        {
            get
            {
                var __1_outPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SortedPackageTypeHashes);
                var __1_outVal = *(System.IntPtr*) (__1_outPtr);
                return __1_outVal == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.Int32>(__1_outVal);
            }
            set
            {
                var __1_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0_valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__1_thisPtr, __1_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SortedPackageTypeHashes), __0_valuePtr);
            }
        }

        /// <summary>
        /// Allocates a bare native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then runs the native constructor on that object, because allocation
        /// alone sets no fields. The argument slots must keep the native parameter order: registry
        /// goes in slot 0 and the hash list in slot 1.
        /// </summary>
        [CallerCount(62)]
        public unsafe CoreRegistryInitializer(Unity.Services.Core.CoreRegistry registry, Il2CppSystem.Collections.Generic.List<System.Int32> sortedPackageTypeHashes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreRegistryInitializer>.NativeClassPtr))
        {

            // Starts at zero. The invoke call sets it to the thrown native exception only if the
            // native constructor throws.
            System.IntPtr __1_exception_native = System.IntPtr.Zero;
            // Stack storage is enough here because il2cpp_runtime_invoke reads the arguments
            // during the call and returns before this method does.
            System.IntPtr* __0_args = stackalloc System.IntPtr[2];
            __0_args[0] = IL2CPP.Il2CppObjectBaseToPtr(registry);
            __0_args[1] = IL2CPP.Il2CppObjectBaseToPtr(sortedPackageTypeHashes);
            var __1_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CoreRegistry_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_args, ref __1_exception_native);
            // Rethrows a native failure on the managed side, so a constructor that failed natively
            // does not hand back an object that looks usable.
            Il2CppException.RaiseExceptionIfNecessary(__1_exception_native);
        }

        /// <summary>
        /// Runs the native method with no arguments, so a null argument array is passed. It returns
        /// as soon as the native method hands back its Task, and any work that continues after that
        /// runs on the native side. A zero result pointer gives null. Otherwise the result is
        /// wrapped as a managed Task proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3687962, XrefRangeEnd = 3687972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task InitializeRegistryAsync()
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __1_exception_native = System.IntPtr.Zero;
            System.IntPtr* __0_args = null;
            var __1_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeRegistryAsync_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_args, ref __1_exception_native);
            // This check comes before the result is wrapped, so a native exception is raised
            // instead of null or a half-made Task being returned.
            Il2CppException.RaiseExceptionIfNecessary(__1_exception_native);
            var __1_decodedResult = __1_result;
            return __1_decodedResult == System.IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task(__1_decodedResult);
        }

        /// <summary>
        /// The order of steps matters. The class pointer must be stored first, because class
        /// initialisation and every field and method lookup below use it. il2cpp_runtime_class_init
        /// runs the native static initialiser before any member is used. Fields are found by name
        /// and methods by numeric token.
        /// </summary>
        static CoreRegistryInitializer()
        {
            Il2CppClassPointerStore<CoreRegistryInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CoreRegistryInitializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreRegistryInitializer>.NativeClassPtr);
            NativeFieldInfoPtr_m_Registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistryInitializer>.NativeClassPtr, "m_Registry");
            NativeFieldInfoPtr_m_SortedPackageTypeHashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistryInitializer>.NativeClassPtr, "m_SortedPackageTypeHashes");
            NativeMethodInfoPtr__ctor_Public_Void_CoreRegistry_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistryInitializer>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_InitializeRegistryAsync_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistryInitializer>.NativeClassPtr, 100663371);
        }

        /// <summary>
        /// Wraps a native object that already exists without allocating or running any constructor.
        /// The property getters use it to wrap pointers they read, and the public constructors use
        /// it to wrap a newly allocated object.
        /// </summary>
        public CoreRegistryInitializer(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Proxy over a nested native type with two reference fields: __4__this, which points back
        /// to a CoreRegistryInitializer, and failureReasons, a list of exceptions. It exposes two
        /// parameterless void methods that forward to the native ones.
        /// </summary>
        [ObfuscatedName("Unity.Services.Core.Internal.CoreRegistryInitializer/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the nested type. The static constructor resolves them
            /// against the nested class pointer, not the outer one.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_failureReasons;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Task_Int32_PDM_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the stored pointer and wraps it as a CoreRegistryInitializer, or returns null
            /// if it is zero. The setter uses the GC write barrier, like the outer class's
            /// reference fields.
            /// </summary>
            public unsafe Unity.Services.Core.Internal.CoreRegistryInitializer __4__this
            {
                get
                {
                    var __1_outPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var __1_outVal = *(System.IntPtr*) (__1_outPtr);
                    return __1_outVal == System.IntPtr.Zero ? null : new Unity.Services.Core.Internal.CoreRegistryInitializer(__1_outVal);
                }
                set
                {
                    var __1_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0_valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__1_thisPtr, __1_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), __0_valuePtr);
                }
            }

            /// <summary>
            /// Holds a native List of exceptions. The getter wraps it again on every read, so
            /// adding to the returned list changes the native list itself and not a copy.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Exception> failureReasons
            {
                get
                {
                    var __1_outPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureReasons);
                    var __1_outVal = *(System.IntPtr*) (__1_outPtr);
                    return __1_outVal == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Exception>(__1_outVal);
                }
                set
                {
                    var __1_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0_valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__1_thisPtr, __1_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureReasons), __0_valuePtr);
                }
            }

            /// <summary>
            /// Allocates the native nested object and then runs its parameterless native
            /// constructor with a null argument array. If the native constructor throws, the
            /// exception surfaces here.
            /// </summary>
            [CallerCount(3476)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {

                System.IntPtr __1_exception_native = System.IntPtr.Zero;
                System.IntPtr* __0_args = null;
                var __1_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_args, ref __1_exception_native);
                Il2CppException.RaiseExceptionIfNecessary(__1_exception_native);
            }

            /// <summary>
            /// Forwards to the matching native method on this instance with no arguments and
            /// discards the result. Any native exception is rethrown.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 3687897, RefRangeEnd = 3687899, XrefRangeStart = 3687886, XrefRangeEnd = 3687897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_0()
            {

                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __1_exception_native = System.IntPtr.Zero;
                System.IntPtr* __0_args = null;
                var __1_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_args, ref __1_exception_native);
                Il2CppException.RaiseExceptionIfNecessary(__1_exception_native);
            }

            /// <summary>
            /// Same forwarding pattern as Method_Internal_Void_0, but through a different method
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3687909, XrefRangeEnd = 3687919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_PDM_0()
            {

                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __1_exception_native = System.IntPtr.Zero;
                System.IntPtr* __0_args = null;
                var __1_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_args, ref __1_exception_native);
                Il2CppException.RaiseExceptionIfNecessary(__1_exception_native);
            }

            /// <summary>
            /// The nested class is found through the outer class pointer and the nested type's
            /// name. This constructor therefore relies on the outer class pointer already being
            /// stored when it runs.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoreRegistryInitializer>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_failureReasons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "failureReasons");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663372);
                NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663373);
                NativeMethodInfoPtr_Method_Internal_Task_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663374);
                NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663375);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type. It allocates nothing.
            /// </summary>
            public __c__DisplayClass3_0(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Proxy over a native value type whose fields are a state number, a task builder, a
            /// back reference to the nested class above, an integer index and an awaiter. MoveNext
            /// and SetStateMachine forward to the native methods of the same names.
            /// </summary>
            [ObfuscatedName("Unity.Services.Core.Internal.CoreRegistryInitializer/<>c__DisplayClass3_0/<<InitializeRegistryAsync>g__InitializePackageAtIndexAsync|1>d")]
            public sealed class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsinInTaUnique : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field and method handles for this value type. They are resolved against the
                /// nested class pointer of __c__DisplayClass3_0.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
                private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
                private static readonly System.IntPtr NativeFieldInfoPtr_index;
                private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsinInTaUnique>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// An Int32 field is read and written directly at base plus offset. No write
                /// barrier is needed because an integer holds no object reference for the garbage
                /// collector to track.
                /// </summary>
                public unsafe System.Int32 __1__state
                {
                    get
                    {
                        var __1_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return (int) *(int*) (__1_ptr);
                    }
                    set
                    {
                        var __1_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        *(int*) (__1_ptr) = value;
                    }
                }

                /// <summary>
                /// The getter has no setter. It boxes the struct found at the field address into a
                /// new native object, so the caller gets a copy, and changes to that copy do not
                /// reach the stored builder.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        var __1_outPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __1_outPtr));
                    }
                }

                /// <summary>
                /// Reference field pointing to a __c__DisplayClass3_0 instance. A zero pointer
                /// reads as null, and writes go through the GC write barrier.
                /// </summary>
                public unsafe Unity.Services.Core.Internal.CoreRegistryInitializer.__c__DisplayClass3_0 __4__this
                {
                    get
                    {
                        var __1_outPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        var __1_outVal = *(System.IntPtr*) (__1_outPtr);
                        return __1_outVal == System.IntPtr.Zero ? null : new Unity.Services.Core.Internal.CoreRegistryInitializer.__c__DisplayClass3_0(__1_outVal);
                    }
                    set
                    {
                        var __1_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __0_valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__1_thisPtr, __1_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), __0_valuePtr);
                    }
                }

                /// <summary>
                /// Plain Int32 field, accessed the same way as the state field, with raw reads and
                /// writes at base plus offset.
                /// </summary>
                public unsafe System.Int32 index
                {
                    get
                    {
                        var __1_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                        return (int) *(int*) (__1_ptr);
                    }
                    set
                    {
                        var __1_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                        *(int*) (__1_ptr) = value;
                    }
                }

                /// <summary>
                /// The awaiter is returned as a boxed copy, like the builder. There is no setter,
                /// so the awaiter cannot be replaced through this property.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
                {
                    get
                    {
                        var __1_outPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __1_outPtr));
                    }
                }

                /// <summary>
                /// The instance method of a value type takes a pointer to the struct's data, not to
                /// its box. For that reason the boxed pointer is passed through il2cpp_object_unbox
                /// before the call. Changes that MoveNext makes to the state, index or awaiter
                /// therefore land in the boxed object this proxy wraps.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3687869, XrefRangeEnd = 3687886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {

                    System.IntPtr __1_exception_native = System.IntPtr.Zero;
                    System.IntPtr* __0_args = null;
                    var __1_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __0_args, ref __1_exception_native);
                    Il2CppException.RaiseExceptionIfNecessary(__1_exception_native);
                }

                /// <summary>
                /// Packs the single state-machine argument into a one-slot stack array and calls
                /// the native method on the unboxed data pointer. Any native exception is rethrown.
                /// </summary>
                [CallerCount(0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {

                    System.IntPtr __1_exception_native = System.IntPtr.Zero;
                    System.IntPtr* __0_args = stackalloc System.IntPtr[1];
                    __0_args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    var __1_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __0_args, ref __1_exception_native);
                    Il2CppException.RaiseExceptionIfNecessary(__1_exception_native);
                }

                /// <summary>
                /// Resolves this type as a nested type of __c__DisplayClass3_0, so that class
                /// pointer must already be stored. Then it initialises the class and looks up five
                /// fields by name and two methods by token.
                /// </summary>
                static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsinInTaUnique()
                {
                    Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsinInTaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<<InitializeRegistryAsync>g__InitializePackageAtIndexAsync|1>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsinInTaUnique>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsinInTaUnique>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsinInTaUnique>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsinInTaUnique>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsinInTaUnique>.NativeClassPtr, "index");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsinInTaUnique>.NativeClassPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsinInTaUnique>.NativeClassPtr, 100663376);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsinInTaUnique>.NativeClassPtr, 100663377);
                }

                /// <summary>
                /// Wraps a boxed native instance of this value type given by its pointer. It
                /// allocates nothing.
                /// </summary>
                public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsinInTaUnique(System.IntPtr pointer) : base(pointer) { }
            }
        }

        /// <summary>
        /// Proxy over a second native value type nested directly in CoreRegistryInitializer. Its
        /// fields are a state number, a task builder, a back reference to the initializer, a
        /// __c__DisplayClass3_0 reference, an Int32 counter and an awaiter. It has the same
        /// MoveNext and SetStateMachine forwarding as the other value type.
        /// </summary>
        [ObfuscatedName("Unity.Services.Core.Internal.CoreRegistryInitializer/<InitializeRegistryAsync>d__3")]
        public sealed class _InitializeRegistryAsync_d__3 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Six field handles and two method handles. They are resolved against the class
            /// pointer for this nested type in the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___8__1;
            private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_InitializeRegistryAsync_d__3>.NativeClassPtr));
                }
            }

            /// <summary>
            /// State number stored as a raw Int32 at base plus offset. Both reads and writes skip
            /// the write barrier because no reference is involved.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    var __1_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return (int) *(int*) (__1_ptr);
                }
                set
                {
                    var __1_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) (__1_ptr) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder stored in the field. Changes to the returned
            /// object do not reach the native field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __1_outPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __1_outPtr));
                }
            }

            /// <summary>
            /// Back reference to the outer initializer. A zero pointer reads as null, and writes
            /// use the GC write barrier.
            /// </summary>
            public unsafe Unity.Services.Core.Internal.CoreRegistryInitializer __4__this
            {
                get
                {
                    var __1_outPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var __1_outVal = *(System.IntPtr*) (__1_outPtr);
                    return __1_outVal == System.IntPtr.Zero ? null : new Unity.Services.Core.Internal.CoreRegistryInitializer(__1_outVal);
                }
                set
                {
                    var __1_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0_valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__1_thisPtr, __1_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), __0_valuePtr);
                }
            }

            /// <summary>
            /// Holds a reference to a __c__DisplayClass3_0 instance. It is read and written with
            /// the same null check and write barrier used for the other reference fields.
            /// </summary>
            public unsafe Unity.Services.Core.Internal.CoreRegistryInitializer.__c__DisplayClass3_0 __8__1
            {
                get
                {
                    var __1_outPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                    var __1_outVal = *(System.IntPtr*) (__1_outPtr);
                    return __1_outVal == System.IntPtr.Zero ? null : new Unity.Services.Core.Internal.CoreRegistryInitializer.__c__DisplayClass3_0(__1_outVal);
                }
                set
                {
                    var __1_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0_valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__1_thisPtr, __1_thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), __0_valuePtr);
                }
            }

            /// <summary>
            /// Int32 field read and written directly at base plus offset, with no boxing and no
            /// barrier.
            /// </summary>
            public unsafe System.Int32 _i_5__2
            {
                get
                {
                    var __1_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                    return (int) *(int*) (__1_ptr);
                }
                set
                {
                    var __1_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                    *(int*) (__1_ptr) = value;
                }
            }

            /// <summary>
            /// Gives a boxed copy of the stored awaiter. With no setter, the awaiter can only be
            /// changed natively, for example by MoveNext.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var __1_outPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __1_outPtr));
                }
            }

            /// <summary>
            /// Calls the native MoveNext on the unboxed struct data, so any state it changes stays
            /// in the boxed instance this proxy points to. A native exception comes back as a
            /// managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3687919, XrefRangeEnd = 3687962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {

                System.IntPtr __1_exception_native = System.IntPtr.Zero;
                System.IntPtr* __0_args = null;
                var __1_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __0_args, ref __1_exception_native);
                Il2CppException.RaiseExceptionIfNecessary(__1_exception_native);
            }

            /// <summary>
            /// Passes the given state machine as the only argument in a one-slot stack array. The
            /// call runs on the unboxed data pointer, the same way as MoveNext.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {

                System.IntPtr __1_exception_native = System.IntPtr.Zero;
                System.IntPtr* __0_args = stackalloc System.IntPtr[1];
                __0_args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __1_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __0_args, ref __1_exception_native);
                Il2CppException.RaiseExceptionIfNecessary(__1_exception_native);
            }

            /// <summary>
            /// Finds this type as a nested type of CoreRegistryInitializer by its nested name, so
            /// the outer class pointer must already be set. Then it initialises the class and
            /// resolves its handles.
            /// </summary>
            static _InitializeRegistryAsync_d__3()
            {
                Il2CppClassPointerStore<_InitializeRegistryAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoreRegistryInitializer>.NativeClassPtr, "<InitializeRegistryAsync>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitializeRegistryAsync_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeRegistryAsync_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeRegistryAsync_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeRegistryAsync_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeRegistryAsync_d__3>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeRegistryAsync_d__3>.NativeClassPtr, "<i>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeRegistryAsync_d__3>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeRegistryAsync_d__3>.NativeClassPtr, 100663378);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeRegistryAsync_d__3>.NativeClassPtr, 100663379);
            }
            /// <summary>
            /// Wraps a boxed native instance of this value type given by its pointer. It neither
            /// allocates nor initialises anything.
            /// </summary>
            public _InitializeRegistryAsync_d__3(System.IntPtr pointer) : base(pointer) { }


        }
    }
}
