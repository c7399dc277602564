/*
 * Mirrors a Unity.Entities scene reference value type whose only instance data is Id, placed at
 * byte 0. The static constructor finds the native class by assembly, namespace and name, and
 * initialises it. It then looks up the Id field by name and each native method by metadata token,
 * including the validity check, async load, unload, ToString, equality, hashing, loading status,
 * the two results and release. The resulting pointers are cached in static readonly fields for
 * later native calls.
 */
namespace Unity.Entities.Content;

/// <summary>
/// Explicit layout pins each field to a stated byte offset, so the struct's bytes line up with the
/// native value without any reordering.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
[System.Serializable]
public struct WeakObjectSceneReference
{
    /// <summary>
    /// This is the native field handle for Id, and it is resolved by name rather than by token.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Id;
    /// <summary>
    /// Each handle below is assigned exactly once, in the static constructor, and cannot be changed
    /// afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReferenceValid_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadAsync_Public_Scene_ContentSceneParameters_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Unload_Public_Void_byref_Scene_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WeakObjectSceneReference_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LoadingStatus_Public_get_SceneLoadingStatus_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneResult_Public_get_Scene_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneFileResult_Public_get_ContentSceneFile_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

    /// <summary>
    /// Id is the only instance field, so it also fixes the struct's size to that of
    /// UntypedWeakReferenceId.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public Unity.Entities.Serialization.UntypedWeakReferenceId Id;

    /// <summary>
    /// This constructor runs before the struct is first used. Every lookup after the first line
    /// depends on NativeClassPtr already being stored.
    /// </summary>
    static WeakObjectSceneReference()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "WeakObjectSceneReference");
        // Initialises the native class's static state before any of its fields or methods are
        // reached through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr);
        // The field is found by its name within the class pointer stored two lines above.
        NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, "Id");
        // Methods are looked up by metadata token within the stored class, so the class pointer
        // must be set before these lines run. Each token selects exactly one method handle.
        NativeMethodInfoPtr_get_IsReferenceValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100671193);
        NativeMethodInfoPtr_LoadAsync_Public_Scene_ContentSceneParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100671194);
        NativeMethodInfoPtr_Unload_Public_Void_byref_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100671195);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100671196);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WeakObjectSceneReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100671197);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100671198);
        NativeMethodInfoPtr_get_LoadingStatus_Public_get_SceneLoadingStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100671199);
        NativeMethodInfoPtr_get_SceneResult_Public_get_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100671200);
        NativeMethodInfoPtr_get_SceneFileResult_Public_get_ContentSceneFile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100671201);
        NativeMethodInfoPtr_Release_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100671202);
    }
}
