/*
 * Mirrors the native InsideBuff struct for managed code, with explicit layout placing ExitBuff at
 * offset 0 so its bytes line up with the native value; the static constructor registers the class
 * pointer and the ExitBuff field handle.
 */
using System.Runtime.InteropServices;

namespace ProjectM
{
    
    [StructLayout(LayoutKind.Explicit)]
    public struct InsideBuff
    {
        private static readonly nint NativeFieldInfoPtr_ExitBuff;

        [FieldOffset(0)]
        public Stunlock.Core.PrefabGUID ExitBuff;

        static InsideBuff()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InsideBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InsideBuff");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsideBuff>.NativeClassPtr);
            NativeFieldInfoPtr_ExitBuff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsideBuff>.NativeClassPtr, "ExitBuff");
        }
    }
}
