/*
 * Binds a managed wrapper to a native IL2CPP delegate class that has a single type argument, TObj.
 * The static constructor finds the open generic definition by assembly, namespace and name, and
 * closes it over TObj's native type. It records the resulting class pointer in
 * Il2CppClassPointerStore. It then uses that pointer to resolve four method info pointers by
 * token. The class is sealed and can only be constructed around an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LanmeVo.Collections
{
    public sealed class RefActionDelegate<TObj> : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TObj_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_TObj_IAsyncResult_0;

        static RefActionDelegate()
        {
            // With one type argument, the suffix is `1 and the type array has a single element,
            // built from TObj's registered native class pointer. The closed type's handle is
            // turned back into a class pointer and stored for this wrapper.
            Il2CppClassPointerStore<RefActionDelegate<TObj>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "RefActionDelegate`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObj>.NativeClassPtr)) })).TypeHandle.value);
            // The four lookups depend on the pointer stored on the previous line. Their tokens,
            // 100664032 to 100664035, are the lowest among these delegate wrappers.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj>>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj>>.NativeClassPtr, 100664033);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj>>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_TObj_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj>>.NativeClassPtr, 100664035);
        }

        /// <summary>
        /// Forwards an existing native object pointer to the base class without further work.
        /// </summary>
        public RefActionDelegate(nint pointer) : base(pointer)
        {
        }
    }
}
