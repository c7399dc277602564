using System;
using UnhollowerBaseLib;
using Unity.Entities;

namespace Unity.Rendering
{
    /// <summary>
    /// Proxy over the native RenderMesh, the shared component naming the mesh, material and
    /// rendering settings of its entities.
    /// </summary>
    public sealed class RenderMesh : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyComponentTypes;

        static RenderMesh()
        {
            Il2CppClassPointerStore<RenderMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "RenderMesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderMesh>.NativeClassPtr);
            NativeFieldInfoPtr_ReadOnlyComponentTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderMesh>.NativeClassPtr, "ReadOnlyComponentTypes");
        }

        public RenderMesh(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The component types a query over rendered meshes reads, as the native static field holds them.</summary>
        public static unsafe ComponentType[] ReadOnlyComponentTypes
        {
            get
            {
                IntPtr array;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReadOnlyComponentTypes, &array);
                if (array == IntPtr.Zero)
                    return Array.Empty<ComponentType>();
                var native = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ComponentType>(array);
                var types = new ComponentType[native.Length];
                for (int i = 0; i < types.Length; i++)
                    types[i] = native[i];
                return types;
            }
        }
    }
}
