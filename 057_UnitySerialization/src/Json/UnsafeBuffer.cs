using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// A run of unmanaged elements: a pointer to the first and their count, 16 bytes in all, as the
    /// reader's initial and current block slots allow.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeBuffer<T> where T : unmanaged
    {
        public T* Buffer;

        public int Length;

        static UnsafeBuffer()
        {
            Il2CppClassPointerStore<UnsafeBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "UnsafeBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }
    }
}
