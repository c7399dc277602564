using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct GetUserStatsResponse
{
    private static readonly nint NativeFieldInfoPtr_UserStats;

    [FieldOffset(0)]
    public UserStats UserStats;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static GetUserStatsResponse()
    {
        Il2CppClassPointerStore<GetUserStatsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GetUserStatsResponse");
        // The native class is initialized before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserStatsResponse>.NativeClassPtr);
        NativeFieldInfoPtr_UserStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserStatsResponse>.NativeClassPtr, "UserStats");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserStatsResponse>.NativeClassPtr, 100682834);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserStatsResponse>.NativeClassPtr, 100682835);
    }
}
