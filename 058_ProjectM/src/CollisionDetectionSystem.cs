/*
 * Binds this managed struct to the native IL2CPP class CollisionDetectionSystem in ProjectM.dll.
 * The static constructor stores the native class pointer, runs the native class initializer, and
 * then resolves four method handles (the create and destroy entry points and their internal static
 * counterparts), keeping each in a private static field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct CollisionDetectionSystem
{
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
    
    static CollisionDetectionSystem() {
        // The pointer must be stored first, because the initializer call and every token lookup
        // below read it back from the store.
        Il2CppClassPointerStore<CollisionDetectionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CollisionDetectionSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionDetectionSystem>.NativeClassPtr);
        // Each handle is resolved by metadata token against the stored class pointer; the four
        // tokens are consecutive, and until this runs each field holds IntPtr.Zero.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem>.NativeClassPtr, 100664970);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem>.NativeClassPtr, 100664971);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem>.NativeClassPtr, 100664972);
        NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem>.NativeClassPtr, 100664973);
    }
}
