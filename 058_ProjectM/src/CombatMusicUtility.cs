/*
 * Wraps an abstract native helper class that holds three static methods taking an EntityManager
 * and entities: activation, deactivation, and a private prefab GUID lookup. The static constructor
 * resolves the class, runs its native initializer, and caches each method handle by token. The
 * only instance constructor wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;

namespace ProjectM;

public abstract class CombatMusicUtility : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_HandleActivation_Public_Static_Void_EntityManager_Entity_Entity_0;
    private static readonly nint NativeMethodInfoPtr_HandleDeactivation_Public_Static_Void_EntityManager_Entity_Entity_0;
    private static readonly nint NativeMethodInfoPtr_FindNewSourcePrefabGuid_Private_Static_PrefabGUID_EntityManager_Entity_0;

    static CombatMusicUtility()
    {
        Il2CppClassPointerStore<CombatMusicUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CombatMusicUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatMusicUtility>.NativeClassPtr);
        NativeMethodInfoPtr_HandleActivation_Public_Static_Void_EntityManager_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicUtility>.NativeClassPtr, 100665101);
        NativeMethodInfoPtr_HandleDeactivation_Public_Static_Void_EntityManager_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicUtility>.NativeClassPtr, 100665102);
        NativeMethodInfoPtr_FindNewSourcePrefabGuid_Private_Static_PrefabGUID_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicUtility>.NativeClassPtr, 100665103);
    }

    /// <summary>
    /// Because the class is abstract, this constructor only serves subclasses wrapping a native
    /// object that already exists.
    /// </summary>
    public CombatMusicUtility(nint pointer) : base(pointer)
    {
    }
}
