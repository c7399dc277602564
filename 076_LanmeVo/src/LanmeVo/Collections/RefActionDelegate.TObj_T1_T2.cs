/*
 * Binds a managed wrapper to a native IL2CPP delegate class closed over three type arguments,
 * TObj, T1 and T2. On first use of a given closed wrapper type, the static constructor runs once.
 * It resolves the open generic class from the named assembly and closes it with MakeGenericType.
 * The resulting native class pointer is registered in Il2CppClassPointerStore. Four method info
 * pointers are then looked up from that class by token and kept in static fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LanmeVo.Collections
{
    public sealed class RefActionDelegate<TObj, T1, T2> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Static fields on a generic class exist once per distinct set of type arguments, so every
        /// closed form of this wrapper resolves and holds its own pointers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TObj_T1_T2_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_T1_T2_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_TObj_IAsyncResult_0;

        static RefActionDelegate()
        {
            // The arity suffix `3 and the array length 3 must agree, and the array must list TObj,
            // T1 and T2 in the order the native class declares its parameters. Each argument's
            // native class pointer has to be registered already.
            Il2CppClassPointerStore<RefActionDelegate<TObj, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "RefActionDelegate`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObj>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            // These lookups depend on the class pointer assigned above. The tokens 100664040 to
            // 100664043 continue directly after those used by the two-argument form.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1, T2>>.NativeClassPtr, 100664040);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TObj_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1, T2>>.NativeClassPtr, 100664041);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TObj_T1_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1, T2>>.NativeClassPtr, 100664042);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_TObj_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefActionDelegate<TObj, T1, T2>>.NativeClassPtr, 100664043);
        }

        /// <summary>
        /// Takes an existing native object pointer and hands it to the base wrapper unchanged.
        /// </summary>
        public RefActionDelegate(nint pointer) : base(pointer)
        {
        }
    }
}
