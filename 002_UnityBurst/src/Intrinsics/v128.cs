using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    /// <summary>
    /// A 128-bit vector, read by value out of the boxed results of the native intrinsics; the two
    /// 64-bit halves cover its sixteen bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct v128
    {
        [FieldOffset(0)]
        public ulong ULong0;

        [FieldOffset(8)]
        public ulong ULong1;

        static v128()
        {
            Il2CppClassPointerStore<v128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "v128");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<v128>.NativeClassPtr);
        }
    }
}
