namespace Unity.Entities
{
    /// <summary>
    /// The world's single buffer of an element type, as the engine finds it for the system.
    /// </summary>
    public partial class ComponentSystemBase
    {
        public unsafe DynamicBuffer<T> GetSingletonBuffer<T>(bool isReadOnly = false) where T : unmanaged
        {
            void** arguments = stackalloc void*[1];
            arguments[0] = &isReadOnly;
            return *(DynamicBuffer<T>*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeNative(MethodInfoStoreGeneric_GetSingletonBuffer_Public_DynamicBuffer_1_T_Boolean_0<T>.Pointer, arguments));
        }
    }
}
