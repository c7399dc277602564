using Il2CppInterop.Runtime;
using ProjectM.CodeGeneration;
using ProjectM.Presentation;
using System;
using System.Runtime.InteropServices;

#nullable enable
namespace ProjectM.Presentation
{
    [StructLayout(LayoutKind.Explicit)]
    public struct CurrentFadingSettingsData
    {
        private static readonly nint NativeFieldInfoPtr_CameraFadingRadiusNear;
        
        [FieldOffset(0)] public float CameraFadingRadiusNear;
        private static readonly nint NativeFieldInfoPtr_TargetFadingRadiusNear;
        
        [FieldOffset(4)] public float TargetFadingRadiusNear;
        private static readonly nint NativeFieldInfoPtr_TargetDepthOffsetNear;
        
        [FieldOffset(8)] public float TargetDepthOffsetNear;
        private static readonly nint NativeFieldInfoPtr_CameraFadingRadiusFar;
        
        [FieldOffset(12)] public float CameraFadingRadiusFar;
        private static readonly nint NativeFieldInfoPtr_TargetFadingRadiusFar;
        
        [FieldOffset(16)] public float TargetFadingRadiusFar;
        private static readonly nint NativeFieldInfoPtr_TargetDepthOffsetFar;
        
        [FieldOffset(20)] public float TargetDepthOffsetFar;

        static CurrentFadingSettingsData() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingSettingsData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "CurrentFadingSettingsData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingSettingsData>.NativeClassPtr);
            NativeFieldInfoPtr_CameraFadingRadiusNear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingSettingsData>.NativeClassPtr, "CameraFadingRadiusNear");
            NativeFieldInfoPtr_TargetFadingRadiusNear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingSettingsData>.NativeClassPtr, "TargetFadingRadiusNear");
            NativeFieldInfoPtr_TargetDepthOffsetNear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingSettingsData>.NativeClassPtr, "TargetDepthOffsetNear");
            NativeFieldInfoPtr_CameraFadingRadiusFar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingSettingsData>.NativeClassPtr, "CameraFadingRadiusFar");
            NativeFieldInfoPtr_TargetFadingRadiusFar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingSettingsData>.NativeClassPtr, "TargetFadingRadiusFar");
            NativeFieldInfoPtr_TargetDepthOffsetFar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingSettingsData>.NativeClassPtr, "TargetDepthOffsetFar");
        }
    }
}
#pragma warning restore CS0169, CS8981, CS1591
