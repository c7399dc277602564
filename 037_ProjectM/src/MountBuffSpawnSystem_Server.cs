/*
 * Wraps the native IL2CPP class MountBuffSpawnSystem_Server, which derives from
 * MountBuffSpawnSystem_Shared, so managed code can create it and call its OnCreateForCompiler. The
 * static constructor looks up the native class and method pointers once. The parameterless
 * constructor and OnCreateForCompiler pass those pointers to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The IntPtr constructor wraps an existing native object
 * without running native construction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace ProjectM;

public class MountBuffSpawnSystem_Server : MountBuffSpawnSystem_Shared
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    /// <summary>
    /// Allocates the native object through the IntPtr constructor first, then runs the native
    /// constructor on that object.
    /// </summary>
    [CallerCount(98)]
    public unsafe MountBuffSpawnSystem_Server()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MountBuffSpawnSystem_Server>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
        // A non-null exc is rethrown as a managed exception, so native failures are not silently
        // ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default;
        // Resolves the method through the object's virtual table, so a native override runs
        // instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fills the pointers the other members read, and initializes the native class's statics before
    /// any use.
    /// </summary>
    static MountBuffSpawnSystem_Server()
    {
        Il2CppClassPointerStore<MountBuffSpawnSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "MountBuffSpawnSystem_Server");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountBuffSpawnSystem_Server>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountBuffSpawnSystem_Server>.NativeClassPtr, 100668324);
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountBuffSpawnSystem_Server>.NativeClassPtr, 100668325);
    }

    public MountBuffSpawnSystem_Server(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MountBuffSpawnSystem_Server>.NativeClassPtr));
}
