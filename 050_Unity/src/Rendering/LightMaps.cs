using System;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// Proxy over the native LightMaps, the shared component holding the lightmap texture arrays of
    /// its entities.
    /// </summary>
    public sealed class LightMaps : Il2CppSystem.ValueType
    {
        static LightMaps()
        {
            Il2CppClassPointerStore<LightMaps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "LightMaps");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightMaps>.NativeClassPtr);
        }

        public LightMaps(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy over the native LightMapConversionContext, which gathers the lightmaps renderers use
    /// while their entities are converted.
    /// </summary>
    public class LightMapConversionContext : Il2CppSystem.Object
    {
        static LightMapConversionContext()
        {
            Il2CppClassPointerStore<LightMapConversionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "LightMapConversionContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightMapConversionContext>.NativeClassPtr);
        }

        public LightMapConversionContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
