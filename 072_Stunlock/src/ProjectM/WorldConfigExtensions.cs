/*
 * Exposes a native static method as an extension on WorldSystemConfig, passing the config's native
 * pointer as the only argument and a zero instance pointer, since a static method has no receiver;
 * a native exception is rethrown as a managed one.
 */
#pragma warning disable CS0282

namespace ProjectM
{
    public static class WorldConfigExtensions
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSceneSystemInclusionState_Public_Static_Void_WorldSystemConfig_Boolean_Boolean_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ExcludeAlwaysExcludedSystems_Public_Static_Void_WorldSystemConfig_0;


        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1990650, RefRangeEnd = 1990655, XrefRangeStart = 1990612, XrefRangeEnd = 1990650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ExcludeAlwaysExcludedSystems(this global::Stunlock.Core.WorldSystemConfig worldTypeSystemConfig)
        {
            global::System.IntPtr ret;
            var args = stackalloc void*[1];
            // The unchecked conversion is used here, so a null config is not rejected on the
            // managed side.
            args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(worldTypeSystemConfig);
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExcludeAlwaysExcludedSystems_Public_Static_Void_WorldSystemConfig_0, global::System.IntPtr.Zero, args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
}
