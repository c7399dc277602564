/*
 * Connects a managed wrapper to a native IL2CPP delegate class that takes four type arguments,
 * TObj, T1, T2 and T3. The static constructor first resolves the open generic definition by
 * assembly, namespace and name. It builds a four-element array of native types from each
 * argument's registered class pointer and closes the definition over it. The resulting class
 * pointer is stored in Il2CppClassPointerStore for this wrapper type. Only after that does it
 * fetch four method info pointers by token, because each lookup reads the pointer it has just
 * stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LanmeVo.Collections
{
    public sealed class RefActionDelegate<TObj, T1, T2, T3> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Filled once by the static constructor. It is shared by all instances of this exact
        /// closed type, and each distinct set of type arguments gets its own copy.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TObj_T1_T2_T3_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_T1_T2_T3_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_TObj_IAsyncResult_0;

        static RefActionDelegate()
        {
            // For example, with four type arguments the name is RefActionDelegate`4 and the array
            // has length 4; a mismatch would make the generic instantiation fail. Each argument
            // must already have a native class pointer in its own store entry.
            Il2CppClassPointerStore<RefActionDelegate<TObj, T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "RefActionDelegate`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObj>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
            })).TypeHandle.value);
            // Token order follows the field order: constructor, Invoke, BeginInvoke, EndInvoke,
            // numbered 100664044 to 100664047.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1, T2, T3>>.NativeClassPtr, 100664044);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TObj_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1, T2, T3>>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_T1_T2_T3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1, T2, T3>>.NativeClassPtr, 100664046);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_TObj_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1, T2, T3>>.NativeClassPtr, 100664047);
        }

        /// <summary>
        /// The only instance constructor; it wraps a native pointer that must already exist and
        /// passes it to the base class.
        /// </summary>
        public RefActionDelegate(nint pointer) : base(pointer)
        {
        }
    }
}
