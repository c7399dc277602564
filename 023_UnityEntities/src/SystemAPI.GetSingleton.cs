using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// The world's single value of a component, as a system's code reads it; the engine finds it,
    /// through the native generic method closed over the component's type.
    /// </summary>
    public static partial class SystemAPI
    {
        private sealed class MethodInfoStoreGeneric_GetSingleton_Public_Static_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemAPI"), true, "GetSingleton", "T"), IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemAPI"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        public static unsafe T GetSingleton<T>() where T : unmanaged
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSingleton_Public_Static_T_0<T>.Pointer, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(T*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
