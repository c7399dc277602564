/*
 * Gives managed code a view of a native IL2CPP struct from the Unity.Physics assembly. Its five
 * fields sit at fixed byte offsets, so a value of this type covers the same memory as the native
 * struct. Static constructors resolve, once per type, the native class pointers and the field and
 * method handles that later native calls need. The nested types find their class through the outer
 * struct's class pointer, so the outer lookup has to run first. The two delegate wrappers and the
 * two abstract classes reach native code through il2cpp_runtime_invoke. Each call passes an
 * argument array, collects any native exception in a local and rethrows it as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace Unity.Physics.Systems
{
    /// <summary>
    /// Explicit layout lets the FieldOffset values below match the native struct byte for byte. If
    /// a field is moved or resized here and the native side does not match, reads land on the wrong
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CreateJacobiansSystem
    {
        /// <summary>
        /// Handles stay zero until the static constructor fills them. Field handles are found by
        /// name and method handles by metadata token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PhysicsColliderQuery;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_1568664327_0;
        private static readonly IntPtr NativeFieldInfoPtr___query_1568664327_1;
        private static readonly IntPtr NativeFieldInfoPtr___query_1568664327_2;
        /// <summary>
        /// Each method handle is bound by the token passed in the static constructor, so each token
        /// has to match the native method that the field name describes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;

        /// <summary>
        /// This field starts the layout. The next field begins at byte 16, so this query slot spans
        /// bytes 0 to 15.
        /// </summary>
        [FieldOffset(0)]
        public EntityQuery m_PhysicsColliderQuery;

        /// <summary>
        /// Placed at byte 16, with the next field at byte 24, so this nested struct gets an 8-byte
        /// slot.
        /// </summary>
        [FieldOffset(16)]
        public TypeHandle __TypeHandle;

        /// <summary>
        /// The three query slots at 24, 40 and 56 repeat the 16-byte stride of the first field: 24
        /// + 16 = 40 and 40 + 16 = 56. If the last slot is also 16 bytes, the struct spans 72
        /// bytes.
        /// </summary>
        [FieldOffset(24)]
        public EntityQuery __query_1568664327_0;

        [FieldOffset(40)]
        public EntityQuery __query_1568664327_1;

        [FieldOffset(56)]
        public EntityQuery __query_1568664327_2;

        /// <summary>
        /// Runs before the struct's statics are first used and fills every handle above. The class
        /// pointer comes first because every field and method lookup uses it as the search scope.
        /// </summary>
        static CreateJacobiansSystem()
        {
            // Finds the native class by assembly file, namespace and type name. The result goes
            // into the shared per-type store, where the nested types read it.
            Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "CreateJacobiansSystem");
            // Runs the native class initializer before any handle is used, so native static state
            // exists before calls are made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr);
            // Field lookups are by name, so each string has to match the native field name exactly
            // or the lookup yields nothing usable.
            NativeFieldInfoPtr_m_PhysicsColliderQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, "m_PhysicsColliderQuery");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1568664327_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, "__query_1568664327_0");
            NativeFieldInfoPtr___query_1568664327_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, "__query_1568664327_1");
            NativeFieldInfoPtr___query_1568664327_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, "__query_1568664327_2");
            // Method lookups use a metadata token rather than a name, which keeps overloads and
            // methods that share a name apart.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, 100666810);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, 100666811);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, 100666812);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, 100666813);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, 100666814);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, 100666815);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, 100666816);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, 100666817);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, 100666818);
        }

        /// <summary>
        /// Holds no instance fields here. Its only content is the static handle for one native
        /// method, resolved against the nested native class.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            static TypeHandle()
            {
                // Finds itself as a nested type of the outer struct's class. It therefore reads
                // the outer class pointer and relies on that pointer already being set.
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                // Binds the single native method of this nested type by token, inside its own
                // class scope.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666819);
            }
        }

        /// <summary>
        /// Wraps a native multicast delegate whose Invoke takes two pointer-sized arguments. The
        /// attribute keeps the native nested type name, which contains a '$' that a C# identifier
        /// cannot hold.
        /// </summary>
        [ObfuscatedName("Unity.Physics.Systems.CreateJacobiansSystem/Unity.Physics.Systems.__codegen__OnCreate_00000C69$PostfixBurstDelegate")]
        public sealed class __codegen__OnCreate_00000C69_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved
            /// in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous call on the native side. The async result's native pointer
            /// is passed as the only argument to the native EndInvoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Checks that this wrapper converts to a non-null native pointer before any stack
                // allocation or native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // One stack slot per native parameter. The array only lives for this call, which
                // is enough because il2cpp_runtime_invoke reads it during the call.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Invokes the native method on this instance. A native exception is written into
                // exception instead of unwinding through managed frames. The returned pointer is
                // not read because the method is void.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // Turns a non-zero native exception into a managed throw, so a native failure is
                // not passed over.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the delegate's class as a nested type of the outer class, then its four
            /// method handles by token. Unlike the outer struct, it makes no class-initializer
            /// call.
            /// </summary>
            static __codegen__OnCreate_00000C69_PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<__codegen__OnCreate_00000C69_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, "__codegen__OnCreate_00000C69$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnCreate_00000C69_PostfixBurstDelegate>.NativeClassPtr, 100666820);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnCreate_00000C69_PostfixBurstDelegate>.NativeClassPtr, 100666821);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnCreate_00000C69_PostfixBurstDelegate>.NativeClassPtr, 100666822);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnCreate_00000C69_PostfixBurstDelegate>.NativeClassPtr, 100666823);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer; no native object is
            /// created here.
            /// </summary>
            public __codegen__OnCreate_00000C69_PostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Converts a managed Action taking two pointers into a native delegate of this type,
            /// so managed code can be passed where the native side expects this delegate.
            /// </summary>
            public static implicit operator __codegen__OnCreate_00000C69_PostfixBurstDelegate(System.Action<IntPtr, IntPtr> d) => DelegateSupport.ConvertDelegate<__codegen__OnCreate_00000C69_PostfixBurstDelegate>(d);

            /// <summary>
            /// Combines the two invocation lists on the native side and casts the result back to
            /// this wrapper type.
            /// </summary>
            public static __codegen__OnCreate_00000C69_PostfixBurstDelegate operator +(__codegen__OnCreate_00000C69_PostfixBurstDelegate a, __codegen__OnCreate_00000C69_PostfixBurstDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<__codegen__OnCreate_00000C69_PostfixBurstDelegate>();

            public static __codegen__OnCreate_00000C69_PostfixBurstDelegate operator -(__codegen__OnCreate_00000C69_PostfixBurstDelegate a, __codegen__OnCreate_00000C69_PostfixBurstDelegate b)
            {
                // Remove can return null when taking b out leaves no entries, for example when a
                // delegate is removed from itself. The result is checked before casting so that
                // case yields null.
                Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
                return (obj != null) ? obj.Cast<__codegen__OnCreate_00000C69_PostfixBurstDelegate>() : null;
            }
        }

        /// <summary>
        /// Declared abstract, so managed code cannot create it directly. Its members are static and
        /// act on the nested native class's static methods and fields.
        /// </summary>
        [ObfuscatedName("Unity.Physics.Systems.CreateJacobiansSystem/Unity.Physics.Systems.__codegen__OnCreate_00000C69$BurstDirectCall")]
        public abstract class __codegen__OnCreate_00000C69_BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native static fields read by the Pointer and DeferredCompilation
            /// properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method handles bound by token in the static constructor. Only GetFunctionPointer,
            /// Constructor and Initialize are called from the members shown.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Calls the native static method that returns a pointer. Static calls pass IntPtr.Zero
            /// as the instance and a null argument array because there are no parameters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610911, XrefRangeEnd = 1610933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exception = default;
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the pointer boxed as an object. Unboxing gives the
                // address of the stored value, which is then read as an IntPtr.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native static method of this name with no arguments. Any native
            /// exception is rethrown, and the return value is not read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610933, XrefRangeEnd = 1610943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                IntPtr exception = default;
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Uses the same calling pattern as Constructor, here for the native static Initialize.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                IntPtr exception = default;
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested class through the outer struct's class pointer and runs its
            /// initializer. It then looks up two static field handles and five method handles.
            /// </summary>
            static __codegen__OnCreate_00000C69_BurstDirectCall()
            {
                Il2CppClassPointerStore<__codegen__OnCreate_00000C69_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, "__codegen__OnCreate_00000C69$BurstDirectCall");
                // Class initialization comes before the static field reads in the properties
                // below, so the native statics hold their initialized values when read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__codegen__OnCreate_00000C69_BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__codegen__OnCreate_00000C69_BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__codegen__OnCreate_00000C69_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnCreate_00000C69_BurstDirectCall>.NativeClassPtr, 100666824);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnCreate_00000C69_BurstDirectCall>.NativeClassPtr, 100666825);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnCreate_00000C69_BurstDirectCall>.NativeClassPtr, 100666826);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnCreate_00000C69_BurstDirectCall>.NativeClassPtr, 100666827);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnCreate_00000C69_BurstDirectCall>.NativeClassPtr, 100666829);
            }

            /// <summary>
            /// Wraps an existing native object by pointer, as interop types do; the class itself is
            /// abstract.
            /// </summary>
            public __codegen__OnCreate_00000C69_BurstDirectCall(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Reads the native static field on every access, so a value changed on the native side
            /// shows up here with no managed copy to go stale.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // Copies the field's pointer-sized value into the local through its address,
                    // using the handle resolved in the static constructor.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, from its own native static field on each access.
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
        }

        /// <summary>
        /// Has the same shape as the OnCreate delegate wrapper but is bound to a separate native
        /// nested type with its own method tokens. A change to one wrapper does not reach the
        /// other.
        /// </summary>
        [ObfuscatedName("Unity.Physics.Systems.CreateJacobiansSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000C6A$PostfixBurstDelegate")]
        public sealed class __codegen__OnUpdate_00000C6A_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous call of this delegate by passing the async result's native
            /// pointer as the only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Checks this wrapper's native pointer before allocating the argument slot or
                // calling into native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Invokes the native method on this instance, with failures captured in exception.
                // The returned pointer is not read.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // Rethrows a captured native exception as a managed one before the method returns.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Looks up the class through the outer class pointer under its own '$' name, then the
            /// four delegate method handles.
            /// </summary>
            static __codegen__OnUpdate_00000C6A_PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<__codegen__OnUpdate_00000C6A_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, "__codegen__OnUpdate_00000C6A$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnUpdate_00000C6A_PostfixBurstDelegate>.NativeClassPtr, 100666830);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnUpdate_00000C6A_PostfixBurstDelegate>.NativeClassPtr, 100666831);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnUpdate_00000C6A_PostfixBurstDelegate>.NativeClassPtr, 100666832);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnUpdate_00000C6A_PostfixBurstDelegate>.NativeClassPtr, 100666833);
            }

            public __codegen__OnUpdate_00000C6A_PostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Converts a managed two-pointer Action into a native delegate of this type.
            /// </summary>
            public static implicit operator __codegen__OnUpdate_00000C6A_PostfixBurstDelegate(System.Action<IntPtr, IntPtr> d) => DelegateSupport.ConvertDelegate<__codegen__OnUpdate_00000C6A_PostfixBurstDelegate>(d);

            public static __codegen__OnUpdate_00000C6A_PostfixBurstDelegate operator +(__codegen__OnUpdate_00000C6A_PostfixBurstDelegate a, __codegen__OnUpdate_00000C6A_PostfixBurstDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<__codegen__OnUpdate_00000C6A_PostfixBurstDelegate>();

            public static __codegen__OnUpdate_00000C6A_PostfixBurstDelegate operator -(__codegen__OnUpdate_00000C6A_PostfixBurstDelegate a, __codegen__OnUpdate_00000C6A_PostfixBurstDelegate b)
            {
                // Null is returned unchanged when the removal empties the invocation list;
                // otherwise the result is cast back.
                Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
                return (obj != null) ? obj.Cast<__codegen__OnUpdate_00000C6A_PostfixBurstDelegate>() : null;
            }
        }

        /// <summary>
        /// Mirrors the OnCreate direct-call class, but resolves its own nested native class, static
        /// fields and method tokens.
        /// </summary>
        [ObfuscatedName("Unity.Physics.Systems.CreateJacobiansSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000C6A$BurstDirectCall")]
        public abstract class __codegen__OnUpdate_00000C6A_BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Same pattern as the OnCreate version: a static native call with no arguments whose
            /// result is a boxed pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610997, XrefRangeEnd = 1611019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exception = default;
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads the pointer stored at the resulting
                // address.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native static Constructor with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1611019, XrefRangeEnd = 1611029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                IntPtr exception = default;
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native static Initialize with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                IntPtr exception = default;
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this nested class through the outer class pointer and initializes it before
            /// its field and method handles are used.
            /// </summary>
            static __codegen__OnUpdate_00000C6A_BurstDirectCall()
            {
                Il2CppClassPointerStore<__codegen__OnUpdate_00000C6A_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateJacobiansSystem>.NativeClassPtr, "__codegen__OnUpdate_00000C6A$BurstDirectCall");
                // Runs the nested class initializer so that its static fields hold initialized
                // values before they are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__codegen__OnUpdate_00000C6A_BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__codegen__OnUpdate_00000C6A_BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__codegen__OnUpdate_00000C6A_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnUpdate_00000C6A_BurstDirectCall>.NativeClassPtr, 100666834);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnUpdate_00000C6A_BurstDirectCall>.NativeClassPtr, 100666835);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnUpdate_00000C6A_BurstDirectCall>.NativeClassPtr, 100666836);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnUpdate_00000C6A_BurstDirectCall>.NativeClassPtr, 100666837);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__codegen__OnUpdate_00000C6A_BurstDirectCall>.NativeClassPtr, 100666839);
            }

            public __codegen__OnUpdate_00000C6A_BurstDirectCall(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Reads the native static field on each access through the handle resolved above.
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
            /// Reads the native static field on each access, the same way as Pointer.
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
        }
    }
}
