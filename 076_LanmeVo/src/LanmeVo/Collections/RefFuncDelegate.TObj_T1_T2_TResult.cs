/*
 * Binds a managed wrapper to a native IL2CPP delegate class that is generic over TObj, T1, T2 and
 * a result type, TResult. On first use of each closed form, the static constructor resolves the
 * open definition by assembly, namespace and name. It closes that definition over the native types
 * of all four arguments, including TResult, and registers the resulting class pointer in
 * Il2CppClassPointerStore. It then reads four method info pointers from the registered class by
 * token. Instances only wrap a native pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LanmeVo.Collections
{
    public sealed class RefFuncDelegate<TObj, T1, T2, TResult> : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Set once per closed generic type by the static constructor and shared by all of that
        /// type's instances.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_byref_TObj_T1_T2_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_T1_T2_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_byref_TObj_IAsyncResult_0;

        static RefFuncDelegate()
        {
            // TResult is the last of the four type arguments, so it must also have a registered
            // native class pointer before this runs. For example, the suffix `4 matches the four
            // array entries TObj, T1, T2 and TResult, in that order.
            Il2CppClassPointerStore<RefFuncDelegate<TObj, T1, T2, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "RefFuncDelegate`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObj>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            // Resolved against the class pointer assigned above, so these lines cannot move before
            // it. The tokens run from 100664060 to 100664063.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefFuncDelegate<TObj, T1, T2, TResult>>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_byref_TObj_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefFuncDelegate<TObj, T1, T2, TResult>>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_T1_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefFuncDelegate<TObj, T1, T2, TResult>>.NativeClassPtr, 100664062);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_byref_TObj_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefFuncDelegate<TObj, T1, T2, TResult>>.NativeClassPtr, 100664063);
        }

        /// <summary>
        /// Passes the caller's native pointer to the base wrapper; this constructor adds no logic
        /// of its own.
        /// </summary>
        public RefFuncDelegate(nint pointer) : base(pointer)
        {
        }
    }
}
