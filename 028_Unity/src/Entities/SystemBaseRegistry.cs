/*
 * Exposes the runtime's Unity.Entities SystemBaseRegistry class and its nested types to managed
 * code through UnhollowerBaseLib wrappers. Each static constructor first resolves a native class
 * pointer. Top-level types are found by assembly, namespace and name, and nested types are found
 * through the outer class pointer. It then asks the runtime to initialize that class and caches
 * field and method handles in static IntPtr fields. Properties use those handles to read and write
 * native memory, either as static fields or at an offset from the wrapped object's pointer. Method
 * wrappers pack arguments into a pointer array for il2cpp_runtime_invoke and rethrow any exception
 * the native call reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Type = Il2CppSystem.Type;

namespace Unity.Entities
{
    /// <summary>
    /// Abstract wrapper around the native registry class, so managed code reaches it only through
    /// its static members or by wrapping an existing native pointer.
    /// </summary>
    public abstract class SystemBaseRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native static s_Data, filled in by the static constructor and used
        /// by the s_Data setter to locate the storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_Data;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name. Each handle's name
        /// spells out visibility, whether the method is static, its return type and its parameter
        /// types, which separates overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeMetaIndex_Internal_Static_Int32_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSystemType_Public_Static_Void_Type_Int64_ForwardingFunc_ForwardingFunc_ForwardingFunc_ForwardingFunc_ForwardingFunc_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectManagedFn_Private_Static_Void_byref_UInt64_UInt64_ForwardingFunc_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectBurstFn_Private_Static_Void_byref_UInt64_byref_UInt64_UInt64_ForwardingFunc_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializePendingTypes_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckBurst_Internal_Static_Void_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallForwardingFunction_Private_Static_Void_ptr_SystemState_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForwardToManaged_Private_Static_Void_IntPtr_ptr_SystemState_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallOnCreate_Internal_Static_Void_ptr_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallOnUpdate_Internal_Static_Void_ptr_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallOnDestroy_Internal_Static_Void_ptr_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallOnStartRunning_Internal_Static_Void_ptr_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallOnStopRunning_Internal_Static_Void_ptr_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStructType_Internal_Static_Type_Int32_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored before any field or method lookup,
        /// because every later call passes it in. The class is also initialized before the handles
        /// are resolved, so the native static state exists before any property touches it.
        /// </summary>
        static SystemBaseRegistry()
        {
            // Stores the resolved class pointer in the shared per-type store. The nested types'
            // static constructors read it from there to find themselves.
            Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemBaseRegistry");
            // Runs the native class initializer. Static field reads and writes made without it
            // could see memory that has not been set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr);
            // A field handle is resolved by field name, unlike the methods below, which are
            // resolved by token.
            SystemBaseRegistry.NativeFieldInfoPtr_s_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, "s_Data");
            // All tokens below are resolved against the same class pointer, and each result goes
            // into the handle field whose name matches the method it stands for.
            SystemBaseRegistry.NativeMethodInfoPtr_GetSystemTypeMetaIndex_Internal_Static_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, 100666311);
            SystemBaseRegistry.NativeMethodInfoPtr_AddUnmanagedSystemType_Public_Static_Void_Type_Int64_ForwardingFunc_ForwardingFunc_ForwardingFunc_ForwardingFunc_ForwardingFunc_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, 100666312);
            SystemBaseRegistry.NativeMethodInfoPtr_SelectManagedFn_Private_Static_Void_byref_UInt64_UInt64_ForwardingFunc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, 100666313);
            SystemBaseRegistry.NativeMethodInfoPtr_SelectBurstFn_Private_Static_Void_byref_UInt64_byref_UInt64_UInt64_ForwardingFunc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, 100666314);
            SystemBaseRegistry.NativeMethodInfoPtr_InitializePendingTypes_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, 100666315);
            SystemBaseRegistry.NativeMethodInfoPtr_CheckBurst_Internal_Static_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, 100666316);
            SystemBaseRegistry.NativeMethodInfoPtr_CallForwardingFunction_Private_Static_Void_ptr_SystemState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, 100666317);
            SystemBaseRegistry.NativeMethodInfoPtr_ForwardToManaged_Private_Static_Void_IntPtr_ptr_SystemState_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, 100666318);
            SystemBaseRegistry.NativeMethodInfoPtr_CallOnCreate_Internal_Static_Void_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, 100666319);
            SystemBaseRegistry.NativeMethodInfoPtr_CallOnUpdate_Internal_Static_Void_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, 100666320);
            SystemBaseRegistry.NativeMethodInfoPtr_CallOnDestroy_Internal_Static_Void_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, 100666321);
            SystemBaseRegistry.NativeMethodInfoPtr_CallOnStartRunning_Internal_Static_Void_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, 100666322);
            SystemBaseRegistry.NativeMethodInfoPtr_CallOnStopRunning_Internal_Static_Void_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, 100666323);
            SystemBaseRegistry.NativeMethodInfoPtr_GetStructType_Internal_Static_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, 100666324);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. No native allocation or
        /// constructor call happens here.
        /// </summary>
        public SystemBaseRegistry(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
            false)]
        public static Type Il2CppType
        {
            // Converts the cached class pointer into a runtime type handle, then into an
            // Il2CppSystem.Type object, so the result is valid only after the static constructor
            // has set the pointer.
            get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr)); }
        }

        /// <summary>
        /// Calls the native static InitializePendingTypes with no arguments and no instance, then
        /// turns any native exception into a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3287898, RefRangeEnd = 3287899, XrefRangeStart = 3287854,
            XrefRangeEnd = 3287898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InitializePendingTypes()
        {
            // Receives the pointer to an exception object if the native call throws. It starts at
            // zero so that a normal return leaves it at zero.
            IntPtr intPtr = IntPtr.Zero;
            // The instance is IntPtr.Zero because the method is static, and the argument array is
            // null because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(SystemBaseRegistry.NativeMethodInfoPtr_InitializePendingTypes_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref intPtr);
            // Checks the exception slot after the call. A non-zero pointer is raised as a managed
            // exception, so native failures surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Write-only view of the native static s_Data field. The field's type is a SharedStatic
        /// over the registry data struct, so the wrapper's layout has to match the native one for
        /// the byte copy below to land correctly.
        /// </summary>
        public static unsafe Unity.Burst.SharedStatic<UnmanagedSystemTypeRegistryData> s_Data
        {
            // The address passed is that of the setter's own value parameter, which stays on the
            // stack for the duration of the call.
            set
            {
                // The setter copies the struct's bytes into the static field. There is no getter, so
                // the current value cannot be read back through this property.
                IL2CPP.il2cpp_field_static_set_value(SystemBaseRegistry.NativeFieldInfoPtr_s_Data,
                    (void*) (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value));
            }
        }

        /// <summary>
        /// Wrapper for the nested Managed class, which holds three native static fields: a list of
        /// types, a list of pending registration entries, and a boolean flag.
        /// </summary>
        public class Managed : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three static fields, resolved by name once the nested class pointer
            /// is known.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_StructTypes;
            private static readonly IntPtr NativeFieldInfoPtr_s_PendingRegistrations;
            private static readonly IntPtr NativeFieldInfoPtr_s_DisposeRegistered;

            /// <summary>
            /// The nested type is found through the outer class pointer, so SystemBaseRegistry's
            /// class pointer has to be set before this constructor runs.
            /// </summary>
            static Managed()
            {
                // Looks up the nested class by its simple name under the outer class pointer.
                Il2CppClassPointerStore<SystemBaseRegistry.Managed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, "Managed");
                // Initializes the nested class's native statics before its field handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemBaseRegistry.Managed>.NativeClassPtr);
                SystemBaseRegistry.Managed.NativeFieldInfoPtr_s_StructTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemBaseRegistry.Managed>.NativeClassPtr, "s_StructTypes");
                SystemBaseRegistry.Managed.NativeFieldInfoPtr_s_PendingRegistrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemBaseRegistry.Managed>.NativeClassPtr, "s_PendingRegistrations");
                SystemBaseRegistry.Managed.NativeFieldInfoPtr_s_DisposeRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemBaseRegistry.Managed>.NativeClassPtr, "s_DisposeRegistered");
            }

            /// <summary>
            /// Wraps an existing native Managed object by address.
            /// </summary>
            public Managed(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
                false)]
            public static Type Il2CppType
            {
                get
                {
                    // Same type-handle conversion as the outer class, but it uses the nested class
                    // pointer.
                    return Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SystemBaseRegistry.Managed>
                            .NativeClassPtr));
                }
            }

            /// <summary>
            /// Native static list of types. The getter builds a fresh wrapper on each call, so two
            /// reads give two distinct wrapper objects over the same native list.
            /// </summary>
            public static unsafe List<Type> s_StructTypes
            {
                get
                {
                    // Receives the raw object pointer stored in the static field.
                    IntPtr intPtr;
                    // The runtime copies the pointer-sized field value into the local variable
                    // through its address.
                    IL2CPP.il2cpp_field_static_get_value(SystemBaseRegistry.Managed.NativeFieldInfoPtr_s_StructTypes,
                        (void*) (&intPtr));
                    IntPtr intPtr2 = intPtr;
                    List<Type> list;
                    // A zero pointer means the native field holds no list, so the getter returns
                    // null instead of wrapping address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        list = null;
                    }
                    else
                    {
                        // Wraps the non-zero native pointer. Later changes made through this
                        // wrapper act on the native list itself.
                        list = new List<Type>(intPtr2);
                    }

                    return list;
                }
                set
                {
                    // Writes the native pointer of the given list into the static field, replacing
                    // the reference that was there.
                    IL2CPP.il2cpp_field_static_set_value(SystemBaseRegistry.Managed.NativeFieldInfoPtr_s_StructTypes,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static list of pending registration entries, read and written the same way as
            /// s_StructTypes. Its elements are RegistrationEntry wrappers.
            /// </summary>
            public static unsafe List<SystemBaseRegistry.RegistrationEntry> s_PendingRegistrations
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the pointer-sized field value into the local variable.
                    IL2CPP.il2cpp_field_static_get_value(
                        SystemBaseRegistry.Managed.NativeFieldInfoPtr_s_PendingRegistrations, (void*) (&intPtr));
                    IntPtr intPtr2 = intPtr;
                    List<SystemBaseRegistry.RegistrationEntry> result;
                    // With no native list present, the getter returns null. For example, an unset
                    // field yields null, not an empty list.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native list, and a new wrapper is built each time the property
                        // is read.
                        result = new List<SystemBaseRegistry.RegistrationEntry>(intPtr2);
                    }


                    return result;
                }
                set
                {
                    // Stores the native pointer of the value in the static field.
                    IL2CPP.il2cpp_field_static_set_value(
                        SystemBaseRegistry.Managed.NativeFieldInfoPtr_s_PendingRegistrations,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only flag with no setter, so managed code can observe it but cannot change it
            /// through this property.
            /// </summary>
            public static unsafe bool s_DisposeRegistered
            {
                get
                {
                    // The native boolean is copied straight into this local through its address.
                    // It is not a reference, so no wrapping or null check is needed.
                    bool result;
                    IL2CPP.il2cpp_field_static_get_value(
                        SystemBaseRegistry.Managed.NativeFieldInfoPtr_s_DisposeRegistered, (void*) (&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Wrapper for the nested Dummy struct. It declares no instance fields, and its static
        /// constructor only resolves and initializes the native class. It caches no field or method
        /// handles.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Dummy
        {
            static Dummy()
            {
                // Looks up the nested struct by name under the outer class pointer.
                Il2CppClassPointerStore<Dummy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, "Dummy");
                // Initializes the native class so that the type handle below refers to a ready
                // class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dummy>.NativeClassPtr);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
                false)]
            public static Type Il2CppType
            {
                // Converts the Dummy class pointer to an Il2CppSystem.Type.
                get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Dummy>.NativeClassPtr)); }
            }
        }

        /// <summary>
        /// Wrapper for the native delegate type ForwardingFunc. Its Invoke handle takes two IntPtr
        /// arguments and returns nothing, and the operators below let a managed Action&lt;IntPtr,
        /// IntPtr&gt; be turned into one and combined with others.
        /// </summary>
        public sealed class ForwardingFunc : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved
            /// by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static ForwardingFunc()
            {
                // Resolves the nested delegate class under the outer class pointer before any
                // method token lookup.
                Il2CppClassPointerStore<SystemBaseRegistry.ForwardingFunc>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr,
                        "ForwardingFunc");
                // Each token lookup below uses the delegate's own class pointer, not the outer
                // one.
                SystemBaseRegistry.ForwardingFunc
                        .NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<SystemBaseRegistry.ForwardingFunc>.NativeClassPtr, 100666326);
                SystemBaseRegistry.ForwardingFunc
                        .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<SystemBaseRegistry.ForwardingFunc>.NativeClassPtr, 100666327);
                SystemBaseRegistry.ForwardingFunc
                        .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0
                    =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<SystemBaseRegistry.ForwardingFunc>.NativeClassPtr, 100666328);
                SystemBaseRegistry.ForwardingFunc
                        .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<SystemBaseRegistry.ForwardingFunc>.NativeClassPtr, 100666329);
            }

            /// <summary>
            /// Wraps an existing native delegate object by address.
            /// </summary>
            public ForwardingFunc(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
                false)]
            public static Type Il2CppType
            {
                get
                {
                    // Converts the delegate class pointer to an Il2CppSystem.Type.
                    return Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<SystemBaseRegistry.ForwardingFunc>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Converts a managed two-IntPtr action into a native ForwardingFunc through
            /// DelegateSupport. A call to the native delegate then runs the managed action.
            /// </summary>
            public static implicit operator SystemBaseRegistry.ForwardingFunc(Action<IntPtr, IntPtr> action)
            {
                // The conversion is done by the support library, and the result is typed as the
                // wrapper class.
                return DelegateSupport.ConvertDelegate<SystemBaseRegistry.ForwardingFunc>(action);
            }

            /// <summary>
            /// Combines two delegates into one invocation list through the runtime's
            /// Delegate.Combine, then casts the result back to ForwardingFunc.
            /// </summary>
            public static SystemBaseRegistry.ForwardingFunc operator +(SystemBaseRegistry.ForwardingFunc first,
                SystemBaseRegistry.ForwardingFunc second)
            {
                // The cast is needed because Combine returns the base Delegate type.
                return Il2CppSystem.Delegate.Combine(first, second).Cast<SystemBaseRegistry.ForwardingFunc>();
            }

            /// <summary>
            /// Removes the second delegate's invocation list from the first. The result can be
            /// null, for example when a delegate is subtracted from itself.
            /// </summary>
            public static SystemBaseRegistry.ForwardingFunc operator -(SystemBaseRegistry.ForwardingFunc first,
                SystemBaseRegistry.ForwardingFunc second)
            {
                // Delegate.Remove returns null when nothing is left in the invocation list.
                Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(first, second);

                // The cast is skipped on null, so an empty result is returned as null rather than
                // passed to Cast.
                if (delegate2 != null)
                {
                    // Recasts a non-null result to the ForwardingFunc wrapper type.
                    delegate2 = delegate2.Cast<SystemBaseRegistry.ForwardingFunc>();
                }

                return (SystemBaseRegistry.ForwardingFunc) delegate2;
            }

            /// <summary>
            /// Calls the native EndInvoke with the given async result and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Converts this wrapper to its native pointer before the call. The result is
                // discarded here, and the same conversion is done again for the instance argument
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The argument array has one slot because EndInvoke takes one parameter. For a
                // reference-type argument, the slot holds the object pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invokes on this delegate's native object and passes the one-slot argument array.
                IL2CPP.il2cpp_runtime_invoke(SystemBaseRegistry.ForwardingFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
                // Rethrows a native exception as a managed one if the call produced one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wrapper for the nested RegistrationEntry value type, with five fields: a type, a 64-bit
        /// hash, an array of ForwardingFunc delegates, a name string and a 32-bit integer. Every
        /// accessor finds its field by adding the runtime-reported offset to the wrapper's native
        /// pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class RegistrationEntry : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles. Only their offsets are used, read through il2cpp_field_get_offset on
            /// each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Type;
            private static readonly IntPtr NativeFieldInfoPtr_m_TypeHash;
            private static readonly IntPtr NativeFieldInfoPtr_m_Functions;
            private static readonly IntPtr NativeFieldInfoPtr_m_DebugName;
            private static readonly IntPtr NativeFieldInfoPtr_m_BurstCompileBits;

            /// <summary>
            /// Resolves the nested class, initializes it, then caches the five field handles by
            /// name.
            /// </summary>
            static RegistrationEntry()
            {
                Il2CppClassPointerStore<SystemBaseRegistry.RegistrationEntry>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr,
                        "RegistrationEntry");
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<SystemBaseRegistry.RegistrationEntry>.NativeClassPtr);
                // The field names given here must match the native field names exactly, or the
                // lookup yields no usable handle.
                SystemBaseRegistry.RegistrationEntry.NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<SystemBaseRegistry.RegistrationEntry>.NativeClassPtr, "m_Type");
                SystemBaseRegistry.RegistrationEntry.NativeFieldInfoPtr_m_TypeHash = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<SystemBaseRegistry.RegistrationEntry>.NativeClassPtr, "m_TypeHash");
                SystemBaseRegistry.RegistrationEntry.NativeFieldInfoPtr_m_Functions = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<SystemBaseRegistry.RegistrationEntry>.NativeClassPtr, "m_Functions");
                SystemBaseRegistry.RegistrationEntry.NativeFieldInfoPtr_m_DebugName = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<SystemBaseRegistry.RegistrationEntry>.NativeClassPtr, "m_DebugName");
                SystemBaseRegistry.RegistrationEntry.NativeFieldInfoPtr_m_BurstCompileBits = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<SystemBaseRegistry.RegistrationEntry>.NativeClassPtr,
                    "m_BurstCompileBits");
            }

            /// <summary>
            /// Wraps an existing native entry by address.
            /// </summary>
            public RegistrationEntry(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
                false)]
            public static Type Il2CppType
            {
                get
                {
                    // Converts the entry's class pointer to an Il2CppSystem.Type.
                    return Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<SystemBaseRegistry.RegistrationEntry>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reference field holding an Il2CppSystem.Type. The getter wraps the stored pointer,
            /// and the setter writes it with a GC write barrier.
            /// </summary>
            public unsafe Type m_Type
            {
                get
                {
                    // Computes the field address as object pointer plus field offset. For example,
                    // with a reported offset of 16 the pointer is read from 16 bytes past the
                    // object's start.
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              IL2CPP.il2cpp_field_get_offset(
                                                  SystemBaseRegistry.RegistrationEntry.NativeFieldInfoPtr_m_Type));
                    // Reads the raw object pointer stored in the field.
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    Type result;
                    // A zero pointer maps to null instead of a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored pointer in a new Type wrapper on each read.
                        result = new Type(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // The same object pointer serves both as the owning object and as the base for
                    // the field address passed to the barrier.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the runtime's write barrier because the field holds a
                    // reference, which lets the garbage collector track the new value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr) ((byte*) intPtr +
                                  IL2CPP.il2cpp_field_get_offset(SystemBaseRegistry.RegistrationEntry
                                      .NativeFieldInfoPtr_m_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain 64-bit value field. Because it holds no reference, reads and writes go
            /// straight to memory with no write barrier.
            /// </summary>
            public unsafe long m_TypeHash
            {
                get
                {
                    // Address is object pointer plus field offset. For example, an offset of 24
                    // places the long in bytes 24 through 31 from the object's start.
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              IL2CPP.il2cpp_field_get_offset(
                                                  SystemBaseRegistry.RegistrationEntry.NativeFieldInfoPtr_m_TypeHash));
                    // Reads eight bytes at that address as a signed long.
                    return *(long*) intPtr;
                }
                set
                {
                    *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                        SystemBaseRegistry.RegistrationEntry.NativeFieldInfoPtr_m_TypeHash)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an array of ForwardingFunc delegates. It is wrapped on read
            /// and stored with a write barrier.
            /// </summary>
            public unsafe Il2CppReferenceArray<SystemBaseRegistry.ForwardingFunc> m_Functions
            {
                get
                {
                    // Computes the address of the array reference inside the entry.
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              IL2CPP.il2cpp_field_get_offset(
                                                  SystemBaseRegistry.RegistrationEntry.NativeFieldInfoPtr_m_Functions));
                    // Reads the array's native pointer from that address.
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    Il2CppReferenceArray<SystemBaseRegistry.ForwardingFunc> result;
                    // A zero pointer returns null, meaning the entry holds no array.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native array, and element access goes through the wrapper onto
                        // native memory.
                        result = new Il2CppReferenceArray<SystemBaseRegistry.ForwardingFunc>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // Gets the entry's native pointer, which is used for the owner and the field
                    // address alike.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The array reference is written through the write barrier, as with m_Type.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr) ((byte*) intPtr +
                                  IL2CPP.il2cpp_field_get_offset(SystemBaseRegistry.RegistrationEntry
                                      .NativeFieldInfoPtr_m_Functions)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String field. Reads convert the native string to a managed System.String, and writes
            /// convert the other way before storing.
            /// </summary>
            public unsafe string m_DebugName
            {
                get
                {
                    // Computes the address of the string reference inside the entry.
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              IL2CPP.il2cpp_field_get_offset(
                                                  SystemBaseRegistry.RegistrationEntry.NativeFieldInfoPtr_m_DebugName));
                    // Converts the stored native string to a managed string on each read. Since
                    // managed strings are immutable, a later native change does not alter a string
                    // already returned.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
                }
                set
                {
                    // Gets the entry's native pointer for the owner and field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed string to a native string object, then stores its
                    // pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr) ((byte*) intPtr +
                                  IL2CPP.il2cpp_field_get_offset(SystemBaseRegistry.RegistrationEntry
                                      .NativeFieldInfoPtr_m_DebugName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Plain 32-bit integer field, read and written directly at its offset with no barrier.
            /// </summary>
            public unsafe int m_BurstCompileBits
            {
                get
                {
                    // Computes the address as object pointer plus this field's offset.
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              IL2CPP.il2cpp_field_get_offset(
                                                  SystemBaseRegistry.RegistrationEntry
                                                      .NativeFieldInfoPtr_m_BurstCompileBits));
                    // Reads four bytes at that address as a signed int.
                    return *(int*) intPtr;
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             IL2CPP.il2cpp_field_get_offset(
                                 SystemBaseRegistry.RegistrationEntry.NativeFieldInfoPtr_m_BurstCompileBits)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for the nested class named "&lt;&gt;c". It holds a static instance field, a
        /// static cached EventHandler field, and a handler method that takes a sender and
        /// EventArgs.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Unity.Entities.SystemBaseRegistry/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields and two methods, resolved by field name and by
            /// token.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__AddUnmanagedSystemType_b__8_0_Internal_Void_Object_EventArgs_0;

            /// <summary>
            /// Resolves the nested class by the name "&lt;&gt;c" and initializes it before caching
            /// its handles.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<SystemBaseRegistry.__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemBaseRegistry>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemBaseRegistry.__c>.NativeClassPtr);
                SystemBaseRegistry.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<SystemBaseRegistry.__c>.NativeClassPtr, "<>9");
                SystemBaseRegistry.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<SystemBaseRegistry.__c>.NativeClassPtr, "<>9__8_0");
                // Handle for the native parameterless constructor, used by the managed
                // parameterless constructor below.
                SystemBaseRegistry.__c.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry.__c>.NativeClassPtr,
                        100666331);
                SystemBaseRegistry.__c
                        .NativeMethodInfoPtr__AddUnmanagedSystemType_b__8_0_Internal_Void_Object_EventArgs_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseRegistry.__c>.NativeClassPtr,
                        100666332);
            }

            /// <summary>
            /// Creates a new native object in two steps. The allocation hands its pointer to the
            /// IntPtr constructor, and the body then runs the native constructor on that object.
            /// </summary>
            [CallerCount(3476)]
            public unsafe __c() : this(
                IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<SystemBaseRegistry.__c>.NativeClassPtr))
            {
                // Receives the pointer to an exception object if the native constructor throws.
                IntPtr intPtr = IntPtr.Zero;
                // The allocation alone does not run the native constructor body, so it is invoked
                // here with no arguments.
                IL2CPP.il2cpp_runtime_invoke(SystemBaseRegistry.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
                // Rethrows a native constructor exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object by address.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
                false)]
            public static Type Il2CppType
            {
                get
                {
                    // Converts the nested class pointer to an Il2CppSystem.Type.
                    return Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SystemBaseRegistry.__c>
                            .NativeClassPtr));
                }
            }

            /// <summary>
            /// Static field holding an instance of this class. Each read wraps the stored pointer
            /// anew, and each write stores the native pointer of the value.
            /// </summary>
            public static unsafe SystemBaseRegistry.__c __9
            {
                get
                {
                    // Receives the stored object pointer.
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SystemBaseRegistry.__c.NativeFieldInfoPtr___9,
                        (void*) (&intPtr));
                    IntPtr intPtr2 = intPtr;
                    SystemBaseRegistry.__c instance;
                    // A zero pointer yields null instead of a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        instance = null;
                    }
                    else
                    {
                        // Wraps the stored instance pointer in a new wrapper object.
                        instance = new SystemBaseRegistry.__c(intPtr2);
                    }

                    return instance;
                }
                set
                {
                    // Writes the native pointer of the given instance into the static field.
                    IL2CPP.il2cpp_field_static_set_value(SystemBaseRegistry.__c.NativeFieldInfoPtr___9,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding an EventHandler, read and written the same way as __9 above.
            /// </summary>
            public static unsafe Il2CppSystem.EventHandler __9__8_0
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the stored delegate pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(SystemBaseRegistry.__c.NativeFieldInfoPtr___9__8_0,
                        (void*) (&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.EventHandler result;
                    // No stored delegate means null is returned.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native delegate in an Il2CppSystem.EventHandler.
                        result = new Il2CppSystem.EventHandler(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // Stores the native delegate pointer in the static field.
                    IL2CPP.il2cpp_field_static_set_value(SystemBaseRegistry.__c.NativeFieldInfoPtr___9__8_0,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native handler method on this instance, passing sender and e in parameter
            /// order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3287747,
                XrefRangeEnd = 3287758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AddUnmanagedSystemType_b__8_0(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
            {
                // Converts this wrapper to its native pointer. The result is discarded here, and
                // the conversion is repeated for the instance argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Two slots, one per parameter. Slot 0 holds sender and slot 1 holds e, matching
                // the native parameter order.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
                // Invokes the native handler on this object with the two-slot argument array.
                IL2CPP.il2cpp_runtime_invoke(SystemBaseRegistry.__c
                        .NativeMethodInfoPtr__AddUnmanagedSystemType_b__8_0_Internal_Void_Object_EventArgs_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
                // Rethrows a native exception from the handler as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
