/*
 * Binds a managed wrapper to the native UnitCompositionSpawnerCleanup class in the IL2CPP runtime.
 * The static constructor finds the class in ProjectM.Gameplay.Systems.dll and runs its native
 * class initializer. It then stores a method-info pointer for each of five native static methods
 * in private static fields. The instance constructor only wraps a native object pointer that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM
{
    /// <summary>
    /// Being abstract, it cannot be created from managed code; instances only wrap native objects
    /// through the pointer constructor.
    /// </summary>
    public abstract class UnitCompositionSpawnerCleanup : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these read-only fields is set exactly once, in the static constructor, and keeps
        /// the native method-info pointer that a call into that method would need.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateInactive_Public_Static_Void_Entity_byref_UnitCompositionSpawner_DynamicBuffer_1_UnitCompositionActiveUnit_EntityManager_EntityCommandBuffer_byref_ModificationsRegistry_PrefabLookupMap_DayNightCycle_byref_Random_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateUnitCompositionSpawner_Public_Static_Void_Entity_DynamicBuffer_1_UnitCompositionActiveUnit_EntityManager_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsActiveUnit_Private_Static_Boolean_EntityManager_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateInactiveUnit_Private_Static_Boolean_EntityManager_byref_ModificationsRegistry_byref_UnitCompositionActiveUnit_byref_UnitCompositionSpawner_byref_DayNightCycle_byref_Random_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerAllUnitsInactive_Private_Static_Void_EntityManager_byref_UnitCompositionSpawner_byref_Random_byref_DayNightCycle_byref_PrefabLookupMap_0;

        static UnitCompositionSpawnerCleanup()
        {
            // The class pointer must be stored first, because the initializer call and every
            // method lookup below read it from this store.
            Il2CppClassPointerStore<UnitCompositionSpawnerCleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "UnitCompositionSpawnerCleanup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCompositionSpawnerCleanup>.NativeClassPtr);
            // Each method is looked up by its metadata token within the resolved class.
            NativeMethodInfoPtr_UpdateInactive_Public_Static_Void_Entity_byref_UnitCompositionSpawner_DynamicBuffer_1_UnitCompositionActiveUnit_EntityManager_EntityCommandBuffer_byref_ModificationsRegistry_PrefabLookupMap_DayNightCycle_byref_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerCleanup>.NativeClassPtr, 100667442);
            NativeMethodInfoPtr_ValidateUnitCompositionSpawner_Public_Static_Void_Entity_DynamicBuffer_1_UnitCompositionActiveUnit_EntityManager_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerCleanup>.NativeClassPtr, 100667443);
            NativeMethodInfoPtr_IsActiveUnit_Private_Static_Boolean_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerCleanup>.NativeClassPtr, 100667444);
            NativeMethodInfoPtr_UpdateInactiveUnit_Private_Static_Boolean_EntityManager_byref_ModificationsRegistry_byref_UnitCompositionActiveUnit_byref_UnitCompositionSpawner_byref_DayNightCycle_byref_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerCleanup>.NativeClassPtr, 100667445);
            NativeMethodInfoPtr_TriggerAllUnitsInactive_Private_Static_Void_EntityManager_byref_UnitCompositionSpawner_byref_Random_byref_DayNightCycle_byref_PrefabLookupMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerCleanup>.NativeClassPtr, 100667446);
        }

        /// <summary>
        /// Hands the native object pointer to the base class without checking it.
        /// </summary>
        public UnitCompositionSpawnerCleanup(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
