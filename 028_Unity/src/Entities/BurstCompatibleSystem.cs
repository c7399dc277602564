/*
 * Binds a managed struct to the native IL2CPP class of the same name in Unity.Entities.dll, so the
 * runtime can reach that class and its methods. The static constructor finds the class pointer,
 * runs the native class initializer, and then looks up six method handles by metadata token. Each
 * of those lookups reads the class pointer back, so the pointer has to be set first. An obsolete
 * static property turns the same class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout with no instance fields. The struct holds no data of its own and serves as
    /// the key for the class pointer store and for the method handles below.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BurstCompatibleSystem
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
        static BurstCompatibleSystem()
        {
            // This store must happen before the token lookups below, because each of them reads
            // the class pointer back from the store.
            Il2CppClassPointerStore<BurstCompatibleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BurstCompatibleSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstCompatibleSystem>.NativeClassPtr);
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstCompatibleSystem>.NativeClassPtr, 100666451);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstCompatibleSystem>.NativeClassPtr, 100666452);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstCompatibleSystem>.NativeClassPtr, 100666453);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstCompatibleSystem>.NativeClassPtr, 100666454);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstCompatibleSystem>.NativeClassPtr, 100666455);
            NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstCompatibleSystem>.NativeClassPtr, 100666456);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Gets the native type handle of the stored class and wraps it in a runtime Type
                // object, repeating both steps on every call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstCompatibleSystem>.NativeClassPtr));
            }
        }
    }
}
