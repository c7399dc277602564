/*
 * Binds an abstract managed type to a native static utility class. Its static constructor finds
 * the native class, runs the native static initialization, and then resolves eight method handles
 * by metadata token. The handles are kept in private static fields. Instances can only be made by
 * wrapping an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
namespace ProjectM;

public abstract class GetTranslationServerUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle field's name records the target method's visibility, staticness, return type and
    /// parameter types, plus a trailing index. Its value is the native method info pointer, set
    /// once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetTranslation_Public_Static_Void_EntityManager_Entity_GetTranslationSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetTranslation_Public_Static_Boolean_EntityManager_GetTranslationSource_Entity_byref_Translation_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetEntity_Public_Static_Boolean_EntityManager_GetTranslationSource_Entity_byref_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetOwner_Private_Static_Boolean_EntityManager_Entity_byref_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetCreator_Private_Static_Boolean_EntityManager_Entity_byref_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetBuffTarget_Private_Static_Boolean_EntityManager_Entity_byref_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetSpellTarget_Private_Static_Boolean_EntityManager_Entity_byref_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetAttached_Private_Static_Boolean_EntityManager_Entity_byref_Entity_0;

    static GetTranslationServerUtility()
    {
        // The class must be resolved first, because every later token lookup is made against this
        // class pointer. The class_init call then runs the native static initialization before any
        // method is bound.
        Il2CppClassPointerStore<GetTranslationServerUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GetTranslationServerUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTranslationServerUtility>.NativeClassPtr);
        // The tokens are consecutive, one per method, in the same order as the fields. A wrong
        // token would bind a field to a different native method.
        NativeMethodInfoPtr_SetTranslation_Public_Static_Void_EntityManager_Entity_GetTranslationSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationServerUtility>.NativeClassPtr, 100666333u);
        NativeMethodInfoPtr_TryGetTranslation_Public_Static_Boolean_EntityManager_GetTranslationSource_Entity_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationServerUtility>.NativeClassPtr, 100666334u);
        NativeMethodInfoPtr_TryGetEntity_Public_Static_Boolean_EntityManager_GetTranslationSource_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationServerUtility>.NativeClassPtr, 100666335u);
        NativeMethodInfoPtr_TryGetOwner_Private_Static_Boolean_EntityManager_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationServerUtility>.NativeClassPtr, 100666336u);
        NativeMethodInfoPtr_TryGetCreator_Private_Static_Boolean_EntityManager_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationServerUtility>.NativeClassPtr, 100666337u);
        NativeMethodInfoPtr_TryGetBuffTarget_Private_Static_Boolean_EntityManager_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationServerUtility>.NativeClassPtr, 100666338u);
        NativeMethodInfoPtr_TryGetSpellTarget_Private_Static_Boolean_EntityManager_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationServerUtility>.NativeClassPtr, 100666339u);
        NativeMethodInfoPtr_TryGetAttached_Private_Static_Boolean_EntityManager_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationServerUtility>.NativeClassPtr, 100666340u);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything, and passes the pointer
    /// to the base constructor.
    /// </summary>
    public GetTranslationServerUtility(IntPtr pointer)
        : base(pointer)
    {
    }
}
