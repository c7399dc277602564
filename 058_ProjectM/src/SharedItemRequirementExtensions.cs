/*
 * Forwards an extension-method call to a native static method named for adding requirement assets
 * as castle heart costs through a baker into outCosts. The three managed arguments are turned into
 * native pointers in a stack array, and the native method handle is invoked. A native exception is
 * rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using Unity.Entities;

namespace ProjectM;

public static class SharedItemRequirementExtensions {
    private static readonly nint NativeMethodInfoPtr_AddAsCastleHeartCosts_Public_Static_Void_List_1_SharedItemRequirementAsset_IBaker_List_1_CastleHeartCost_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 48480, RefRangeEnd = 48484, XrefRangeStart = 48446, XrefRangeEnd = 48480)]
    public unsafe static void AddAsCastleHeartCosts(
      this Il2CppSystem.Collections.Generic.List<SharedItemRequirementAsset> requirementAssets,
      IBaker baker,
      Il2CppSystem.Collections.Generic.List<CastleHeartCost> outCosts)
    {
      IntPtr exc;
      // Slot order must match the native parameter order: assets, baker, output list.
      IntPtr* num = stackalloc IntPtr[3];
      *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) requirementAssets);
      num[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baker);
      num[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) outCosts);
      // IntPtr.Zero is passed as the instance because the target is static; the returned pointer
      // is unused.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SharedItemRequirementExtensions.NativeMethodInfoPtr_AddAsCastleHeartCosts_Public_Static_Void_List_1_SharedItemRequirementAsset_IBaker_List_1_CastleHeartCost_0, IntPtr.Zero, (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
