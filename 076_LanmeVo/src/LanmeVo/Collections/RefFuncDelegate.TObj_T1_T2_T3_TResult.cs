using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LanmeVo.Collections
{
    /// <summary>
    /// Managed proxy for the native RefFuncDelegate`5, which takes TObj by reference and the
    /// arguments T1, T2 and T3, and returns TResult.
    /// </summary>
    public sealed class RefFuncDelegate<TObj, T1, T2, T3, TResult> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once per closed set of five type arguments and fills the shared class pointer store
        /// for that exact instantiation.
        /// </summary>
        static RefFuncDelegate()
        {
            Il2CppClassPointerStore<RefFuncDelegate<TObj, T1, T2, T3, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "RefFuncDelegate`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObj>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public RefFuncDelegate(nint pointer) : base(pointer)
        {
        }
    }
}
