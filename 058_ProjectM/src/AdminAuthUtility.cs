/*
 * Binds a managed type to the native AdminAuthUtility class in the ProjectM assembly so that its
 * three static native methods can be located. The static constructor resolves the class pointer,
 * runs the native class initializer, and then looks up each method handle by metadata token
 * against that pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Stunlock.Network;
using ProjectM;
using ProjectM.Network;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM;

public abstract class AdminAuthUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, set once by the static constructor and read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendUserToConnectedUsers_Internal_Static_Void_EntityManager_byref_User_Entity_0;
    private static readonly nint NativeMethodInfoPtr_UpdateDebugDataSyncTo_Internal_Static_Void_EntityManager_Entity_Entity_Entity_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FindUserIndexInBuffer_Private_Static_Int32_Entity_DynamicBuffer_1_SyncToUserBuffer_0;

    static AdminAuthUtility()
    {
        // The class pointer must be stored first, because every lookup below is made against it.
        Il2CppClassPointerStore<AdminAuthUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AdminAuthUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdminAuthUtility>.NativeClassPtr);
        NativeMethodInfoPtr_SendUserToConnectedUsers_Internal_Static_Void_EntityManager_byref_User_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthUtility>.NativeClassPtr, 100666509);
        NativeMethodInfoPtr_UpdateDebugDataSyncTo_Internal_Static_Void_EntityManager_Entity_Entity_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthUtility>.NativeClassPtr, 100666510);
        NativeMethodInfoPtr_FindUserIndexInBuffer_Private_Static_Int32_Entity_DynamicBuffer_1_SyncToUserBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthUtility>.NativeClassPtr, 100666511);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new one.
    /// </summary>
    public AdminAuthUtility(IntPtr pointer)
        : base(pointer)
    {
    }
}
