/*
 * Binds this managed wrapper to a native IL2CPP class: the static constructor finds the class by
 * assembly and name, initialises it, then resolves one method handle by metadata token.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM
{
    public abstract class PlayerCombatBuffUtility : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_SpawnBuff_Internal_Static_Void_Entity_Entity_byref_BuffSpawner_0;

        static PlayerCombatBuffUtility()
        {
            Il2CppClassPointerStore<PlayerCombatBuffUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "PlayerCombatBuffUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCombatBuffUtility>.NativeClassPtr);
            PlayerCombatBuffUtility.NativeMethodInfoPtr_SpawnBuff_Internal_Static_Void_Entity_Entity_byref_BuffSpawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCombatBuffUtility>.NativeClassPtr, 100669137);
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new object.
        /// </summary>
        public PlayerCombatBuffUtility(IntPtr pointer) : base(pointer)
        {
        }
    }
}
