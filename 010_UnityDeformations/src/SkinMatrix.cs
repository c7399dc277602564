/*
 * Managed mirror of a native IL2CPP struct whose one float3x4 field sits at offset zero; the
 * static constructor binds it to the runtime class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Deformations
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SkinMatrix
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public float3x4 Value;

        static SkinMatrix()
        {
            Il2CppClassPointerStore<SkinMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Deformations.dll", "Unity.Deformations", "SkinMatrix");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinMatrix>.NativeClassPtr);
            // Looks up the Value field handle by name on the class resolved above.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinMatrix>.NativeClassPtr, "Value");
        }
    }
}
