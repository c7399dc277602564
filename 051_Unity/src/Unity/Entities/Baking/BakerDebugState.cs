using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Baking
{
    /// <summary>
    /// The bakers' debug record: 16 bytes, as baked entity data lays it out from 88 to 104. Copied
    /// whole; no field of it is read here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct BakerDebugState
    {
        static BakerDebugState()
        {
            Il2CppClassPointerStore<BakerDebugState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "BakerDebugState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakerDebugState>.NativeClassPtr);
        }

        /// <summary>
        /// One baker's entry in the record; a baker's execution state keeps its own.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DebugState
        {
            static DebugState()
            {
                Il2CppClassPointerStore<DebugState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakerDebugState>.NativeClassPtr, "DebugState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugState>.NativeClassPtr);
            }
        }
    }
}
