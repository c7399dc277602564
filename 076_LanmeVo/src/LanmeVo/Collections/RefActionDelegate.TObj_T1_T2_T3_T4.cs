/*
 * Links a managed wrapper to a native IL2CPP delegate class generic over five type arguments, TObj
 * and T1 through T4. When a particular closed form is first used, its static constructor resolves
 * the open definition by assembly, namespace and name. It turns each type argument into a native
 * type through Il2CppClassPointerStore and closes the definition with those five types. It then
 * saves the class pointer so the interop layer can map this wrapper type to its native class. Four
 * method info pointers follow, looked up by token against that saved pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LanmeVo.Collections
{
    public sealed class RefActionDelegate<TObj, T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// As a static member of a generic class, this pointer exists separately for every
        /// combination of the five type arguments, and is resolved once per combination.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TObj_T1_T2_T3_T4_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_T1_T2_T3_T4_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_TObj_IAsyncResult_0;

        static RefActionDelegate()
        {
            // The suffix `5 must equal the five array entries below. The order TObj, T1, T2, T3,
            // T4 fixes which native parameter each managed argument binds to. If any argument's
            // own class pointer has not been registered, that array entry cannot be built
            // correctly.
            Il2CppClassPointerStore<RefActionDelegate<TObj, T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "RefActionDelegate`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObj>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
            })).TypeHandle.value);
            // This must run after the class pointer assignment above, since the token lookup
            // resolves against it. The tokens run from 100664048 to 100664051.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1, T2, T3, T4>>.NativeClassPtr, 100664048);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TObj_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1, T2, T3, T4>>.NativeClassPtr, 100664049);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_T1_T2_T3_T4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1, T2, T3, T4>>.NativeClassPtr, 100664050);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_TObj_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1, T2, T3, T4>>.NativeClassPtr, 100664051);
        }

        /// <summary>
        /// Wraps a pointer to an already existing native delegate object by passing it to the base
        /// class.
        /// </summary>
        public RefActionDelegate(nint pointer) : base(pointer)
        {
        }
    }
}
