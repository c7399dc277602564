/*
 * Registers the native InsideInitBuff struct's class pointer and initializes that class; the
 * struct declares no fields, so its values carry no data.
 */
using System.Runtime.InteropServices;

namespace ProjectM
{
    
    [StructLayout(LayoutKind.Explicit)]
    public struct InsideInitBuff
    {
        static InsideInitBuff()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InsideInitBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InsideInitBuff");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsideInitBuff>.NativeClassPtr);

        }
    }
}
