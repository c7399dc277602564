/*
 * Gives managed code access to one class of native baking helper objects that live in the IL2CPP
 * runtime, by forwarding every member to the matching native method or field through raw pointers.
 * The static constructor resolves the native class once. It then fills the shared static handles
 * for four fields and for each method overload, and every wrapper reads those handles afterwards.
 * Each call packs its arguments into a stack array of object pointers and invokes the native
 * method on this object's pointer. It then rethrows any native exception and converts the result:
 * value types are unboxed and copied, objects become pooled wrappers, and strings and arrays are
 * converted or wrapped. Generic methods are closed over each type argument on first use and cached
 * in small nested classes. The four properties at the end skip the methods and read or write the
 * native fields at their runtime byte offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Unity.Entities;

namespace Stunlock.Core.Authoring; 

/// <summary>
/// Wraps one native object of the class that the static constructor resolves. The base type keeps
/// the object's pointer, and this class declares no instance fields of its own, so two wrappers
/// over the same pointer see the same native data. Every member reaches the native side only
/// through that pointer and the static handles below.
/// </summary>
public class IScriptableObjectBaker : Il2CppSystem.Object
{
    /// <summary>
    /// Adopts a native object that already exists instead of creating one, so nothing is allocated
    /// and no native constructor runs. Pointer-to-wrapper conversions such as Il2CppObjectPool.Get
    /// depend on this constructor shape to build a wrapper for a pointer that a native call
    /// returned.
    /// </summary>
    public IScriptableObjectBaker(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor on it. The chained
    /// constructor call allocates through il2cpp_object_new using the stored class pointer. That
    /// pointer is already set, because a type's static constructor runs before its first instance
    /// is created.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IScriptableObjectBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IScriptableObjectBaker>.NativeClassPtr))
    {
        // If the native constructor throws, the call writes the address of the native exception
        // into exc. A value still zero afterwards means the constructor finished normally.
        IntPtr exc = IntPtr.Zero;
        // Allocating the object does not run its constructor, so the native constructor is invoked
        // on the new object as a separate step. The argument array is null because this
        // constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A non-zero exception pointer becomes a thrown managed exception here. At that point the
        // native object is already allocated and this wrapper already holds its pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static field of this class is read,
    /// so every handle below is filled in before a wrapper method can use it. The steps must stay
    /// in this order: first the class pointer, then class initialisation, then the field and method
    /// lookups, which all take that pointer.
    /// </summary>
    static IScriptableObjectBaker()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // the shared per-type store. The parameterless constructor, MakeGenericMethodPointer and
        // any pointer-to-wrapper conversion all read it from there.
        Il2CppClassPointerStore<IScriptableObjectBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Authoring", "IScriptableObjectBaker");
        // Keeps a local copy so that each lookup below uses the same class pointer without reading
        // the generic store again.
        IntPtr nativeClassPtr = Il2CppClassPointerStore<IScriptableObjectBaker>.NativeClassPtr;
        // Runs the native class's own static initialisation before any lookup or invoke, so native
        // static state is ready by the time a wrapper method calls into the class.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // Field handles are found by their exact native field names, angle brackets included. They
        // are used only later, to ask for each field's byte offset in the direct field accessors
        // at the end of the class.
        NativeFieldInfoPtr__ParentBaker_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<ParentBaker>k__BackingField");
        NativeFieldInfoPtr__OverridePrimaryEntity = IL2CPP.GetIl2CppField(nativeClassPtr, "_OverridePrimaryEntity");
        NativeFieldInfoPtr__SelfPrefabGUID = IL2CPP.GetIl2CppField(nativeClassPtr, "_SelfPrefabGUID");
        NativeFieldInfoPtr__SelfAssetGuid = IL2CPP.GetIl2CppField(nativeClassPtr, "_SelfAssetGuid");
        // Methods are found by metadata token, not by name. This is what gives overloads that
        // share a name, such as the Component and GameObject variants further down, a separate
        // handle each.
        NativeMethodInfoPtr_get_ParentBaker_Public_get_IBaker_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664121);
        NativeMethodInfoPtr_set_ParentBaker_Private_set_Void_IBaker_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664122);
        NativeMethodInfoPtr_GetSelfPrefabIdentifier_Public_PrefabIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664123);
        NativeMethodInfoPtr_GetSelfPrefabGUID_Public_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664124);
        NativeMethodInfoPtr_GetSelfAssetGuid_Public_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664125);
        NativeMethodInfoPtr_SetParentBaker_Internal_Void_IBaker_Entity_AssetGuid_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664126);
        NativeMethodInfoPtr_GetSceneGUID_Public_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664127);
        // For generic methods these handles point at the open definition. They are never invoked
        // in that form; the nested store classes first close them over a concrete type argument
        // with MakeGenericMethodPointer.
        NativeMethodInfoPtr_GetComponent_Public_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664128);
        NativeMethodInfoPtr_GetComponent_Public_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664129);
        NativeMethodInfoPtr_GetComponents_Public_Void_Component_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664130);
        NativeMethodInfoPtr_GetComponents_Public_Void_GameObject_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664131);
        NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664132);
        NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664133);
        NativeMethodInfoPtr_GetComponentInParent_Public_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664134);
        NativeMethodInfoPtr_GetComponentInParent_Public_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664135);
        NativeMethodInfoPtr_GetComponentsInParent_Public_Void_Component_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664136);
        NativeMethodInfoPtr_GetComponentsInParent_Public_Void_GameObject_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664137);
        NativeMethodInfoPtr_GetComponentsInParent_Public_Il2CppArrayBase_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664138);
        NativeMethodInfoPtr_GetComponentsInParent_Public_Il2CppArrayBase_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664139);
        NativeMethodInfoPtr_GetComponentInChildren_Public_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664140);
        NativeMethodInfoPtr_GetComponentInChildren_Public_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664141);
        NativeMethodInfoPtr_GetComponentsInChildren_Public_Void_Component_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664142);
        NativeMethodInfoPtr_GetComponentsInChildren_Public_Void_GameObject_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664143);
        NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664144);
        NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664145);
        // GetParent, GetParents and the other navigation methods from here on are not generic, so
        // their wrappers pass these handles straight to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_GetParent_Public_GameObject_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664146);
        NativeMethodInfoPtr_GetParent_Public_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664147);
        NativeMethodInfoPtr_GetParents_Public_Il2CppReferenceArray_1_GameObject_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664148);
        NativeMethodInfoPtr_GetParents_Public_Il2CppReferenceArray_1_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664149);
        NativeMethodInfoPtr_GetParents_Public_Void_Component_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664150);
        NativeMethodInfoPtr_GetParents_Public_Void_GameObject_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664151);
        NativeMethodInfoPtr_GetChild_Public_GameObject_Component_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664152);
        NativeMethodInfoPtr_GetChild_Public_GameObject_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664153);
        NativeMethodInfoPtr_GetChildren_Public_Il2CppReferenceArray_1_GameObject_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664154);
        NativeMethodInfoPtr_GetChildren_Public_Il2CppReferenceArray_1_GameObject_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664155);
        NativeMethodInfoPtr_GetChildren_Public_Void_Component_List_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664156);
        NativeMethodInfoPtr_GetChildren_Public_Void_GameObject_List_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664157);
        NativeMethodInfoPtr_GetChildCount_Public_Int32_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664158);
        NativeMethodInfoPtr_GetChildCount_Public_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664159);
        NativeMethodInfoPtr_GetName_Public_String_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664160);
        NativeMethodInfoPtr_GetName_Public_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664161);
        NativeMethodInfoPtr_GetLayer_Public_Int32_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664162);
        NativeMethodInfoPtr_GetLayer_Public_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664163);
        NativeMethodInfoPtr_GetTag_Public_String_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664164);
        NativeMethodInfoPtr_GetTag_Public_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664165);
        // Each GetEntity overload, and GetEntityWithoutDependency on the line after them, gets its
        // own handle. A wrapper therefore picks its native target only by which of these fields it
        // reads.
        NativeMethodInfoPtr_GetEntity_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664166);
        NativeMethodInfoPtr_GetEntity_Public_Entity_GameObject_TransformUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664167);
        NativeMethodInfoPtr_GetEntity_Public_Entity_Component_TransformUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664168);
        NativeMethodInfoPtr_GetEntityWithoutDependency_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664169);
        NativeMethodInfoPtr_IsActive_Public_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664170);
        NativeMethodInfoPtr_IsActive_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664171);
        NativeMethodInfoPtr_IsActiveAndEnabled_Public_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664172);
        NativeMethodInfoPtr_IsStatic_Public_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664173);
        NativeMethodInfoPtr_IsStatic_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664174);
        NativeMethodInfoPtr_IsClient_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664175);
        NativeMethodInfoPtr_IsServer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664176);
        NativeMethodInfoPtr_DependsOn_Public_T_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664177);
        NativeMethodInfoPtr_DependsOnComponentInParent_Public_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664178);
        NativeMethodInfoPtr_DependsOnComponentInParent_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664179);
        NativeMethodInfoPtr_DependsOnComponentsInParent_Public_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664180);
        NativeMethodInfoPtr_DependsOnComponentsInParent_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664181);
        NativeMethodInfoPtr_DependsOnComponentInChildren_Public_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664182);
        NativeMethodInfoPtr_DependsOnComponentInChildren_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664183);
        NativeMethodInfoPtr_DependsOnComponentsInChildren_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664184);
        NativeMethodInfoPtr_DependsOnComponentsInChildren_Public_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664185);
        NativeMethodInfoPtr_DependsOnLightBaking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664186);
        // The handles on this line and the next two belong to generic blob asset methods. Like the
        // other generic handles, they are only used as input to MakeGenericMethodPointer in the
        // nested stores.
        NativeMethodInfoPtr_AddBlobAsset_Public_Void_byref_BlobAssetReference_1_T_byref_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664187);
        NativeMethodInfoPtr_AddBlobAssetWithCustomHash_Public_Void_byref_BlobAssetReference_1_T_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664188);
        NativeMethodInfoPtr_TryGetBlobAssetReference_Public_Boolean_Hash128_byref_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664189);
        NativeMethodInfoPtr_AddComponent_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664190);
        NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664191);
        NativeMethodInfoPtr_AddComponent_Public_Void_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664192);
        NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664193);
        NativeMethodInfoPtr_AddComponentObject_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664194);
        NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664195);
        NativeMethodInfoPtr_AddSharedComponent_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664196);
        NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664197);
        NativeMethodInfoPtr_SetComponent_Public_Void_Entity_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664198);
        NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664199);
        NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664200);
        NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664201);
        NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664202);
        NativeMethodInfoPtr_AppendToBuffer_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664203);
        NativeMethodInfoPtr_CreateAdditionalEntity_Public_Entity_TransformUsageFlags_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664204);
        NativeMethodInfoPtr_RegisterPrefabForBaking_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664205);
        NativeMethodInfoPtr_AddTransformUsageFlags_Public_Void_TransformUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664206);
        NativeMethodInfoPtr_AddTransformUsageFlags_Public_Void_Entity_TransformUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664207);
        NativeMethodInfoPtr_IsBakingForEditor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664208);
        // The native constructor handle is the last lookup. The parameterless constructor can
        // still rely on it, because this static constructor completes all of its lookups before
        // any instance constructor body runs.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664209);
    }

    /// <summary>
    /// Field info handles for the four native fields that the properties at the end of the class
    /// expose. Each is set once in the static constructor and only read afterwards to get an
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ParentBaker_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__OverridePrimaryEntity;
    private static readonly IntPtr NativeFieldInfoPtr__SelfPrefabGUID;
    private static readonly IntPtr NativeFieldInfoPtr__SelfAssetGuid;
    /// <summary>
    /// Method info handles, one for each native method or overload. All are readonly, the static
    /// constructor writes them once, and every wrapper and nested store reads them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ParentBaker_Public_get_IBaker_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ParentBaker_Private_set_Void_IBaker_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSelfPrefabIdentifier_Public_PrefabIdentifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSelfPrefabGUID_Public_PrefabGUID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSelfAssetGuid_Public_AssetGuid_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParentBaker_Internal_Void_IBaker_Entity_AssetGuid_PrefabGUID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSceneGUID_Public_Hash128_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_T_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_T_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Void_Component_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Void_GameObject_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParent_Public_T_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParent_Public_T_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParent_Public_Void_Component_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParent_Public_Void_GameObject_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParent_Public_Il2CppArrayBase_1_T_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParent_Public_Il2CppArrayBase_1_T_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_T_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_T_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Void_Component_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Void_GameObject_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetParent_Public_GameObject_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetParent_Public_GameObject_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetParents_Public_Il2CppReferenceArray_1_GameObject_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetParents_Public_Il2CppReferenceArray_1_GameObject_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetParents_Public_Void_Component_List_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetParents_Public_Void_GameObject_List_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChild_Public_GameObject_Component_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChild_Public_GameObject_GameObject_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChildren_Public_Il2CppReferenceArray_1_GameObject_Component_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChildren_Public_Il2CppReferenceArray_1_GameObject_GameObject_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChildren_Public_Void_Component_List_1_GameObject_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChildren_Public_Void_GameObject_List_1_GameObject_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChildCount_Public_Int32_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChildCount_Public_Int32_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLayer_Public_Int32_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLayer_Public_Int32_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTag_Public_String_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTag_Public_String_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntity_Public_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntity_Public_Entity_GameObject_TransformUsageFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntity_Public_Entity_Component_TransformUsageFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntityWithoutDependency_Public_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsActiveAndEnabled_Public_Boolean_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsStatic_Public_Boolean_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsStatic_Public_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsClient_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsServer_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DependsOn_Public_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_DependsOnComponentInParent_Public_Void_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_DependsOnComponentInParent_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_DependsOnComponentsInParent_Public_Void_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_DependsOnComponentsInParent_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_DependsOnComponentInChildren_Public_Void_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_DependsOnComponentInChildren_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_DependsOnComponentsInChildren_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_DependsOnComponentsInChildren_Public_Void_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_DependsOnLightBaking_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddBlobAsset_Public_Void_byref_BlobAssetReference_1_T_byref_Hash128_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddBlobAssetWithCustomHash_Public_Void_byref_BlobAssetReference_1_T_Hash128_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetBlobAssetReference_Public_Boolean_Hash128_byref_BlobAssetReference_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponentObject_Public_Void_Entity_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Entity_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Void_Entity_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetComponent_Public_Void_Entity_byref_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_byref_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_byref_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_AppendToBuffer_Public_Void_Entity_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateAdditionalEntity_Public_Entity_TransformUsageFlags_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterPrefabForBaking_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddTransformUsageFlags_Public_Void_TransformUsageFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddTransformUsageFlags_Public_Void_Entity_TransformUsageFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsBakingForEditor_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Turns an open generic method handle into the handle of that method closed over T, working
    /// through the runtime's reflection objects. Example: given the GetComponent(GameObject) handle
    /// and T as the Transform wrapper, it builds the reflection object for that open method and
    /// calls MakeGenericMethod with the one Type for Transform. It returns the native handle of the
    /// closed method. It relies on T's native class pointer being registered already in
    /// Il2CppClassPointerStore.
    /// </summary>
    private static IntPtr MakeGenericMethodPointer<T>(IntPtr genericMethod)
    {
        // Wraps the runtime's reflection object for the open method, passing this class as the
        // class the method is looked up in.
        Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethod, Il2CppClassPointerStore<IScriptableObjectBaker>.NativeClassPtr));
        // Builds the runtime Type for T from T's registered native class pointer, because
        // MakeGenericMethod takes Type arguments.
        Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // The type argument array holds exactly one Type, matching the single T that each nested
        // store supplies. The closed reflection object is then turned back into a raw method
        // handle that il2cpp_runtime_invoke accepts.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }))));
    }

    /// <summary>
    /// Reads and writes go through the native getter and setter methods, so any logic inside those
    /// native accessors runs. The _ParentBaker_k__BackingField property near the end instead reads
    /// the field of that name directly.
    /// </summary>
    public unsafe Unity.Entities.IBaker ParentBaker
    {
        // Calls the native getter with no arguments and turns the returned object pointer into a
        // managed IBaker wrapper.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws at once if this wrapper has no native object. The result is thrown away, and
            // the same conversion is repeated inside the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The null argument array matches the getter's empty parameter list, and exc receives
            // any native exception.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentBaker_Public_get_IBaker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer, meaning the native getter returned null, becomes null here. Any
            // other pointer is handed to Il2CppObjectPool.Get, which supplies the wrapper for it,
            // typed as IBaker.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Entities.IBaker>(ptr);
        }

        // Passes the new value to the native setter as its only argument and reads no result back.
        [CallerCount(77)]
        [CachedScanResults(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot for each native parameter, holding the value's object
            // pointer. A null value goes in as a zero pointer, because the plain
            // Il2CppObjectBaseToPtr is used for arguments rather than the NotNull form.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            // The argument block is stack memory and is valid only until this setter returns,
            // which is long enough because il2cpp_runtime_invoke is synchronous.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentBaker_Private_set_Void_IBaker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Rethrows any native exception raised by the setter as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Value-type results come back from il2cpp_runtime_invoke as boxed objects, so this wrapper
    /// unboxes the result and copies the PrefabIdentifier out of the box.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192660, RefRangeEnd = 192661, XrefRangeStart = 192660, XrefRangeEnd = 192661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PrefabIdentifier GetSelfPrefabIdentifier()
    {
        // Checks that this wrapper has a native object before making the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The pointer returned here is the boxed result object, not the struct itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelfPrefabIdentifier_Public_PrefabIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the struct inside the box, and dereferencing it
        // makes a copy. Later changes to the returned value therefore never reach native memory.
        return *(PrefabIdentifier*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Follows the same boxed-return path as GetSelfPrefabIdentifier but unboxes a PrefabGUID. The
    /// pointer cast compiles only because PrefabGUID is an unmanaged struct.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192660, RefRangeEnd = 192661, XrefRangeStart = 192660, XrefRangeEnd = 192661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PrefabGUID GetSelfPrefabGUID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Takes no arguments. The result is a boxed PrefabGUID object pointer, or an exception is
        // reported through exc.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelfPrefabGUID_Public_PrefabGUID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the PrefabGUID out of the box, so the caller owns an independent value.
        return *(PrefabGUID*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns an AssetGuid through the same call, unbox and copy steps, with no arguments passed.
    /// </summary>
    [CallerCount(0)]
    public unsafe AssetGuid GetSelfAssetGuid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelfAssetGuid_Public_AssetGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer cast to AssetGuid compiles only because AssetGuid is an unmanaged struct.
        // The dereference copies it out of the returned box.
        return *(AssetGuid*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Hash128 is written with its Unity.Entities namespace because UnityEngine, which is also
    /// imported, declares its own Hash128, and the bare name would be ambiguous.
    /// </summary>
    [CallerCount(0)]
    public unsafe Unity.Entities.Hash128 GetSceneGUID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneGUID_Public_Hash128_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the result out of the returned box as a Unity.Entities.Hash128 value.
        return *(Unity.Entities.Hash128*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Caches the GetComponent(Component) handle closed over one T. The static field initialiser
    /// runs once for each distinct T, on first access. So GetComponent&lt;Transform&gt; and
    /// GetComponent&lt;Collider&gt; each build and keep their own handle, while repeated calls with
    /// the same T reuse it. Reading the outer class's handle here also forces the outer static
    /// constructor to run first.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponent_Public_T_Component_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponent_Public_T_Component_0);
    }

    /// <summary>
    /// Forwards to the native GetComponent overload that takes a Component, using the handle closed
    /// over T and cached in the matching store.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998582, XrefRangeEnd = 1998590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T GetComponent<T>(UnityEngine.Component component) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot holds the component's object pointer. A null component is passed on as
        // a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        // Reading the store's Pointer triggers the one-time closing of the generic method on the
        // first call for this T, and later calls reuse the cached handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponent_Public_T_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned pointer into T. The false flag says the pointer is not the address
        // of a field, and the true flag says a value-type result would arrive boxed, although T is
        // constrained to Component here.
        return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
    }

    /// <summary>
    /// Per-T cache for the GameObject overload. It is a separate class because each overload has
    /// its own open handle and therefore needs its own closed handles.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponent_Public_T_GameObject_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponent_Public_T_GameObject_0);
    }

    /// <summary>
    /// GameObject counterpart of the method above: the marshalling is the same, and only the
    /// argument type and the cached handle differ.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1998594, RefRangeEnd = 1998595, XrefRangeStart = 1998590, XrefRangeEnd = 1998594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T GetComponent<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        // The closed handle comes from the GameObject store, so this call reaches the GameObject
        // overload even though both overloads have the same name.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponent_Public_T_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
    }

    /// <summary>
    /// Per-T cache for the list-filling GetComponents overload that takes a Component.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponents_Public_Void_Component_List_1_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponents_Public_Void_Component_List_1_T_0);
    }

    /// <summary>
    /// Fills a list that the caller supplies instead of returning a result. The native method
    /// receives the list's native object pointer, so the list must be an Il2CppSystem generic List.
    /// Since the wrapper returns nothing, any results reach the caller only through that list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998595, XrefRangeEnd = 1998603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetComponents<T>(UnityEngine.Component component, Il2CppSystem.Collections.Generic.List<T> components) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots in native parameter order: first the source component, then the list.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        // The list goes into the second slot. A null list is passed on as a zero pointer.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(components);
        IntPtr exc = IntPtr.Zero;
        // The void result is ignored, and only the exception pointer is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponents_Public_Void_Component_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-T cache for the list-filling GetComponents overload that takes a GameObject.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponents_Public_Void_GameObject_List_1_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponents_Public_Void_GameObject_List_1_T_0);
    }

    /// <summary>
    /// Same two-slot marshalling as the Component version, with a GameObject as the first argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998603, XrefRangeEnd = 1998606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetComponents<T>(UnityEngine.GameObject gameObject, Il2CppSystem.Collections.Generic.List<T> components) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(components);
        IntPtr exc = IntPtr.Zero;
        // Calls the GameObject list overload through its own closed handle. The caller's list is
        // the only channel for results.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponents_Public_Void_GameObject_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-T cache for the GetComponents overload that takes a Component and returns an array.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponents_Public_Il2CppArrayBase_1_T_Component_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_Component_0);
    }

    /// <summary>
    /// Returns an array wrapper instead of filling a list, so the caller needs no list of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998606, XrefRangeEnd = 1998614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppArrayBase<T> GetComponents<T>(UnityEngine.Component component) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        // The returned pointer is the native array object created by the native method.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponents_Public_Il2CppArrayBase_1_T_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // WrapNativeGenericArrayPointer builds the typed managed view over the returned native
        // array. Its elements stay in native memory and are read through that wrapper.
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ptr);
    }

    /// <summary>
    /// Per-T cache for the GetComponents overload that takes a GameObject and returns an array.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponents_Public_Il2CppArrayBase_1_T_GameObject_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_GameObject_0);
    }

    /// <summary>
    /// GameObject counterpart of the array-returning GetComponents, with identical marshalling and
    /// result wrapping.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998614, XrefRangeEnd = 1998617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppArrayBase<T> GetComponents<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponents_Public_Il2CppArrayBase_1_T_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned native array pointer as an Il2CppArrayBase of T.
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ptr);
    }

    /// <summary>
    /// Per-T cache for GetComponentInParent closed over T, for the Component overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentInParent_Public_T_Component_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentInParent_Public_T_Component_0);
    }

    /// <summary>
    /// Single-result search with a Component argument. The result pointer is converted to T in the
    /// same way as in GetComponent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998617, XrefRangeEnd = 1998625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T GetComponentInParent<T>(UnityEngine.Component component) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        // Invokes the closed GetComponentInParent handle with this object's pointer and the one
        // argument slot.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInParent_Public_T_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned pointer to T with the same field and boxing flags that
        // GetComponent uses.
        return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
    }

    /// <summary>
    /// Per-T cache for the GameObject overload of GetComponentInParent.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentInParent_Public_T_GameObject_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentInParent_Public_T_GameObject_0);
    }

    /// <summary>
    /// GameObject counterpart of GetComponentInParent. Only the argument and the cached handle
    /// change.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998625, XrefRangeEnd = 1998628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T GetComponentInParent<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInParent_Public_T_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the result pointer to T, as in the Component overload.
        return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
    }

    /// <summary>
    /// Per-T cache for the list-filling GetComponentsInParent that takes a Component.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentsInParent_Public_Void_Component_List_1_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInParent_Public_Void_Component_List_1_T_0);
    }

    /// <summary>
    /// Passes the component and the caller's Il2CppSystem list in two slots, in that order, and
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998628, XrefRangeEnd = 1998636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetComponentsInParent<T>(UnityEngine.Component component, Il2CppSystem.Collections.Generic.List<T> components) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        // Second slot: the list's native object pointer, or zero when the list is null.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(components);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInParent_Public_Void_Component_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Only exceptions are reported back. Results, if any, are in the caller's list.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-T cache for the list-filling GetComponentsInParent that takes a GameObject.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentsInParent_Public_Void_GameObject_List_1_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInParent_Public_Void_GameObject_List_1_T_0);
    }

    /// <summary>
    /// Same two-slot layout as the Component list version, with a GameObject as the first argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998636, XrefRangeEnd = 1998639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetComponentsInParent<T>(UnityEngine.GameObject gameObject, Il2CppSystem.Collections.Generic.List<T> components) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(components);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInParent_Public_Void_GameObject_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-T cache for the array-returning GetComponentsInParent that takes a Component.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentsInParent_Public_Il2CppArrayBase_1_T_Component_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInParent_Public_Il2CppArrayBase_1_T_Component_0);
    }

    /// <summary>
    /// Array-returning form: one argument slot, and the result is wrapped as an Il2CppArrayBase of
    /// T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998639, XrefRangeEnd = 1998647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppArrayBase<T> GetComponentsInParent<T>(UnityEngine.Component component) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInParent_Public_Il2CppArrayBase_1_T_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the native array that the call returned. Its elements stay in native memory.
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ptr);
    }

    /// <summary>
    /// Per-T cache for the array-returning GetComponentsInParent that takes a GameObject.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentsInParent_Public_Il2CppArrayBase_1_T_GameObject_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInParent_Public_Il2CppArrayBase_1_T_GameObject_0);
    }

    /// <summary>
    /// GameObject counterpart of the array-returning GetComponentsInParent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998647, XrefRangeEnd = 1998650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppArrayBase<T> GetComponentsInParent<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInParent_Public_Il2CppArrayBase_1_T_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ptr);
    }

    /// <summary>
    /// Per-T cache for GetComponentInChildren closed over T, for the Component overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentInChildren_Public_T_Component_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentInChildren_Public_T_Component_0);
    }

    /// <summary>
    /// Single-result form with one Component argument. The result pointer is converted to T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998650, XrefRangeEnd = 1998658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T GetComponentInChildren<T>(UnityEngine.Component component) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInChildren_Public_T_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned pointer to T, treating it as a direct object pointer rather than a
        // field address.
        return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
    }

    /// <summary>
    /// Per-T cache for the GameObject overload of GetComponentInChildren.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentInChildren_Public_T_GameObject_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentInChildren_Public_T_GameObject_0);
    }

    /// <summary>
    /// GameObject counterpart of GetComponentInChildren. Only the argument and the cached handle
    /// differ.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998658, XrefRangeEnd = 1998661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T GetComponentInChildren<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInChildren_Public_T_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
    }

    /// <summary>
    /// Per-T cache for the list-filling GetComponentsInChildren that takes a Component.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Void_Component_List_1_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInChildren_Public_Void_Component_List_1_T_0);
    }

    /// <summary>
    /// The first parameter is named refComponent here, but it fills slot 0 just as component does
    /// in the sibling overloads. The caller's Il2CppSystem list fills slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998661, XrefRangeEnd = 1998669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetComponentsInChildren<T>(UnityEngine.Component refComponent, Il2CppSystem.Collections.Generic.List<T> components) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(refComponent);
        // Passes the caller's list pointer in the second slot.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(components);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInChildren_Public_Void_Component_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-T cache for the list-filling GetComponentsInChildren that takes a GameObject.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Void_GameObject_List_1_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInChildren_Public_Void_GameObject_List_1_T_0);
    }

    /// <summary>
    /// Same two-slot layout, with a GameObject first and the caller's list second.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998669, XrefRangeEnd = 1998672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetComponentsInChildren<T>(UnityEngine.GameObject gameObject, Il2CppSystem.Collections.Generic.List<T> components) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(components);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInChildren_Public_Void_GameObject_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-T cache for the array-returning GetComponentsInChildren that takes a Component.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_Component_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_Component_0);
    }

    /// <summary>
    /// Array-returning form with a Component argument. The result is a typed wrapper over the
    /// native array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998672, XrefRangeEnd = 1998680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppArrayBase<T> GetComponentsInChildren<T>(UnityEngine.Component component) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ptr);
    }

    /// <summary>
    /// Per-T cache for the array-returning GetComponentsInChildren that takes a GameObject.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_GameObject_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_GameObject_0);
    }

    /// <summary>
    /// GameObject counterpart of the array-returning GetComponentsInChildren.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998680, XrefRangeEnd = 1998683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppArrayBase<T> GetComponentsInChildren<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ptr);
    }

    /// <summary>
    /// Not generic, so it invokes the static handle directly without a store class. The result is a
    /// GameObject wrapper, or null when the native method returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998683, XrefRangeEnd = 1998689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.GameObject GetParent(UnityEngine.Component component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParent_Public_GameObject_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Maps a zero pointer to null, and otherwise gets the pooled GameObject wrapper for the
        // pointer.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
    }

    /// <summary>
    /// GameObject overload of GetParent, with the same single-slot call and result mapping.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998689, XrefRangeEnd = 1998691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.GameObject GetParent(UnityEngine.GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParent_Public_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
    }

    /// <summary>
    /// The element type is fixed to GameObject, so the returned array is wrapped as an
    /// Il2CppReferenceArray through the object pool rather than through
    /// WrapNativeGenericArrayPointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998691, XrefRangeEnd = 1998697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> GetParents(UnityEngine.Component component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParents_Public_Il2CppReferenceArray_1_GameObject_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the pool supplies the Il2CppReferenceArray wrapper
        // over the native array.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(ptr);
    }

    /// <summary>
    /// GameObject overload of the array-returning GetParents.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998697, XrefRangeEnd = 1998699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> GetParents(UnityEngine.GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParents_Public_Il2CppReferenceArray_1_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(ptr);
    }

    /// <summary>
    /// List-filling GetParents: the component fills slot 0, and an Il2CppSystem List of GameObject
    /// fills slot 1. The method returns nothing, so results can only come back through that list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998699, XrefRangeEnd = 1998705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetParents(UnityEngine.Component component, Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> parents)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parents);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParents_Public_Void_Component_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// GameObject overload of the list-filling GetParents, with the same two-slot layout.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998705, XrefRangeEnd = 1998707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetParents(UnityEngine.GameObject gameObject, Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> parents)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parents);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParents_Public_Void_GameObject_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native int result comes back boxed. It is unboxed and copied into a managed int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998731, XrefRangeEnd = 1998737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetChildCount(UnityEngine.Component component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildCount_Public_Int32_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the four-byte int from inside the returned box.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// GameObject overload of GetChildCount, with the same boxed-int unwrapping.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998737, XrefRangeEnd = 1998739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetChildCount(UnityEngine.GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildCount_Public_Int32_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Converts the returned native string into a managed string, so the caller never touches the
    /// native string object. A zero pointer comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998739, XrefRangeEnd = 1998744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetName(UnityEngine.Component component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_String_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// GameObject overload of GetName, with the same string conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998744, XrefRangeEnd = 1998747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetName(UnityEngine.GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Returns the native int result after unboxing it, as GetChildCount does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998747, XrefRangeEnd = 1998753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetLayer(UnityEngine.Component component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayer_Public_Int32_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// GameObject overload of GetLayer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998753, XrefRangeEnd = 1998755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetLayer(UnityEngine.GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayer_Public_Int32_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The native string result is converted into a managed string, and a zero pointer becomes
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998755, XrefRangeEnd = 1998761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetTag(UnityEngine.Component component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTag_Public_String_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// GameObject overload of GetTag, with the same string conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998761, XrefRangeEnd = 1998763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetTag(UnityEngine.GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTag_Public_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Calls the parameterless GetEntity handle and copies the returned boxed Entity struct out of
    /// its box.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Unity.Entities.Entity GetEntity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntity_Public_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Dereferencing the unboxed address copies the Entity value, so the caller holds its own
        // copy.
        return *(Unity.Entities.Entity*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same boxed-Entity path as GetEntity, through the separate GetEntityWithoutDependency handle.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Unity.Entities.Entity GetEntityWithoutDependency()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityWithoutDependency_Public_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Unity.Entities.Entity*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The boolean result comes back boxed. Reading it through a bool pointer copies the value out
    /// of the box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998767, XrefRangeEnd = 1998772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsActive(UnityEngine.Component component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// GameObject overload of IsActive, with the same boxed-bool unwrapping.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998772, XrefRangeEnd = 1998775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsActive(UnityEngine.GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Only a Component overload of IsActiveAndEnabled is wrapped here. It uses one slot and
    /// unboxes a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998775, XrefRangeEnd = 1998777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsActiveAndEnabled(UnityEngine.Component component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActiveAndEnabled_Public_Boolean_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Component overload of IsStatic. It passes one slot and unboxes the bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998777, XrefRangeEnd = 1998783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsStatic(UnityEngine.Component component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStatic_Public_Boolean_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// GameObject overload of IsStatic.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998783, XrefRangeEnd = 1998785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsStatic(UnityEngine.GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStatic_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes no arguments and reports only through the unboxed bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998785, XrefRangeEnd = 1998789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsClient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClient_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same shape as IsClient, using the IsServer handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998789, XrefRangeEnd = 1998793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsServer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsServer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Per-T cache for the generic DependsOn handle. Like the other stores, it builds the handle
    /// the first time its Pointer is read.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DependsOn_Public_T_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOn_Public_T_T_0);
    }

    /// <summary>
    /// Per-T cache for DependsOnComponentInParent, Component overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DependsOnComponentInParent_Public_Void_Component_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentInParent_Public_Void_Component_0);
    }

    /// <summary>
    /// Void generic call with a single Component slot, closed over T through the store above. Only
    /// exceptions come back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998797, XrefRangeEnd = 1998806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentInParent<T>(UnityEngine.Component component) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentInParent_Public_Void_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-T cache for DependsOnComponentInParent, GameObject overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DependsOnComponentInParent_Public_Void_GameObject_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentInParent_Public_Void_GameObject_0);
    }

    /// <summary>
    /// GameObject counterpart of DependsOnComponentInParent, with the same single-slot void call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998806, XrefRangeEnd = 1998810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentInParent<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentInParent_Public_Void_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-T cache for DependsOnComponentsInParent, Component overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DependsOnComponentsInParent_Public_Void_Component_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentsInParent_Public_Void_Component_0);
    }

    /// <summary>
    /// Void generic call. The component's pointer goes in the only slot, and the cached handle
    /// selects T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998810, XrefRangeEnd = 1998819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentsInParent<T>(UnityEngine.Component component) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentsInParent_Public_Void_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-T cache for DependsOnComponentsInParent, GameObject overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DependsOnComponentsInParent_Public_Void_GameObject_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentsInParent_Public_Void_GameObject_0);
    }

    /// <summary>
    /// GameObject counterpart of DependsOnComponentsInParent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998819, XrefRangeEnd = 1998823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentsInParent<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentsInParent_Public_Void_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-T cache for DependsOnComponentInChildren, Component overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DependsOnComponentInChildren_Public_Void_Component_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentInChildren_Public_Void_Component_0);
    }

    /// <summary>
    /// Void generic call with one Component slot. Nothing is returned apart from a possible
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998823, XrefRangeEnd = 1998832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentInChildren<T>(UnityEngine.Component component) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentInChildren_Public_Void_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-T cache for DependsOnComponentInChildren, GameObject overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DependsOnComponentInChildren_Public_Void_GameObject_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentInChildren_Public_Void_GameObject_0);
    }

    /// <summary>
    /// GameObject counterpart of DependsOnComponentInChildren.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998832, XrefRangeEnd = 1998836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentInChildren<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentInChildren_Public_Void_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-T cache for DependsOnComponentsInChildren, GameObject overload. Its handle was looked up
    /// before the Component overload's.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DependsOnComponentsInChildren_Public_Void_GameObject_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentsInChildren_Public_Void_GameObject_0);
    }

    /// <summary>
    /// Void generic call with one GameObject slot, closed over T through the store above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998836, XrefRangeEnd = 1998840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentsInChildren<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentsInChildren_Public_Void_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-T cache for DependsOnComponentsInChildren, Component overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DependsOnComponentsInChildren_Public_Void_Component_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentsInChildren_Public_Void_Component_0);
    }

    /// <summary>
    /// Component counterpart of DependsOnComponentsInChildren.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998840, XrefRangeEnd = 1998849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentsInChildren<T>(UnityEngine.Component component) where T : UnityEngine.Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentsInChildren_Public_Void_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so the only observable outcome is a thrown exception
    /// if the native method fails.
    /// </summary>
    [CallerCount(0)]
    public unsafe void DependsOnLightBaking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DependsOnLightBaking_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-T caches for the generic blob asset methods begin here. Each one holds the handle closed
    /// over one T, built the first time its Pointer is read.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddBlobAsset_Public_Void_byref_BlobAssetReference_1_T_byref_Hash128_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddBlobAsset_Public_Void_byref_BlobAssetReference_1_T_byref_Hash128_0);
    }

    private sealed class MethodInfoStoreGeneric_AddBlobAssetWithCustomHash_Public_Void_byref_BlobAssetReference_1_T_Hash128_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddBlobAssetWithCustomHash_Public_Void_byref_BlobAssetReference_1_T_Hash128_0);
    }

    private sealed class MethodInfoStoreGeneric_TryGetBlobAssetReference_Public_Boolean_Hash128_byref_BlobAssetReference_1_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_TryGetBlobAssetReference_Public_Boolean_Hash128_byref_BlobAssetReference_1_T_0);
    }

    /// <summary>
    /// Per-T caches for the generic component, shared component and buffer methods follow. Each
    /// holds its own closed handle, so a different T never reuses another type's handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_Entity_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponent_Public_Void_Entity_0);
    }

    private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_Entity_byref_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_T_0);
    }

    private sealed class MethodInfoStoreGeneric_AddComponentObject_Public_Void_Entity_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponentObject_Public_Void_Entity_T_0);
    }

    private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_Entity_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Entity_T_0);
    }

    private sealed class MethodInfoStoreGeneric_AddSharedComponent_Public_Void_Entity_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponent_Public_Void_Entity_T_0);
    }

    private sealed class MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_Entity_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0);
    }

    private sealed class MethodInfoStoreGeneric_SetComponent_Public_Void_Entity_byref_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SetComponent_Public_Void_Entity_byref_T_0);
    }

    /// <summary>
    /// SetComponentEnabled is also closed per T, even though its name lists only Entity and Boolean
    /// parameters. T selects which component type the native method is closed over.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetComponentEnabled_Public_Void_Entity_Boolean_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0);
    }

    private sealed class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_Entity_byref_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_byref_T_0);
    }

    private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_Entity_byref_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_byref_T_0);
    }

    private sealed class MethodInfoStoreGeneric_SetBuffer_Public_DynamicBuffer_1_T_Entity_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Entity_0);
    }

    private sealed class MethodInfoStoreGeneric_AppendToBuffer_Public_Void_Entity_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AppendToBuffer_Public_Void_Entity_T_0);
    }

    /// <summary>
    /// Passes the authoring GameObject's pointer in one slot. A null object goes in as zero, and
    /// nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998939, XrefRangeEnd = 1998941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterPrefabForBaking(UnityEngine.GameObject authoring)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPrefabForBaking_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns the native bool after unboxing and copying it.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsBakingForEditor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBakingForEditor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reads and writes the native field directly at its runtime offset, without calling the native
    /// getter or setter that the ParentBaker property uses.
    /// </summary>
    public unsafe Unity.Entities.IBaker _ParentBaker_k__BackingField
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for this field handle. For example, with the object at address A and a field offset
            // of 16, the field is read at A + 16.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentBaker_k__BackingField));
            // The field holds an object pointer, so it is read as one pointer-sized value.
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer in the field becomes null. Any other value is mapped to its pooled
            // IBaker wrapper.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Entities.IBaker>(valuePtr);
        }
        set
        {
            // Gets the object's pointer once and reuses it for both the base address and the
            // barrier call.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new object pointer through the runtime's write barrier, so the garbage
            // collector is told about a reference written into a native object. A plain memory
            // write would not tell it. A null value writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentBaker_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to a value-type field at its runtime offset, with no native method call
    /// involved.
    /// </summary>
    public unsafe Unity.Entities.Entity _OverridePrimaryEntity
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverridePrimaryEntity));
            // Dereferencing copies the Entity struct out of the native object, so changes to the
            // returned value leave the field unchanged.
            return *(Unity.Entities.Entity*)fieldPtr;
        }
        // Writes the struct straight into native memory without a write barrier. That is enough
        // because an unmanaged struct such as Entity holds no object references for the collector
        // to track.
        set
        {
            *(Unity.Entities.Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverridePrimaryEntity)) = value;
        }
    }

    /// <summary>
    /// Direct offset-based access to the PrefabGUID field, with no native method call.
    /// </summary>
    public unsafe PrefabGUID _SelfPrefabGUID
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfPrefabGUID));
            // Copies the PrefabGUID value out of the field.
            return *(PrefabGUID*)fieldPtr;
        }
        // Overwrites the field in place with a plain memory write. PrefabGUID is unmanaged, so no
        // write barrier is involved.
        set
        {
            *(PrefabGUID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfPrefabGUID)) = value;
        }
    }

    /// <summary>
    /// Direct offset-based access to the AssetGuid field, with no native method call.
    /// </summary>
    public unsafe AssetGuid _SelfAssetGuid
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfAssetGuid));
            // Copies the AssetGuid value out of the native field.
            return *(AssetGuid*)fieldPtr;
        }
        // Plain in-place write of the new AssetGuid, because as an unmanaged struct it holds no
        // object references.
        set
        {
            *(AssetGuid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfAssetGuid)) = value;
        }
    }
}
