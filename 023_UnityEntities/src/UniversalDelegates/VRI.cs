using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// The engine's delegate for an Entities.ForEach lambda taking its parameters by value, by ref and
    /// by in; bound by name to its closed native class.
    /// </summary>
    public sealed class VRI<T0, T1, T2> : Il2CppSystem.MulticastDelegate
    {
        static VRI()
        {
            Il2CppClassPointerStore<VRI<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRI`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) }))
                .TypeHandle.value);
        }

        public VRI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
