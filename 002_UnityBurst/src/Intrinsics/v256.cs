using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    /// <summary>
    /// A 256-bit vector, read by value out of the boxed results of the native intrinsics: two 128-bit
    /// halves, the low one first.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    public struct v256
    {
        [FieldOffset(0)]
        public v128 Lo128;

        [FieldOffset(16)]
        public v128 Hi128;

        static v256()
        {
            Il2CppClassPointerStore<v256>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "v256");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<v256>.NativeClassPtr);
        }
    }
}
