/*
 * Exposes the native static RegionTrophies dictionary of the ProjectM TrophyUtility class as a
 * managed property. The dictionary maps a world region type to a trophy. The static constructor
 * resolves the native class and runs its initializer. It then looks up the field handle by name
 * and handles for five native methods by metadata token. The property getter and setter pass
 * through the stored field handle, so the value is read from or written to native memory on every
 * access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MagicaCloth;
using ProjectM.Auth;
using ProjectM.Network;
using Stunlock.Nexus;
using Unity.Entities;
using ProjectM;
using UnityEngine;

namespace ProjectM;

public abstract class TrophyUtility : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_RegionTrophies;

    /// <summary>
    /// Each method handle is found by metadata token, not by name, so these lookups do not depend
    /// on the method names.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DebugLog_Public_Static_Void_String_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnlockTrophyClient_Public_Static_Void_EntityManager_Trophy_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnlockTrophyServer_Public_Static_Void_EntityManager_EntityCommandBuffer_Entity_Trophy_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnlockTrophyServer_Public_Static_Void_EntityManager_Entity_Trophy_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetUser_Private_Static_Boolean_EntityManager_Entity_byref_User_0;

    public TrophyUtility(System.IntPtr pointer) : base(pointer)
    {
    }

    static TrophyUtility()
    {
        Il2CppClassPointerStore<ProjectM.TrophyUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TrophyUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.TrophyUtility>.NativeClassPtr);
        // The field is looked up by name on the class pointer stored just above, so that pointer
        // must be set first.
        ProjectM.TrophyUtility.NativeFieldInfoPtr_RegionTrophies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.TrophyUtility>.NativeClassPtr, "RegionTrophies");
        ProjectM.TrophyUtility.NativeMethodInfoPtr_DebugLog_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.TrophyUtility>.NativeClassPtr, 100675174);
        ProjectM.TrophyUtility.NativeMethodInfoPtr_UnlockTrophyClient_Public_Static_Void_EntityManager_Trophy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.TrophyUtility>.NativeClassPtr, 100675175);
        ProjectM.TrophyUtility.NativeMethodInfoPtr_UnlockTrophyServer_Public_Static_Void_EntityManager_EntityCommandBuffer_Entity_Trophy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.TrophyUtility>.NativeClassPtr, 100675176);
        ProjectM.TrophyUtility.NativeMethodInfoPtr_UnlockTrophyServer_Public_Static_Void_EntityManager_Entity_Trophy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.TrophyUtility>.NativeClassPtr, 100675177);
        ProjectM.TrophyUtility.NativeMethodInfoPtr_TryGetUser_Private_Static_Boolean_EntityManager_Entity_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.TrophyUtility>.NativeClassPtr, 100675178);
    }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ProjectM.Terrain.WorldRegionType, Trophy> RegionTrophies
    {
        get
        {
            System.IntPtr val = default(System.IntPtr);
            // The static field holds an object reference, so only its native pointer is copied
            // into val.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegionTrophies, (void*)(&val));
            System.IntPtr val2 = val;
            Il2CppSystem.Collections.Generic.Dictionary<ProjectM.Terrain.WorldRegionType, Trophy> result;
            // A zero pointer means the native field is null, and the getter returns null rather
            // than wrapping address zero.
            if (val2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool gives a managed dictionary wrapper around the native object at
                // val2.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ProjectM.Terrain.WorldRegionType, Trophy>>(val2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer behind value, so the field then refers to the same native
            // dictionary that value wraps.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegionTrophies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
