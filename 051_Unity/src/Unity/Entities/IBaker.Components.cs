using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// What a baker's own code asks of the baking: the entity of its authoring object, the
    /// components on that object and the components it adds to it. Each is done by the engine, through the native method of its name,
    /// generic ones closed over the component's type.
    /// </summary>
    public partial class IBaker
    {
        private static IntPtr CloseOver<T>(IntPtr method) => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_T_0<T>
        {
            internal static IntPtr Pointer = CloseOver<T>(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaker>.NativeClassPtr, true, "AddComponent", "System.Void", "T&"));
        }

        private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_Entity_T_0<T>
        {
            internal static IntPtr Pointer = CloseOver<T>(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaker>.NativeClassPtr, true, "AddSharedComponentManaged", "System.Void", "Unity.Entities.Entity", "T"));
        }

        private unsafe IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public unsafe Entity GetEntity(TransformUsageFlags flags)
        {
            void** args = stackalloc void*[1];
            args[0] = &flags;
            return *(Entity*)IL2CPP.il2cpp_object_unbox(Invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaker>.NativeClassPtr, false, "GetEntity", "Unity.Entities.Entity", "Unity.Entities.TransformUsageFlags"), args));
        }

        /// <summary>
        /// The component of the type on the authoring object, or null; asked through the baking, so
        /// the baker is run again when it changes.
        /// </summary>
        public unsafe T GetComponent<T>() where T : UnityEngine.Component
        {
            IntPtr result = Invoke(MethodInfoStoreGeneric_GetComponent_Public_T_0<T>.Pointer, null);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }

        /// <summary>Adds the component to the authoring object's primary entity.</summary>
        public unsafe void AddComponent<T>(in T component) where T : unmanaged, IComponentData
        {
            void** args = stackalloc void*[1];
            fixed (T* value = &component)
            {
                args[0] = value;
                Invoke(MethodInfoStoreGeneric_AddComponent_Public_Void_T_0<T>.Pointer, args);
            }
        }

        public unsafe void AddSharedComponentManaged<T>(Entity entity, T component) where T : struct, ISharedComponentData
        {
            void** args = stackalloc void*[2];
            args[0] = &entity;
            args[1] = (void*)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref component));
            Invoke(MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_Entity_T_0<T>.Pointer, args);
        }
    }
}
