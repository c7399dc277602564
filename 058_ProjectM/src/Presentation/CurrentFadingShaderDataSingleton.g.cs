using Il2CppInterop.Runtime;
using ProjectM.CodeGeneration;
using ProjectM.Presentation;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Collections;

#nullable enable
namespace ProjectM.Presentation
{
    [StructLayout(LayoutKind.Explicit)]
    public struct CurrentFadingShaderDataSingleton
    {
        private static readonly nint NativeFieldInfoPtr_FadeTargetsData;
        
        [FieldOffset(0)] public Unity.Collections.NativeArray<Unity.Mathematics.float4> FadeTargetsData;
        private static readonly nint NativeFieldInfoPtr_FadeTargetsCount;
        
        [FieldOffset(16)] public int FadeTargetsCount;
        private static readonly nint NativeFieldInfoPtr_CameraPosition;
        
        [FieldOffset(20)] public Unity.Mathematics.float3 CameraPosition;
        private static readonly nint NativeFieldInfoPtr_ViewMatrix;
        
        [FieldOffset(32)] public Unity.Mathematics.float4x4 ViewMatrix;
        private static readonly nint NativeFieldInfoPtr_ProjectionMatrix;
        
        [FieldOffset(96)] public Unity.Mathematics.float4x4 ProjectionMatrix;
        private static readonly nint NativeFieldInfoPtr_InvViewMatrix;
        
        [FieldOffset(160)] public Unity.Mathematics.float4x4 InvViewMatrix;
        private static readonly nint NativeFieldInfoPtr_InvProjectionMatrix;
        
        [FieldOffset(224)] public Unity.Mathematics.float4x4 InvProjectionMatrix;

        static CurrentFadingShaderDataSingleton() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingShaderDataSingleton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "CurrentFadingShaderDataSingleton");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingShaderDataSingleton>.NativeClassPtr);
            NativeFieldInfoPtr_FadeTargetsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingShaderDataSingleton>.NativeClassPtr, "FadeTargetsData");
            NativeFieldInfoPtr_FadeTargetsCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingShaderDataSingleton>.NativeClassPtr, "FadeTargetsCount");
            NativeFieldInfoPtr_CameraPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingShaderDataSingleton>.NativeClassPtr, "CameraPosition");
            NativeFieldInfoPtr_ViewMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingShaderDataSingleton>.NativeClassPtr, "ViewMatrix");
            NativeFieldInfoPtr_ProjectionMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingShaderDataSingleton>.NativeClassPtr, "ProjectionMatrix");
            NativeFieldInfoPtr_InvViewMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingShaderDataSingleton>.NativeClassPtr, "InvViewMatrix");
            NativeFieldInfoPtr_InvProjectionMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentFadingShaderDataSingleton>.NativeClassPtr, "InvProjectionMatrix");
        }
    }
}
#pragma warning restore CS0169, CS8981, CS1591
