/*
 * Binds a managed struct to the native IL2CPP struct of the same name in ProjectM.dll, so that its
 * single int field can be read and written in place. The explicit layout keeps Mode at byte 0,
 * matching the native struct. The static constructor resolves the native class, its field and its
 * two serialization methods once, before the type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct BecomeObserverEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Mode;

    [FieldOffset(0)]
    public int Mode;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static BecomeObserverEvent()
    {
        // Stored first because every lookup below takes this class pointer as its argument.
        Il2CppClassPointerStore<BecomeObserverEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "BecomeObserverEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BecomeObserverEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BecomeObserverEvent>.NativeClassPtr, "Mode");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BecomeObserverEvent>.NativeClassPtr, 100682740);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BecomeObserverEvent>.NativeClassPtr, 100682741);
    }
}
