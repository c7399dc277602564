/*
 * Connects a managed wrapper to a native IL2CPP delegate class generic over TObj, T1 and a result
 * type, TResult. The static constructor resolves the open generic definition by assembly,
 * namespace and name. It closes that definition over the three native types taken from
 * Il2CppClassPointerStore and stores the resulting class pointer there under this wrapper type. It
 * then looks up four method info pointers on that class by token. The instance constructor only
 * wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LanmeVo.Collections
{
    public sealed class RefFuncDelegate<TObj, T1, TResult> : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_byref_TObj_T1_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_T1_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_byref_TObj_IAsyncResult_0;

        static RefFuncDelegate()
        {
            // The suffix `3 equals the three array entries. The result type sits last, after TObj
            // and T1, so it binds to the definition's final parameter. Every argument must already
            // map to a native class pointer.
            Il2CppClassPointerStore<RefFuncDelegate<TObj, T1, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "RefFuncDelegate`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObj>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            // These four token lookups read the class pointer just stored, which fixes their
            // order. The tokens run from 100664056 to 100664059, just below those of the
            // two-parameter-plus-result form.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefFuncDelegate<TObj, T1, TResult>>.NativeClassPtr, 100664056);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_byref_TObj_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefFuncDelegate<TObj, T1, TResult>>.NativeClassPtr, 100664057);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_T1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefFuncDelegate<TObj, T1, TResult>>.NativeClassPtr, 100664058);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_byref_TObj_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefFuncDelegate<TObj, T1, TResult>>.NativeClassPtr, 100664059);
        }

        /// <summary>
        /// Takes a pointer to an already existing native object and hands it to the base class.
        /// </summary>
        public RefFuncDelegate(nint pointer) : base(pointer)
        {
        }
    }
}
