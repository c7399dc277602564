using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// The baked transform of an authoring object. The baking lists only hold and copy it; no
    /// field of it is read here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TransformAuthoring
    {
        static TransformAuthoring()
        {
            Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "TransformAuthoring");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr);
        }
    }
}
