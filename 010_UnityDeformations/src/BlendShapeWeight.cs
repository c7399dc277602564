/*
 * Managed mirror of a native IL2CPP struct holding one float weight at offset zero; the static
 * constructor binds it to the runtime class before any use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Deformations
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BlendShapeWeight
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public float Value;

        static BlendShapeWeight()
        {
            Il2CppClassPointerStore<BlendShapeWeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Deformations.dll", "Unity.Deformations", "BlendShapeWeight");
            // Initializes the native class before its field handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendShapeWeight>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShapeWeight>.NativeClassPtr, "Value");
        }
    }
}
