/*
 * Exposes a native value type that has no managed fields; its static constructor resolves the
 * class pointer once and initializes the native class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct BagEquipBuffTag
{
    static BagEquipBuffTag()
    {
        Il2CppClassPointerStore<BagEquipBuffTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BagEquipBuffTag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagEquipBuffTag>.NativeClassPtr);
    }
}
