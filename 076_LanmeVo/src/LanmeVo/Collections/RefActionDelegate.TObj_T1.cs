/*
 * Binds a managed wrapper class to a native IL2CPP delegate class that is generic over two type
 * arguments. The static constructor finds the open generic class by assembly, namespace and name.
 * It closes that class over the native types of TObj and T1 and stores the resulting class pointer
 * in Il2CppClassPointerStore, where later lookups keyed by this wrapper type will find it. It then
 * resolves four native method info pointers from that class by token. Instances only wrap a native
 * object pointer supplied by the caller.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LanmeVo.Collections
{
    public sealed class RefActionDelegate<TObj, T1> : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TObj_T1_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_T1_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_TObj_IAsyncResult_0;

        static RefActionDelegate()
        {
            // The suffix `2 in the name is the generic arity, so it must match the two-element
            // type array below. Each entry reads Il2CppClassPointerStore for one type argument, so
            // TObj and T1 need their own native class pointers registered before this runs.
            Il2CppClassPointerStore<RefActionDelegate<TObj, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "RefActionDelegate`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObj>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
            })).TypeHandle.value);
            // This lookup and the next three read the class pointer stored just above, so they
            // must stay after that assignment. The four tokens are consecutive, running 100664036
            // to 100664039.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1>>.NativeClassPtr, 100664036);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TObj_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1>>.NativeClassPtr, 100664037);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_T1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1>>.NativeClassPtr, 100664038);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_TObj_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1>>.NativeClassPtr, 100664039);
        }

        /// <summary>
        /// Passes the native pointer straight to the base class and adds no logic of its own.
        /// </summary>
        public RefActionDelegate(nint pointer) : base(pointer)
        {
        }
    }
}
