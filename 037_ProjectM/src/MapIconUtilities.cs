/*
 * Wraps a native utility class. The static constructor resolves its class pointer and three method
 * handles by token. The callable member is the constructor, which allocates a native instance and
 * runs its native constructor. Handles for two static native methods are resolved alongside it.
 */
using System;
using Unity.Entities;
using Unity.Transforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ProjectM
{
    public class MapIconUtilities : Il2CppSystem.Object
    {
    /// <summary>
    /// Allocates before binding, then runs the native parameterless constructor on the new object;
    /// any native exception is rethrown here.
    /// </summary>
    [CallerCount(3476)]
        public unsafe MapIconUtilities()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapIconUtilities>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(MapIconUtilities.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        static MapIconUtilities()
        {
            // Set first because class initialization and all three lookups below depend on it.
            Il2CppClassPointerStore<MapIconUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "MapIconUtilities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapIconUtilities>.NativeClassPtr);
            // Resolved by metadata token against the class pointer set above, like the
            // constructor's handle.
            MapIconUtilities.NativeMethodInfoPtr_IsTeamAllowed_Internal_Static_Boolean_byref_Team_byref_Team_byref_TeamChecker_byref_TeamBoundMapIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIconUtilities>.NativeClassPtr, 100666804);
            MapIconUtilities.NativeMethodInfoPtr_IsDiscoverable_Internal_Static_Boolean_byref_Translation_byref_Translation_byref_MapIconData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIconUtilities>.NativeClassPtr, 100666805);
            MapIconUtilities.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIconUtilities>.NativeClassPtr, 100666806);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor.
        /// </summary>
        public MapIconUtilities(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapIconUtilities>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handles stay zero until the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsTeamAllowed_Internal_Static_Boolean_byref_Team_byref_Team_byref_TeamChecker_byref_TeamBoundMapIcon_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDiscoverable_Internal_Static_Boolean_byref_Translation_byref_Translation_byref_MapIconData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
