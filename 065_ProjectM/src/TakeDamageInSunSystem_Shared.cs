/*
 * Binds a managed wrapper to a native IL2CPP class. The static constructor finds the class by
 * assembly, namespace and name, initialises it, and then resolves two static method handles by
 * metadata token.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM
{
    public abstract unsafe class TakeDamageInSunSystem_Shared : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetSunDamageDisabled_Public_Static_Boolean_SingletonAccessor_1_ServerGameBalanceSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_TakeSunDamage_Public_Static_Boolean_byref_SystemState_Boolean_Boolean_Entity_Single_byref_TakeDamageInSun_0;

        static TakeDamageInSunSystem_Shared()
        {
            // This must run first, because the token lookups below search within this class
            // pointer.
            Il2CppClassPointerStore<TakeDamageInSunSystem_Shared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "TakeDamageInSunSystem_Shared");
            // Runs the native class initialiser before any of its method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeDamageInSunSystem_Shared>.NativeClassPtr);
            NativeMethodInfoPtr_GetSunDamageDisabled_Public_Static_Boolean_SingletonAccessor_1_ServerGameBalanceSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_Shared>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_TakeSunDamage_Public_Static_Boolean_byref_SystemState_Boolean_Boolean_Entity_Single_byref_TakeDamageInSun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_Shared>.NativeClassPtr, 100663988);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists; nothing native is allocated here.
        /// </summary>
        public TakeDamageInSunSystem_Shared(IntPtr pointer) : base(pointer)
        {
        }
    }
}
