/*
 * Mirrors a native IL2CPP value type as a managed struct with explicit layout, placing its single
 * int at byte offset 0 so managed and native memory agree; the static constructor binds the type
 * to its native class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SetOwnerRotateTowardsMouse
    {
        private static readonly nint NativeFieldInfoPtr_Importance;

        [FieldOffset(0)]
        public int Importance;

        static SetOwnerRotateTowardsMouse()
        {
            Il2CppClassPointerStore<SetOwnerRotateTowardsMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SetOwnerRotateTowardsMouse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetOwnerRotateTowardsMouse>.NativeClassPtr);
            NativeFieldInfoPtr_Importance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetOwnerRotateTowardsMouse>.NativeClassPtr, "Importance");
        }
    }
}
