/*
 * Binds a managed wrapper to a native IL2CPP delegate class that is generic over TObj and a result
 * type, TResult. When a closed form is first used, its static constructor finds the open
 * definition by assembly, namespace and name. It closes that definition over both native types and
 * records the class pointer in Il2CppClassPointerStore. The same pointer is then used to resolve
 * four method info pointers by token. Each distinct pair of type arguments repeats this resolution
 * once and keeps its own static pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LanmeVo.Collections
{
    public sealed class RefFuncDelegate<TObj, TResult> : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_byref_TObj_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_byref_TObj_IAsyncResult_0;

        static RefFuncDelegate()
        {
            // With two arguments the name carries `2 and the array holds TObj then TResult. Both
            // need native class pointers registered, or the array entries cannot be resolved.
            Il2CppClassPointerStore<RefFuncDelegate<TObj, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "RefFuncDelegate`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObj>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            // This must follow the class pointer assignment, because every lookup reads it. The
            // tokens run from 100664052 to 100664055.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefFuncDelegate<TObj, TResult>>.NativeClassPtr, 100664052);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_byref_TObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefFuncDelegate<TObj, TResult>>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefFuncDelegate<TObj, TResult>>.NativeClassPtr, 100664054);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_byref_TObj_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefFuncDelegate<TObj, TResult>>.NativeClassPtr, 100664055);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer by forwarding it to the base class.
        /// </summary>
        public RefFuncDelegate(nint pointer) : base(pointer)
        {
        }
    }
}
