/*
 * Binds a managed wrapper to a native abstract utility class and caches handles for its two static
 * methods. One sends a color change event, taking a byte, two network ids and an equipment type.
 * The other sends an invisible model state event, taking a network id, an equipment type and a
 * flag.
 */
using System;
using Il2CppInterop.Runtime;
namespace ProjectM.Network;

public abstract class TransmogEventUtilities : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_SendChangeColorEvent_Public_Static_Void_EntityManager_Byte_byref_NetworkId_byref_NetworkId_EquipmentType_0;

    private static readonly nint NativeMethodInfoPtr_SendSetInvisibleModelStateEvent_Public_Static_Void_EntityManager_byref_NetworkId_EquipmentType_Boolean_0;

    static TransmogEventUtilities()
    {
        Il2CppClassPointerStore<TransmogEventUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "TransmogEventUtilities");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransmogEventUtilities>.NativeClassPtr);
        // Each method handle is looked up by token within the resolved class, so the class pointer
        // must be set and initialized first.
        NativeMethodInfoPtr_SendChangeColorEvent_Public_Static_Void_EntityManager_Byte_byref_NetworkId_byref_NetworkId_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventUtilities>.NativeClassPtr, 100683828);
        NativeMethodInfoPtr_SendSetInvisibleModelStateEvent_Public_Static_Void_EntityManager_byref_NetworkId_EquipmentType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventUtilities>.NativeClassPtr, 100683829);
    }

    public TransmogEventUtilities(IntPtr pointer) : base(pointer)
    {
    }
}
