using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Serialization.Binary
{
    /// <summary>
    /// Managed proxy for the native BinaryDeserializationContext`1 value type, closed over TValue:
    /// what a typed adapter reads its value from.
    /// </summary>
    public sealed class BinaryDeserializationContext<TValue> : Il2CppSystem.ValueType
    {
        static BinaryDeserializationContext()
        {
            Il2CppClassPointerStore<BinaryDeserializationContext<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "BinaryDeserializationContext`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
        }

        public BinaryDeserializationContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
