/*
 * Binds a managed wrapper to the IL2CPP class UnsafeEntityQueryUtility in Unity.Entities.dll. The
 * static constructor finds the native class and runs its class initializer. It then resolves three
 * static method handles by metadata token against that class pointer. The instance constructor
 * only wraps an existing native object pointer.
 */
namespace Unity.Entities;

public abstract class UnsafeEntityQueryUtility : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_GetMatchingArchetypes_Public_Static_Int32_EntityQuery_0;

    private static readonly nint NativeMethodInfoPtr_GetArchetypeQueriesPointerLong_Public_Static_Int64_EntityQuery_0;

    private static readonly nint NativeMethodInfoPtr_GetComponentTypesInQuery_Public_Static_Il2CppStructArray_1_ComponentType_EntityQuery_0;

    static UnsafeEntityQueryUtility()
    {
        // The class pointer must be stored first, because each method lookup below reads it back
        // from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeEntityQueryUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeEntityQueryUtility");
        // The native class initializer runs before any method handle is resolved from this class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeEntityQueryUtility>.NativeClassPtr);
        NativeMethodInfoPtr_GetMatchingArchetypes_Public_Static_Int32_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeEntityQueryUtility>.NativeClassPtr, 100665016);
        NativeMethodInfoPtr_GetArchetypeQueriesPointerLong_Public_Static_Int64_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeEntityQueryUtility>.NativeClassPtr, 100665017);
        NativeMethodInfoPtr_GetComponentTypesInQuery_Public_Static_Il2CppStructArray_1_ComponentType_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeEntityQueryUtility>.NativeClassPtr, 100665018);
    }

    public UnsafeEntityQueryUtility(nint pointer)
        : base(pointer)
    {
    }
}
