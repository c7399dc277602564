using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// The components a baker adds with their default value and the buffers it adds empty: each is
    /// done by the engine, through the native generic method closed over the type.
    /// </summary>
    public partial class IBaker
    {
        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_0<T>
        {
            internal static IntPtr Pointer = CloseOver<T>(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaker>.NativeClassPtr, true, "AddComponent", "System.Void"));
        }

        private sealed class MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_0<T>
        {
            internal static IntPtr Pointer = CloseOver<T>(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaker>.NativeClassPtr, true, "AddBuffer", "Unity.Entities.DynamicBuffer<T>"));
        }

        /// <summary>Adds the component, with its default value, to the authoring object's primary entity.</summary>
        public unsafe void AddComponent<T>() where T : unmanaged, IComponentData
        {
            Invoke(MethodInfoStoreGeneric_AddComponent_Public_Void_0<T>.Pointer, null);
        }

        /// <summary>Adds an empty buffer of the element type to the authoring object's primary entity.</summary>
        public unsafe void AddBuffer<T>() where T : unmanaged, IBufferElementData
        {
            Invoke(MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_0<T>.Pointer, null);
        }
    }
}
