using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    /// <summary>
    /// The components and buffers a baker adds to the entity it bakes: each runs the native generic
    /// method closed over the component's type.
    /// </summary>
    public partial class IBaker
    {
        public unsafe void AddComponent<T>() where T : unmanaged, IComponentData
        {
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddComponent_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void AddComponent<T>(in T component) where T : unmanaged, IComponentData
        {
            T value = component;
            void** args = stackalloc void*[1];
            args[0] = &value;
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddComponent_Public_Void_byref_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void AddBuffer<T>() where T : unmanaged, IBufferElementData
        {
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // The open native method closed over T's native class, looked up the first time T is used.
        private static IntPtr CloseOver<T>(string name, string returnType, params string[] argTypes)
        {
            IntPtr open = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaker>.NativeClassPtr, true, name, returnType, argTypes);
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(open, Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_0<T>
        {
            internal static IntPtr Pointer = CloseOver<T>("AddComponent", "System.Void");
        }

        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_byref_T_0<T>
        {
            internal static IntPtr Pointer = CloseOver<T>("AddComponent", "System.Void", "T&");
        }

        private sealed class MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_0<T>
        {
            internal static IntPtr Pointer = CloseOver<T>("AddBuffer", "Unity.Entities.DynamicBuffer<T>");
        }
    }
}
