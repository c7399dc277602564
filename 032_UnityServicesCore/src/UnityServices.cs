/*
 * Wraps the native UnityServices class so managed code can read and write its two static values,
 * Instance and InstantiationCompletion, and start InitializeAsync. The static constructor resolves
 * the native class, runs its static initialiser, and looks up field handles by name and method
 * handles by token; every other member depends on those handles. Each property accessor and
 * InitializeAsync calls il2cpp_runtime_invoke with a zero instance pointer, rethrows any native
 * exception, and wraps a non-zero returned pointer in a new managed wrapper or returns null. The
 * _k__BackingField properties reach the same static storage directly, without calling the native
 * accessors. The nested type exposes the fields the native InitializeAsync keeps across awaits,
 * read at raw memory offsets.
 */
using System;

namespace Unity.Services.Core {
    public abstract class UnityServices : Il2CppSystem.Object {
        /// <summary>
        /// The seven handles below are zero until the static constructor fills them, so no member
        /// can be used before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InstantiationCompletion_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_IUnityServices_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_Void_IUnityServices_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InstantiationCompletion_Internal_Static_TaskCompletionSource_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InstantiationCompletion_Internal_Static_Void_TaskCompletionSource_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeAsync_Public_Static_Task_InitializationOptions_0;
        
        // Public Static get -> IUnityServices
        public static unsafe IUnityServices Instance {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481828, XrefRangeEnd = 3481830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Receives a native exception pointer from the invoke; it stays zero when the call
                // succeeds.
                IntPtr exc = IntPtr.Zero;
                // The instance argument is IntPtr.Zero because the target is static, and the
                // argument array is null because the getter takes none.
                var VirtualInvokeData = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_IUnityServices_0, IntPtr.Zero, null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise a fresh wrapper is built on each read, so
                // two reads give distinct managed objects even when they point at the same native
                // one.
                var __result = VirtualInvokeData == IntPtr.Zero ? null : new Unity.Services.Core.IUnityServices(VirtualInvokeData);
                return __result;
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481830, XrefRangeEnd = 3481833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IntPtr exc = IntPtr.Zero;
                // One stack slot holds the native pointer of the new value, passed to the native
                // setter as its only argument.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return value is not used because the native setter returns void; only exc is
                // checked.
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_Void_IUnityServices_0, IntPtr.Zero, (void**)__args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        // Public Static get -> TaskCompletionSource`1
        public static unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object> InstantiationCompletion {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481833, XrefRangeEnd = 3481835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Same pattern as the Instance getter, but the result is wrapped as a
                // TaskCompletionSource<Object>.
                IntPtr exc = IntPtr.Zero;
                var VirtualInvokeData = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstantiationCompletion_Internal_Static_TaskCompletionSource_1_Object_0, IntPtr.Zero, null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null, so callers must check for null before awaiting the task
                // behind this source.
                var __result = VirtualInvokeData == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object>(VirtualInvokeData);
                return __result;
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481835, XrefRangeEnd = 3481838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IntPtr exc = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the new completion source through the native setter rather than writing
                // the field directly.
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstantiationCompletion_Internal_Static_Void_TaskCompletionSource_1_Object_0, IntPtr.Zero, (void**)__args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        // Public Static Task InitializeAsync(InitializationOptions options)
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3481848, RefRangeEnd = 3481849, XrefRangeStart = 3481838, XrefRangeEnd = 3481848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task InitializeAsync(Unity.Services.Core.InitializationOptions options) {
            // The caller's options travel as a single native pointer in a one-slot argument array.
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(options);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAsync_Public_Static_Task_InitializationOptions_0, IntPtr.Zero, (void**)__args, ref exc);
            // A native exception thrown while starting the call surfaces here as a managed
            // exception, before any Task is returned.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned Task wraps the native task; work after the first await is tracked by
            // the native state machine that the nested type below mirrors.
            var __result = __retval == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task(__retval);
            return __result;
        }
        
        /// <summary>
        /// Order matters: the class pointer must be stored first because class init and every field
        /// and method lookup below take it as their first argument.
        /// </summary>
        static UnityServices() {
            UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "UnityServices");
            // Runs the native class's static initialiser so its static fields hold their initial
            // values before any accessor reads them.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices>.NativeClassPtr);
            // Fields are found by their exact native backing-field names; the direct-access
            // properties further down use these handles.
            NativeFieldInfoPtr__Instance_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr__InstantiationCompletion_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices>.NativeClassPtr, "<InstantiationCompletion>k__BackingField");
            // Methods are found by metadata token, not by name, so each token must match the
            // native method the matching wrapper expects.
            NativeMethodInfoPtr_get_Instance_Internal_Static_IUnityServices_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_set_Instance_Internal_Static_Void_IUnityServices_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_get_InstantiationCompletion_Internal_Static_TaskCompletionSource_1_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_set_InstantiationCompletion_Internal_Static_Void_TaskCompletionSource_1_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_InitializeAsync_Public_Static_Task_InitializationOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices>.NativeClassPtr, 100663311);
        }
        
        /// <summary>
        /// Wraps an existing native object; the base constructor keeps the pointer that every
        /// instance member works from.
        /// </summary>
        public UnityServices(IntPtr pointer) : base(pointer) {}
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Converts the stored native class pointer into a runtime Type object.
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices>.NativeClassPtr));
        }
        
        /// <summary>
        /// Reads and writes the static Instance storage directly, skipping the native get_Instance
        /// and set_Instance methods and any logic they hold.
        /// </summary>
        public static unsafe Unity.Services.Core.IUnityServices _Instance_k__BackingField {
            get {
                IntPtr ret;
                // The native field value, an object pointer, is copied into ret; zero means no
                // instance has been stored.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)&ret);
                return ret == IntPtr.Zero ? null : new Unity.Services.Core.IUnityServices(ret);
            }
            set {
                // Writes the native pointer straight into the static field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct access as above, for the InstantiationCompletion storage.
        /// </summary>
        public static unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object> _InstantiationCompletion_k__BackingField {
            get {
                IntPtr ret;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__InstantiationCompletion_k__BackingField, (void*)&ret);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object>(ret);
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__InstantiationCompletion_k__BackingField, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value-type mirror of the state the native InitializeAsync keeps between awaits: a state
        /// number, a task builder, the options argument and two awaiters.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Unity.Services.Core.UnityServices/<InitializeAsync>d__11")]
        public sealed class _InitializeAsync_d__11 : Il2CppSystem.ValueType {
            /// <summary>
            /// Field handles set by the nested static constructor; the properties below add each
            /// handle's offset to the object's native address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_options;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles for the state machine's two interface methods, looked up by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            // Private Virtual Final New Void MoveNext()
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481776, XrefRangeEnd = 3481828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext() {
                IntPtr exc = IntPtr.Zero;
                // The native method expects a pointer to the struct's data, so the boxed object is
                // unboxed first; this requires a wrapper with a non-null pointer.
                var VirtualInvokeData = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Private Virtual Final New Void SetStateMachine(IAsyncStateMachine stateMachine)
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                IntPtr exc = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passes the state machine argument in a one-slot array, with the same unboxed
                // target as MoveNext.
                var VirtualInvokeData = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            static _InitializeAsync_d__11() {
                // Found as a nested type of the parent class, so the parent's class pointer must
                // already be set when this runs.
                UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices._InitializeAsync_d__11>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Services.Core.UnityServices>.NativeClassPtr, "<InitializeAsync>d__11");
                // Runs the nested type's static initialiser before its fields are looked up.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices._InitializeAsync_d__11>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices._InitializeAsync_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices._InitializeAsync_d__11>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_options = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices._InitializeAsync_d__11>.NativeClassPtr, "options");
                NativeFieldInfoPtr___u__1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices._InitializeAsync_d__11>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices._InitializeAsync_d__11>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices._InitializeAsync_d__11>.NativeClassPtr, 100663312);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices._InitializeAsync_d__11>.NativeClassPtr, 100663313);
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance of the state machine.
            /// </summary>
            public _InitializeAsync_d__11(IntPtr pointer) : base(pointer) {}
            
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType {
                // Same Type lookup as the parent's, for the nested class pointer.
                get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityServices._InitializeAsync_d__11>.NativeClassPtr));
            }
            
            public unsafe int __1__state {
                // Reads the int directly from native memory at the object's address plus the field
                // offset, with no method call; the setter writes to the same address.
                get => *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set {
                    *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
                // Boxes the builder found at its field offset into a new object; boxing copies the
                // struct, so changes through the returned wrapper do not reach the state machine's
                // own builder.
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
            
            public unsafe Unity.Services.Core.InitializationOptions options {
                get {
                    // Reads the raw object pointer stored at the options field offset; zero
                    // becomes null.
                    var ptr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                    return ptr == IntPtr.Zero ? null : new Unity.Services.Core.InitializationOptions(ptr);
                }
                set {
                    var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the pointer through the GC write barrier so the collector records the
                    // new reference; a plain memory write would skip that step.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__1 {
                // Boxed copy of the awaiter used for awaits on a Task<Object>; read-only, as
                // changes to the copy are not written back.
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2 {
                // Boxed copy of the awaiter used for awaits on a plain Task, taken from the second
                // awaiter field.
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
            }
        }
    }
}
