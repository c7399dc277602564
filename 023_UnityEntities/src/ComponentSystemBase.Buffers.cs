namespace Unity.Entities
{
    /// <summary>
    /// The buffers a system reads: the world's single buffer of an element type, and a lookup of
    /// each entity's buffer, as the engine hands them to the system.
    /// </summary>
    public partial class ComponentSystemBase
    {
        public unsafe DynamicBuffer<T> GetSingletonBuffer<T>(bool isReadOnly = false) where T : unmanaged
        {
            void** arguments = stackalloc void*[1];
            arguments[0] = &isReadOnly;
            return *(DynamicBuffer<T>*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeNative(MethodInfoStoreGeneric_GetSingletonBuffer_Public_DynamicBuffer_1_T_Boolean_0<T>.Pointer, arguments));
        }

        public unsafe BufferLookup<T> GetBufferLookup<T>(bool isReadOnly = false) where T : unmanaged
        {
            void** arguments = stackalloc void*[1];
            arguments[0] = &isReadOnly;
            return *(BufferLookup<T>*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeNative(MethodInfoStoreGeneric_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0<T>.Pointer, arguments));
        }
    }
}
