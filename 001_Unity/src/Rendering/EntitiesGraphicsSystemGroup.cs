using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Rendering
{
    /// <summary>
    /// Proxy over the native EntitiesGraphicsSystemGroup, the presentation group the graphics
    /// systems update in.
    /// </summary>
    public class EntitiesGraphicsSystemGroup : ComponentSystemGroup
    {
        static EntitiesGraphicsSystemGroup()
        {
            Il2CppClassPointerStore<EntitiesGraphicsSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "EntitiesGraphicsSystemGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitiesGraphicsSystemGroup>.NativeClassPtr);
        }

        public EntitiesGraphicsSystemGroup(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
