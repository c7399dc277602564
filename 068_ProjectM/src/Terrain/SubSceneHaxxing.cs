/*
 * Managed proxy for a native IL2CPP class that forwards calls into the game runtime. The static
 * constructor registers the class and resolves method handles by metadata token. Each wrapper then
 * marshals its arguments, invokes its handle through il2cpp_runtime_invoke, and converts any
 * native exception and the result back to managed form. The handles are in place before any
 * wrapper runs, because a class's static constructor runs before the first use of the class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProjectM.Terrain;

public class SubSceneHaxxing : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815254, XrefRangeEnd = 1815256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetScenePath(string sceneGUID)
    {
        // One-slot native argument array on the stack; it lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneGUID);
        // IntPtr.Zero as the instance makes this a static call. ex receives any exception the
        // native method threw.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScenePath_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out var ex);
        // A native exception becomes a managed throw before the return value is touched.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(val);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetScenePath_Public_Static_String_String_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool TryOpenSubSceneForEditing(string sceneGUID)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneGUID);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryOpenSubSceneForEditing_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime hands back value-type results boxed, so the bool is read from the unboxed
        // payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    private static readonly IntPtr NativeMethodInfoPtr_TryOpenSubSceneForEditing_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryLoadSubScenePreview_Public_Static_Boolean_World_SubSceneGUID_TerrainChunk_OrthogonalRotation_byref_Entity_SceneLoadFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryLoadSubSceneMetadata_Public_Static_Boolean_World_SubSceneGUID_byref_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseSubSceneAndAskIfUserWantsToSave_Public_Static_Boolean_Scene_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseSceneWithoutSaving_Private_Static_Void_Scene_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubSceneHaxxing()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneHaxxing>.NativeClassPtr))
    {
        // The chained this(pointer) call first allocates an uninitialised native object and wraps
        // it. The native constructor then runs on that object, and any native exception it throws
        // surfaces as a managed one.
        IntPtr val = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static SubSceneHaxxing()
    {
        // The class pointer is stored before any handle lookup, since each lookup takes it as
        // input.
        Il2CppClassPointerStore<SubSceneHaxxing>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SubSceneHaxxing");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneHaxxing>.NativeClassPtr);
        NativeMethodInfoPtr_GetScenePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneHaxxing>.NativeClassPtr, 100664750);
        NativeMethodInfoPtr_TryLoadSubScenePreview_Public_Static_Boolean_World_SubSceneGUID_TerrainChunk_OrthogonalRotation_byref_Entity_SceneLoadFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneHaxxing>.NativeClassPtr, 100664751);
        NativeMethodInfoPtr_TryLoadSubSceneMetadata_Public_Static_Boolean_World_SubSceneGUID_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneHaxxing>.NativeClassPtr, 100664752);
        NativeMethodInfoPtr_TryOpenSubSceneForEditing_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneHaxxing>.NativeClassPtr, 100664753);
        NativeMethodInfoPtr_CloseSubSceneAndAskIfUserWantsToSave_Public_Static_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneHaxxing>.NativeClassPtr, 100664754);
        NativeMethodInfoPtr_CloseSceneWithoutSaving_Private_Static_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneHaxxing>.NativeClassPtr, 100664755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneHaxxing>.NativeClassPtr, 100664756);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the pointer-taking base
    /// links this proxy to that object.
    /// </summary>
    public SubSceneHaxxing(IntPtr pointer)
        : base(pointer)
    {
    }
}
