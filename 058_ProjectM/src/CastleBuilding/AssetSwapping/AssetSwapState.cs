/*
 * Mirrors a native IL2CPP struct holding a single flags value, and on first use binds the managed
 * type to its native class and looks up the native field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace ProjectM.CastleBuilding.AssetSwapping
{
    [StructLayout(LayoutKind.Explicit)]
    public struct AssetSwapState
    {
        private static readonly nint NativeFieldInfoPtr_CurrentState;

        /// <summary>
        /// The explicit offset zero places the flags at the start of the struct.
        /// </summary>
        [FieldOffset(0)]
        public AssetSwapFlags CurrentState;

        static AssetSwapState()
        {
            // The class pointer must be stored and initialised before the field lookup below,
            // which reads it.
            Il2CppClassPointerStore<AssetSwapState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.AssetSwapping", "AssetSwapState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetSwapState>.NativeClassPtr);
            NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSwapState>.NativeClassPtr, "CurrentState");
        }
    }
}
