/*
 * Binds a managed struct and two nested classes to a native IL2CPP system class in
 * ProjectM.Gameplay.Systems.dll, so managed code can lay out its data and reach its fields and
 * methods. Each type's static constructor first resolves its native class pointer, then caches
 * field handles by name and method handles by token against that pointer. The nested types find
 * themselves under the outer type's class pointer, so that pointer has to be set before they can
 * resolve. Calls go through il2cpp_runtime_invoke with an array of native argument pointers and an
 * exception slot that is checked right after the call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
namespace ProjectM
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset so the managed struct matches the
    /// native struct's memory; changing an offset would make every later field read the wrong
    /// bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
    public struct RemoveUnitLevelChangedTagsSystem
    {
        /// <summary>
        /// The next field starts at offset 16, so this query owns bytes 0 to 15 of the struct.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public EntityQuery _MainQuery;
        /// <summary>
        /// Sits between offsets 16 and 24, which leaves this handle at most 8 bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(16)]
        public ProjectM.RemoveUnitLevelChangedTagsSystem.TypeHandle __TypeHandle;
        /// <summary>
        /// Second query, starting right after the 8-byte slot at offset 16.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(24)]
        public EntityQuery __query_1076210080_0;
        /// <summary>
        /// Native field descriptors; they stay zero until the static constructor below fills them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MainQuery;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_1076210080_0;
        /// <summary>
        /// Native method descriptors, resolved by token in the static constructor and kept so calls
        /// can be made without repeating the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
        /// <summary>
        /// Runs once before first use of the struct and performs every lookup the descriptors above
        /// depend on.
        /// </summary>
        static RemoveUnitLevelChangedTagsSystem()
        {
            // Must come first: the class init and every field and method lookup below take this
            // class pointer as input.
            Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "RemoveUnitLevelChangedTagsSystem");
            // Runs the native class's own static initialization before its fields or methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr);
            // Fields are found by their native names, which must match the names declared in the
            // native class exactly.
            NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, "_MainQuery");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1076210080_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, "__query_1076210080_0");
            // Methods are looked up by token against the same class pointer.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668578);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668579);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668580);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668581);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668582);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668583);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668584);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668585);
        }

        /// <summary>
        /// Managed counterpart of the nested native TypeHandle struct that the outer struct embeds
        /// at offset 16.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Descriptor for the native handle-assignment method, resolved in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            static TypeHandle()
            {
                // Looks up the nested type through the outer struct's class pointer, so the outer
                // lookup must already have been done.
                Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.TypeHandle>.NativeClassPtr);
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.TypeHandle>.NativeClassPtr, 100668586);
            }
        }

        /// <summary>
        /// Managed wrapper for a native nested delegate type that takes two pointer arguments and
        /// returns nothing.
        /// </summary>
        [ObfuscatedName("ProjectM.RemoveUnitLevelChangedTagsSystem/ProjectM.__codegen__OnUpdate_00000CD1$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Descriptors for the delegate's constructor and its Invoke, BeginInvoke and EndInvoke
            /// methods, filled in by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Finishes an asynchronous invocation by calling the native EndInvoke on this delegate
            /// with the given async result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Resolves the native pointer for this instance before any argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A one-slot argument array on the stack holds the native pointer of the single
                // parameter; nothing has to be freed afterwards.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Instance call: the receiver is this delegate's native object, and any native
                // exception is written into exc.
                var prt = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
                // Turns a native exception reported in exc into a managed one, so failures surface
                // at the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the delegate's nested type under the outer class pointer, then its four
            /// methods by token.
            /// </summary>
            static MulticastDelegateNPublicSealedVoInInUnique()
            {
                Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, "__codegen__OnUpdate_00000CD1$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668587);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668588);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668589);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668590);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action taking two pointers be assigned where this delegate type is
            /// expected, turning it into a native delegate through DelegateSupport.
            /// </summary>
            public static implicit operator ProjectM.RemoveUnitLevelChangedTagsSystem.MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> a)
            {
                return DelegateSupport.ConvertDelegate<ProjectM.RemoveUnitLevelChangedTagsSystem.MulticastDelegateNPublicSealedVoInInUnique>(a);
            }

            /// <summary>
            /// Combines two delegates natively and casts the result back to this wrapper type.
            /// </summary>
            public static MulticastDelegateNPublicSealedVoInInUnique operator +(ProjectM.RemoveUnitLevelChangedTagsSystem.MulticastDelegateNPublicSealedVoInInUnique a, ProjectM.RemoveUnitLevelChangedTagsSystem.MulticastDelegateNPublicSealedVoInInUnique b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<ProjectM.RemoveUnitLevelChangedTagsSystem.MulticastDelegateNPublicSealedVoInInUnique>();
            }

            /// <summary>
            /// Removes b's invocations from a; as with .NET Delegate.Remove, the result is null
            /// once nothing is left in the invocation list.
            /// </summary>
            public static MulticastDelegateNPublicSealedVoInInUnique operator -(ProjectM.RemoveUnitLevelChangedTagsSystem.MulticastDelegateNPublicSealedVoInInUnique a, ProjectM.RemoveUnitLevelChangedTagsSystem.MulticastDelegateNPublicSealedVoInInUnique b)
            {
                Il2CppSystem.Delegate il2CppDelegate = Il2CppSystem.Delegate.Remove(a, b);
                // Cast is an instance call, so running it on a null result would throw; a null
                // result is passed through unchanged.
                if (il2CppDelegate != null)
                {
                    il2CppDelegate = il2CppDelegate.Cast<ProjectM.RemoveUnitLevelChangedTagsSystem.MulticastDelegateNPublicSealedVoInInUnique>();
                }
                // Yields null when the removal emptied the list, otherwise the cast wrapper.
                return (MulticastDelegateNPublicSealedVoInInUnique)(object)il2CppDelegate;
            }
        }

        /// <summary>
        /// Managed wrapper for a native nested class that holds only static members: two static
        /// fields and static methods reached through il2cpp_runtime_invoke.
        /// </summary>
        [ObfuscatedName("ProjectM.RemoveUnitLevelChangedTagsSystem/ProjectM.__codegen__OnUpdate_00000CD1$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptors for the static fields Pointer and DeferredCompilation and for the
            /// class's static methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
            /// <summary>
            /// Reads the native static field on every access; no value is cached on the managed
            /// side.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr value;

                    // The native runtime copies the field's value into the local through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, straight from the native static field.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;

                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Calls the native static method and returns the pointer value it produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777251, XrefRangeEnd = 777273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc = default;
                void** param = null;
                // Static call: a zero receiver and a null argument array, since the method takes
                // no parameters.
                var prt = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the IntPtr result boxed as an object, so it is unboxed and
                // dereferenced to get the raw value.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(prt);
            }

            /// <summary>
            /// Calls the native static method with no arguments and discards any result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777273, XrefRangeEnd = 777283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default;
                void** param = null;
                var prt = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native static initialization method with no arguments; a native exception
            /// is rethrown as a managed one.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default;
                void** param = null;
                // Same static-call pattern as above: zero receiver, no arguments.
                var prt = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested type under the outer class pointer and runs its native class
            /// init before its fields and methods are looked up.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // Depends on the outer struct's class pointer having been set already.
                Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, "__codegen__OnUpdate_00000CD1$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Static fields are found by name, the same way as the outer struct's instance
                // fields.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668591);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668592);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668593);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668594);
                // Only the methods with cached descriptors here can be called through this
                // wrapper.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668596);
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
