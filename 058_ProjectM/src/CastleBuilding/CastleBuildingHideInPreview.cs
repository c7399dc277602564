/*
 * Declares an empty explicit-layout struct whose static constructor binds it to the native IL2CPP
 * class of the same name in ProjectM.dll, then initializes that native class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Network;
using ProjectM.Shared;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding
{
    [StructLayout(LayoutKind.Explicit)]
    public struct CastleBuildingHideInPreview
    {
        static CastleBuildingHideInPreview()
        {
            Il2CppClassPointerStore<CastleBuildingHideInPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleBuildingHideInPreview");
            // Reads the pointer stored just above, so the lookup must run first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingHideInPreview>.NativeClassPtr);
        }
    }
}
