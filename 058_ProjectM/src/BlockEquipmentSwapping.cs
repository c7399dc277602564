/*
 * Gives interop a handle to a native value type with no managed fields by resolving and
 * initializing its class pointer in the static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct BlockEquipmentSwapping
{
    static BlockEquipmentSwapping()
    {
        Il2CppClassPointerStore<BlockEquipmentSwapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BlockEquipmentSwapping");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockEquipmentSwapping>.NativeClassPtr);
    }
}
