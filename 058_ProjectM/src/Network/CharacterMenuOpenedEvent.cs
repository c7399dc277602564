using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct CharacterMenuOpenedEvent
{
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static CharacterMenuOpenedEvent()
    {
        Il2CppClassPointerStore<CharacterMenuOpenedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CharacterMenuOpenedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMenuOpenedEvent>.NativeClassPtr);
        // Each handle is looked up by its own token, so the Serialize and Deserialize handles stay
        // bound to separate native methods.
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMenuOpenedEvent>.NativeClassPtr, 100682838);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMenuOpenedEvent>.NativeClassPtr, 100682839);
    }
}
