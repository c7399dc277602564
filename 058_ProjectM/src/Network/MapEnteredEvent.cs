using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct MapEnteredEvent
{
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static MapEnteredEvent()
    {
        // Every lookup below reads this stored pointer.
        Il2CppClassPointerStore<MapEnteredEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "MapEnteredEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEnteredEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnteredEvent>.NativeClassPtr, 100682840);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnteredEvent>.NativeClassPtr, 100682841);
    }
}
