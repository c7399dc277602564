using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct GetServerTimeInfoResponseEvent
{
    private static readonly nint NativeFieldInfoPtr_ServerTimeString;

    [FieldOffset(0)]
    public FixedString512Bytes ServerTimeString;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static GetServerTimeInfoResponseEvent()
    {
        Il2CppClassPointerStore<GetServerTimeInfoResponseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GetServerTimeInfoResponseEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetServerTimeInfoResponseEvent>.NativeClassPtr);
        // The field is matched by the native name string "ServerTimeString".
        NativeFieldInfoPtr_ServerTimeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetServerTimeInfoResponseEvent>.NativeClassPtr, "ServerTimeString");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetServerTimeInfoResponseEvent>.NativeClassPtr, 100682832);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetServerTimeInfoResponseEvent>.NativeClassPtr, 100682833);
    }
}
