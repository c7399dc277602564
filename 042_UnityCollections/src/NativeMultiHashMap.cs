using System;
using UnhollowerBaseLib;

namespace Unity.Collections
{
    /// <summary>
    /// Binds the native multi hash map as a boxed value, the form the older bindings pass it in.
    /// </summary>
    public sealed class NativeMultiHashMap<TKey, TValue> : Il2CppSystem.ValueType
    {
        static NativeMultiHashMap()
        {
            Il2CppClassPointerStore<NativeMultiHashMap<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeMultiHashMap`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMultiHashMap<TKey, TValue>>.NativeClassPtr);
        }

        public NativeMultiHashMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
