/*
 * Managed view of a native value type that holds only a translation source. Explicit layout puts
 * Source at byte 0, so the struct can be copied to and from native memory as-is. The static
 * constructor registers the native class and looks up the field handle.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct GetTranslationOnUpdate
    {
        private static readonly nint NativeFieldInfoPtr_Source;
        [FieldOffset(0)]
        public GetTranslationSource Source;
        static GetTranslationOnUpdate()
        {
            Il2CppClassPointerStore<GetTranslationOnUpdate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GetTranslationOnUpdate");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTranslationOnUpdate>.NativeClassPtr);
            NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnUpdate>.NativeClassPtr, "Source");
        }
    }
}
