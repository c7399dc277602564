/*
 * Mirrors a native physics broadphase system struct as a C# value type, so managed code can read
 * its query fields in place and reach its native methods. The static constructors work in two
 * steps: they find the native class first, then find field handles by name and method handles by
 * token, and cache each one in a static readonly field. Each nested type finds itself as a nested
 * class of the outer one, using the class pointer the outer constructor stored. The delegate
 * classes and the direct-call classes send every call through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Physics.Systems
{
    /// <summary>
    /// Explicit layout pins every instance field to the byte offset given below, so this struct
    /// matches the native memory image; changing an offset, or adding a field without one, would
    /// make every later field read the wrong bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct BroadphaseSystem
    {
        /// <summary>
        /// Native field handle for m_PhysicsColliderQuery, looked up by name when the static
        /// constructor runs and read-only after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PhysicsColliderQuery;
        /// <summary>
        /// Handle for the native __TypeHandle field, resolved by name like the query handles around
        /// it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// One handle for each of the five numbered query fields; each is resolved by its exact
        /// native name, so renaming a managed field does not change which native field it points
        /// at.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___query_1568664232_0;
        private static readonly IntPtr NativeFieldInfoPtr___query_1568664232_1;
        private static readonly IntPtr NativeFieldInfoPtr___query_1568664232_2;
        private static readonly IntPtr NativeFieldInfoPtr___query_1568664232_3;
        private static readonly IntPtr NativeFieldInfoPtr___query_1568664232_4;
        /// <summary>
        /// Handles for the three lifecycle methods, each taking the system state by reference; they
        /// are resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        /// <summary>
        /// Handle for the private query-assignment method, which takes the same by-reference system
        /// state as the lifecycle methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        /// <summary>
        /// Handle for OnCreateForCompiler, resolved by token right after the query-assignment
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        /// <summary>
        /// Handles for the four static entry points, each taking two raw pointers, one for each of
        /// create, update, destroy and create-for-compiler.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        /// <summary>
        /// Three more static two-pointer methods whose names differ only by the trailing index;
        /// like the others, they are only resolved here and never wrapped.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_2;

        /// <summary>
        /// The first query sits at offset 0 and the next field starts at 16, so this layout gives
        /// an EntityQuery 16 bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Entities.EntityQuery m_PhysicsColliderQuery;
        /// <summary>
        /// The type handle sits at 16 and the next query at 24, so it gets 8 bytes even though no
        /// instance fields are declared for it here.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(16)]
        public BroadphaseSystem.TypeHandle __TypeHandle;
        /// <summary>
        /// The five numbered queries follow one another 16 bytes apart: 24, 40, 56, 72 and 88. The
        /// last one ends at 88 + 16 = 104, so the struct covers at least 104 bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(24)]
        public Unity.Entities.EntityQuery __query_1568664232_0;
        [global::System.Runtime.InteropServices.FieldOffset(40)]
        public Unity.Entities.EntityQuery __query_1568664232_1;
        [global::System.Runtime.InteropServices.FieldOffset(56)]
        public Unity.Entities.EntityQuery __query_1568664232_2;
        [global::System.Runtime.InteropServices.FieldOffset(72)]
        public Unity.Entities.EntityQuery __query_1568664232_3;
        [global::System.Runtime.InteropServices.FieldOffset(88)]
        public Unity.Entities.EntityQuery __query_1568664232_4;

        /// <summary>
        /// Runs once, before first use of the struct. It resolves the native class, forces its
        /// static initialisation, and then fills every field and method handle; each lookup after
        /// the first needs the class pointer stored by the first.
        /// </summary>
        static BroadphaseSystem()
        {
            // Finds the native class by assembly, namespace and type name, and stores it in the
            // shared store keyed by this managed type; the nested types read it from that store to
            // find themselves.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "BroadphaseSystem");
            // Native static initialisation of the class runs before any handle is taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr);
            // Field handles are looked up by their native names, so each string must match the
            // native field name exactly.
            NativeFieldInfoPtr_m_PhysicsColliderQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, "m_PhysicsColliderQuery");
            NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1568664232_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, "__query_1568664232_0");
            NativeFieldInfoPtr___query_1568664232_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, "__query_1568664232_1");
            NativeFieldInfoPtr___query_1568664232_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, "__query_1568664232_2");
            NativeFieldInfoPtr___query_1568664232_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, "__query_1568664232_3");
            NativeFieldInfoPtr___query_1568664232_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, "__query_1568664232_4");
            // Method handles are looked up by metadata token on this class; a token that belongs
            // to a different method would bind the wrong native code without any name check.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, 100666737);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, 100666738);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, 100666739);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, 100666740);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, 100666741);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, 100666742);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, 100666743);
            NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, 100666744);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, 100666745);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, 100666746);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, 100666747);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, 100666748);
        }

        /// <summary>
        /// Nested struct mirroring the native type-handle struct that the outer struct embeds at
        /// offset 16; on the managed side it only carries the handle for its handle-assignment
        /// method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Handle for the native AssignHandles method, which takes the system state by
            /// reference; it is resolved by token in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Finds this nested type through the outer class pointer, initialises it natively, and
            /// then resolves its single method by token.
            /// </summary>
            static TypeHandle()
            {
                // The lookup is by nested name under the outer class, so it relies on the pointer
                // that the BroadphaseSystem static constructor put in the store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.TypeHandle>.NativeClassPtr);
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.TypeHandle>.NativeClassPtr, 100666749);
            }
        }

        /// <summary>
        /// Managed wrapper for a native delegate type that takes two pointers and returns nothing,
        /// used for the create step. The attribute records the native nested name with its suffix,
        /// which the static constructor looks up.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Physics.Systems.BroadphaseSystem/Unity.Physics.Systems.__codegen__OnCreate_00000C58$PostfixBurstDelegate")]
        public sealed class OnCreatePostfixBurstDelegate
            : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, each
            /// resolved by token on the nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous call by passing the async result to the native EndInvoke
            /// on this delegate instance. The native method returns nothing, so the call's return
            /// pointer is not used.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks that this wrapper refers to a native object before any argument is built,
                // so a detached wrapper fails here rather than inside the native call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret__ = default;
                // One pointer-sized slot on the stack for each parameter; EndInvoke has one, hence
                // 1 + 0.
                System.IntPtr* __args = stackalloc System.IntPtr[1 + 0];
                // The unchecked conversion is used here, so a null result goes to native code as a
                // zero pointer instead of failing on the managed side.
                __args[0] = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result));
                // Any native exception comes back through ___ret__ instead of unwinding through
                // managed frames.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(__args), ref ___ret__);
                // A non-zero ___ret__ is turned into a managed exception; otherwise execution
                // simply returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret__);
            }

            /// <summary>
            /// Binds this delegate type to its native nested class by the suffixed name, and then
            /// resolves its four methods by token. Unlike the direct-call classes, it calls no
            /// native class initialisation here.
            /// </summary>
            static OnCreatePostfixBurstDelegate()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, "__codegen__OnCreate_00000C58$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666750);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666751);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666752);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666753);
            }

            /// <summary>
            /// Wraps an existing native delegate object that is already identified by its pointer.
            /// </summary>
            public OnCreatePostfixBurstDelegate(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Lets a managed Action over two pointers be assigned where this delegate is expected;
            /// ConvertDelegate builds a native delegate that calls back into the managed one.
            /// </summary>
            public static implicit operator OnCreatePostfixBurstDelegate(System.Action<IntPtr, IntPtr> value) { return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.Physics.Systems.BroadphaseSystem.OnCreatePostfixBurstDelegate>(value); }
            /// <summary>
            /// Combining goes through the native Delegate.Combine, and the result is cast back to
            /// this wrapper type so the invocation list stays native.
            /// </summary>
            public static OnCreatePostfixBurstDelegate operator +(Unity.Physics.Systems.BroadphaseSystem.OnCreatePostfixBurstDelegate first, Unity.Physics.Systems.BroadphaseSystem.OnCreatePostfixBurstDelegate second) { return Il2CppSystem.Delegate.Combine(first, second).Cast<Unity.Physics.Systems.BroadphaseSystem.OnCreatePostfixBurstDelegate>(); }
            /// <summary>
            /// Delegate.Remove gives null when nothing is left after removal. That null is returned
            /// as is, because casting a null value would fail.
            /// </summary>
            public static OnCreatePostfixBurstDelegate operator -(Unity.Physics.Systems.BroadphaseSystem.OnCreatePostfixBurstDelegate first, Unity.Physics.Systems.BroadphaseSystem.OnCreatePostfixBurstDelegate second) { Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(first, second); return val == null ? null : val.Cast<Unity.Physics.Systems.BroadphaseSystem.OnCreatePostfixBurstDelegate>(); }
        }

        /// <summary>
        /// Static-only gateway to the native direct-call class for the create step. It reads the
        /// native Pointer and DeferredCompilation statics and runs the native static
        /// GetFunctionPointer, Constructor and Initialize methods. It is abstract and exposes only
        /// static members.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Physics.Systems.BroadphaseSystem/Unity.Physics.Systems.__codegen__OnCreate_00000C58$BurstDirectCall")]
        public unsafe abstract class OnCreateBurstDirectCall
            : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles for Pointer and DeferredCompilation, resolved by name; the
            /// properties below read through them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method handles resolved by token. Invoke's token skips one value after Initialize's,
            /// so these tokens do not all run in sequence.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Calls the native static GetFunctionPointer. The native result comes back boxed, so
            /// this method unboxes it and reads the pointer-sized payload.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610278, XrefRangeEnd = 1610300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe System.IntPtr GetFunctionPointer()
            {
                // No arguments are needed, so a null argument array is passed.
                System.IntPtr* ___args = null;
                IntPtr ___ret__ = default;
                // A static native method takes a null instance pointer.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)(void*)null, (void**)(___args), ref ___ret__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret__);
                // Unboxing gives the address of the IntPtr inside the boxed object, and
                // dereferencing it copies the value out.
                return *(System.IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Runs the native static Constructor method; there is no result, and a native
            /// exception is raised as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610300, XrefRangeEnd = 1610310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                System.IntPtr* ___args = null;
                IntPtr ___ret__ = default;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)(void*)null, (void**)(___args), ref ___ret__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret__);
            }

            /// <summary>
            /// Runs the native static Initialize method in the same argument-free, instance-free
            /// way; a native failure surfaces as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                System.IntPtr* ___args = null;
                IntPtr ___ret__ = default;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)(void*)null, (void**)(___args), ref ___ret__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret__);
            }

            /// <summary>
            /// Reads the native static Pointer field each time it is accessed, with no caching.
            /// There is no setter, so managed code can only observe the field.
            /// </summary>
            public static System.IntPtr Pointer
            {
                get
                {
                    IntPtr ___value = default;
                    // The native call writes the field's bytes straight into the local through its
                    // address, which is why the local is declared before the call and returned
                    // after it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&___value));
                    return ___value;
                }
            }

            /// <summary>
            /// Reads the native static DeferredCompilation field as a pointer-sized value, each
            /// time it is accessed, in the same way as Pointer.
            /// </summary>
            public static System.IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr ___value = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&___value));
                    return ___value;
                }
            }

            /// <summary>
            /// Finds this nested class by its suffixed name under the outer class and initialises
            /// it natively. It then resolves its field handles by name and its method handles by
            /// token.
            /// </summary>
            static OnCreateBurstDirectCall()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnCreateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, "__codegen__OnCreate_00000C58$BurstDirectCall");
                // Native class initialisation runs before the static fields are used, so Pointer
                // and DeferredCompilation read initialised values.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnCreateBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnCreateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnCreateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100666754);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100666755);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100666756);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100666757);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100666759);
            }

            /// <summary>
            /// Wraps an existing native object by pointer; this is the only constructor exposed.
            /// </summary>
            public OnCreateBurstDirectCall(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Same delegate shape as the create-step wrapper, two pointers in and nothing out, but
        /// bound to the native update-step nested type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Physics.Systems.BroadphaseSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000C59$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate
            : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Constructor and invocation handles for the update delegate, resolved by token in its
            /// own static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous update-delegate call. It uses the same sequence as the
            /// create-step version: check this, build one argument slot, invoke, then raise any
            /// native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret__ = default;
                // One stack slot holds the async result pointer; a null result is sent as zero.
                System.IntPtr* __args = stackalloc System.IntPtr[1 + 0];
                __args[0] = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result));
                // The instance pointer is checked again here, so a missing native object fails
                // before invocation.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(__args), ref ___ret__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret__);
            }

            /// <summary>
            /// Resolves the update delegate's nested class by name under the outer class and then
            /// its four methods by token, with no native class initialisation.
            /// </summary>
            static OnUpdatePostfixBurstDelegate()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, "__codegen__OnUpdate_00000C59$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666760);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666761);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666762);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666763);
            }

            /// <summary>
            /// Wraps an existing native update delegate by pointer.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Converts a managed two-pointer Action into a native update delegate through
            /// DelegateSupport.
            /// </summary>
            public static implicit operator OnUpdatePostfixBurstDelegate(System.Action<IntPtr, IntPtr> value) { return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.Physics.Systems.BroadphaseSystem.OnUpdatePostfixBurstDelegate>(value); }
            /// <summary>
            /// Combines two update delegates natively and casts the combined result back to this
            /// wrapper.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator +(Unity.Physics.Systems.BroadphaseSystem.OnUpdatePostfixBurstDelegate first, Unity.Physics.Systems.BroadphaseSystem.OnUpdatePostfixBurstDelegate second) { return Il2CppSystem.Delegate.Combine(first, second).Cast<Unity.Physics.Systems.BroadphaseSystem.OnUpdatePostfixBurstDelegate>(); }
            /// <summary>
            /// Removal that leaves nothing gives null, and that null is passed through without a
            /// cast.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator -(Unity.Physics.Systems.BroadphaseSystem.OnUpdatePostfixBurstDelegate first, Unity.Physics.Systems.BroadphaseSystem.OnUpdatePostfixBurstDelegate second) { Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(first, second); return val == null ? null : val.Cast<Unity.Physics.Systems.BroadphaseSystem.OnUpdatePostfixBurstDelegate>(); }
        }

        /// <summary>
        /// Static gateway to the native update-step direct-call class; its members behave the same
        /// as in the create-step gateway but use this class's own handles.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Physics.Systems.BroadphaseSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000C59$BurstDirectCall")]
        public unsafe abstract class OnUpdateBurstDirectCall
            : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles for this class's Pointer and DeferredCompilation, separate from
            /// those of the create-step class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method handles for the update-step direct-call class, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Invokes the native GetFunctionPointer with no instance and no arguments, then
            /// unboxes the returned object to read the pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610364, XrefRangeEnd = 1610386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe System.IntPtr GetFunctionPointer()
            {
                System.IntPtr* ___args = null;
                IntPtr ___ret__ = default;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)(void*)null, (void**)(___args), ref ___ret__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret__);
                // The returned object holds the IntPtr boxed, so its payload is read through the
                // unboxed address.
                return *(System.IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Runs the native static Constructor of the update-step class; a native exception
            /// becomes a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610386, XrefRangeEnd = 1610396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                System.IntPtr* ___args = null;
                IntPtr ___ret__ = default;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)(void*)null, (void**)(___args), ref ___ret__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret__);
            }

            /// <summary>
            /// Runs the native static Initialize of the update-step class in the same
            /// argument-free, instance-free way.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                System.IntPtr* ___args = null;
                IntPtr ___ret__ = default;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)(void*)null, (void**)(___args), ref ___ret__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret__);
            }

            /// <summary>
            /// Reads this class's native static Pointer field fresh on each access; it is read-only
            /// from managed code.
            /// </summary>
            public static System.IntPtr Pointer
            {
                get
                {
                    IntPtr ___value = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&___value));
                    return ___value;
                }
            }

            /// <summary>
            /// Reads this class's native static DeferredCompilation field fresh on each access.
            /// </summary>
            public static System.IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr ___value = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&___value));
                    return ___value;
                }
            }

            /// <summary>
            /// Finds the update-step nested class and initialises it natively, so its static fields
            /// are ready. It then resolves field handles by name and method handles by token.
            /// </summary>
            static OnUpdateBurstDirectCall()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, "__codegen__OnUpdate_00000C59$BurstDirectCall");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100666764);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100666765);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100666766);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100666767);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100666769);
            }

            /// <summary>
            /// Wraps an existing native object for the update-step direct-call class.
            /// </summary>
            public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Delegate wrapper for the destroy step, with the same two-pointer, no-result shape as the
        /// create and update delegates.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Physics.Systems.BroadphaseSystem/Unity.Physics.Systems.__codegen__OnDestroy_00000C5A$PostfixBurstDelegate")]
        public sealed class OnDestroyPostfixBurstDelegate
            : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the destroy delegate's constructor and invocation methods, resolved by
            /// token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous destroy-delegate call through the native EndInvoke on this
            /// instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret__ = default;
                // One argument slot for the async result, sent as zero if it is null.
                System.IntPtr* __args = stackalloc System.IntPtr[1 + 0];
                __args[0] = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result));
                // The native exception pointer is captured in ___ret__ and checked on the next
                // line.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(__args), ref ___ret__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret__);
            }

            /// <summary>
            /// Binds the destroy delegate to its native nested class by suffixed name and resolves
            /// its four method handles.
            /// </summary>
            static OnDestroyPostfixBurstDelegate()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnDestroyPostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, "__codegen__OnDestroy_00000C5A$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnDestroyPostfixBurstDelegate>.NativeClassPtr, 100666770);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnDestroyPostfixBurstDelegate>.NativeClassPtr, 100666771);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnDestroyPostfixBurstDelegate>.NativeClassPtr, 100666772);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnDestroyPostfixBurstDelegate>.NativeClassPtr, 100666773);
            }

            /// <summary>
            /// Wraps an existing native destroy delegate by pointer.
            /// </summary>
            public OnDestroyPostfixBurstDelegate(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Builds a native destroy delegate from a managed two-pointer Action.
            /// </summary>
            public static implicit operator OnDestroyPostfixBurstDelegate(System.Action<IntPtr, IntPtr> value) { return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.Physics.Systems.BroadphaseSystem.OnDestroyPostfixBurstDelegate>(value); }
            /// <summary>
            /// Native combination of two destroy delegates, cast back to this wrapper type.
            /// </summary>
            public static OnDestroyPostfixBurstDelegate operator +(Unity.Physics.Systems.BroadphaseSystem.OnDestroyPostfixBurstDelegate first, Unity.Physics.Systems.BroadphaseSystem.OnDestroyPostfixBurstDelegate second) { return Il2CppSystem.Delegate.Combine(first, second).Cast<Unity.Physics.Systems.BroadphaseSystem.OnDestroyPostfixBurstDelegate>(); }
            /// <summary>
            /// A removal that empties the list returns null rather than a cast empty delegate.
            /// </summary>
            public static OnDestroyPostfixBurstDelegate operator -(Unity.Physics.Systems.BroadphaseSystem.OnDestroyPostfixBurstDelegate first, Unity.Physics.Systems.BroadphaseSystem.OnDestroyPostfixBurstDelegate second) { Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(first, second); return val == null ? null : val.Cast<Unity.Physics.Systems.BroadphaseSystem.OnDestroyPostfixBurstDelegate>(); }
        }

        /// <summary>
        /// Static gateway to the native destroy-step direct-call class, mirroring the create and
        /// update gateways with its own handles.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Physics.Systems.BroadphaseSystem/Unity.Physics.Systems.__codegen__OnDestroy_00000C5A$BurstDirectCall")]
        public unsafe abstract class OnDestroyBurstDirectCall
            : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles for the destroy-step Pointer and DeferredCompilation, resolved
            /// by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method handles for the destroy-step direct-call class, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Calls the native static GetFunctionPointer of the destroy-step class and unboxes the
            /// pointer it returns.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610450, XrefRangeEnd = 1610472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe System.IntPtr GetFunctionPointer()
            {
                System.IntPtr* ___args = null;
                IntPtr ___ret__ = default;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)(void*)null, (void**)(___args), ref ___ret__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret__);
                // Copies the pointer out of the boxed result through its unboxed address.
                return *(System.IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Runs the destroy-step class's native static Constructor and raises any native
            /// exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610472, XrefRangeEnd = 1610482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                System.IntPtr* ___args = null;
                IntPtr ___ret__ = default;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)(void*)null, (void**)(___args), ref ___ret__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret__);
            }

            /// <summary>
            /// Runs the destroy-step class's native static Initialize with a null instance and no
            /// arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                System.IntPtr* ___args = null;
                IntPtr ___ret__ = default;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)(void*)null, (void**)(___args), ref ___ret__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret__);
            }

            /// <summary>
            /// Reads the destroy-step native static Pointer field on every access; it has no
            /// setter.
            /// </summary>
            public static System.IntPtr Pointer
            {
                get
                {
                    IntPtr ___value = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&___value));
                    return ___value;
                }
            }

            /// <summary>
            /// Reads the destroy-step native static DeferredCompilation field on every access.
            /// </summary>
            public static System.IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr ___value = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&___value));
                    return ___value;
                }
            }

            /// <summary>
            /// Finds the destroy-step nested class and initialises it natively, then resolves its
            /// field handles by name and its method handles by token.
            /// </summary>
            static OnDestroyBurstDirectCall()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnDestroyBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem>.NativeClassPtr, "__codegen__OnDestroy_00000C5A$BurstDirectCall");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnDestroyBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnDestroyBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnDestroyBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnDestroyBurstDirectCall>.NativeClassPtr, 100666774);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnDestroyBurstDirectCall>.NativeClassPtr, 100666775);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnDestroyBurstDirectCall>.NativeClassPtr, 100666776);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnDestroyBurstDirectCall>.NativeClassPtr, 100666777);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.Systems.BroadphaseSystem.OnDestroyBurstDirectCall>.NativeClassPtr, 100666779);
            }

            /// <summary>
            /// Wraps an existing native object for the destroy-step direct-call class.
            /// </summary>
            public OnDestroyBurstDirectCall(IntPtr pointer) : base(pointer) { }
        }
    }
}
