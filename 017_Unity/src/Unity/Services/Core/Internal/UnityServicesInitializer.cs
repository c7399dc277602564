/*
 * Exposes two static methods of an abstract class in the IL2CPP runtime, together with the state
 * machine type behind its async EnableServicesInitializationAsync method. The outer static
 * constructor resolves the class, runs its class initializer and fetches both method handles by
 * token; each static wrapper then invokes its handle with no receiver and no arguments and
 * rethrows any native exception. The nested type finds its own class as a nested type of the outer
 * class pointer, so that pointer must already be set. Its methods run on the unboxed data, and its
 * properties reach fields by offset inside the boxed native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Services.Core.Internal
{    
    /// <summary>
    /// Abstract proxy; it only wraps an existing pointer and has no allocating constructor.
    /// </summary>
    public abstract class UnityServicesInitializer : Il2CppSystem.Object
    {
        public UnityServicesInitializer(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Relies on the class pointer set by this type's static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688486, XrefRangeEnd = 3688528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CreateStaticInstance()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Static call: zero receiver and null arguments, with the native exception captured in
            // intPtr.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStaticInstance_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
            // Surfaces a native failure as a managed exception; the call's result pointer is not
            // used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688528, XrefRangeEnd = 3688533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EnableServicesInitializationAsync()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Starts the native method; no result is used here, so only a native exception is
            // surfaced to the caller.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableServicesInitializationAsync_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static UnityServicesInitializer()
        {
            // Must run before the nested type's static constructor, which resolves itself from
            // this pointer.
            Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "UnityServicesInitializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr);
            // Both handles are fetched by metadata token from the outer class.
            NativeMethodInfoPtr_CreateStaticInstance_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_EnableServicesInitializationAsync_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr, 100663447);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateStaticInstance_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableServicesInitializationAsync_Private_Static_Void_0;
        
        [ObfuscatedName("Unity.Services.Core.Internal.UnityServicesInitializer/<EnableServicesInitializationAsync>d__1")]
        public sealed class _EnableServicesInitializationAsync_d__1 : Il2CppSystem.ValueType
        {
            public _EnableServicesInitializationAsync_d__1(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr));
                }
            }
        
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688464, XrefRangeEnd = 3688486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr = IntPtr.Zero;
                // The wrapper points at a boxed copy, so il2cpp_object_unbox passes the address of
                // the raw struct data, which is what a value type's instance method expects as its
                // receiver.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* stackPtr = stackalloc IntPtr[1];
                *stackPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxed receiver as MoveNext, with the state machine pointer passed as the
                // single argument.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)stackPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            static _EnableServicesInitializationAsync_d__1()
            {
                // Resolved as a nested type of the outer class by its runtime name rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr, "<EnableServicesInitializationAsync>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr);
                // Handles for the three state machine fields, used by the offset-based properties
                // below.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr, 100663448);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr, 100663449);
            }
            
            public unsafe int __1__state
            {
                get
                {
                    // Reads the int in place inside the boxed object at the field offset, so a
                    // write through the setter changes this boxed copy directly.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                    // il2cpp_value_box copies the builder's bytes into a new boxed object, so
                    // changes made through the returned wrapper do not reach this field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
        
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                    // Same copy-on-read as the builder: the awaiter is boxed from the field's
                    // current bytes, and there is no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }
        
            /// <summary>
            /// Native field handle set once in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
            /// <summary>
            /// Method handles set once in the nested static constructor and used by MoveNext and
            /// SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
