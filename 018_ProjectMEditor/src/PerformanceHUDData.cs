using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM.Hybrid.Performance;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Editor;

public sealed class PerformanceHUDData : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Diff;
    private static readonly nint NativeFieldInfoPtr_UnitToTest;
    private static readonly nint NativeFieldInfoPtr_BudgetResultString;
    private static readonly nint NativeFieldInfoPtr_UnitBudgetType;
    private static readonly nint NativeFieldInfoPtr_MainThreadCost;
    private static readonly nint NativeFieldInfoPtr_ClothCost;
    private static readonly nint NativeFieldInfoPtr_AnimationCost;
    private static readonly nint NativeFieldInfoPtr_VFXCost;
    private static readonly nint NativeFieldInfoPtr_ShurikenCost;
    private static readonly nint NativeFieldInfoPtr_MiscScriptCost;
    private static readonly nint NativeFieldInfoPtr_DepthCost;
    private static readonly nint NativeFieldInfoPtr_GBufferCost;
    private static readonly nint NativeFieldInfoPtr_ForwardTranspCost;
    private static readonly nint NativeFieldInfoPtr_ShadowsCost;
    private static readonly nint NativeFieldInfoPtr_VFXGPUCost;
    private static readonly nint NativeFieldInfoPtr_VFXCameraCost;
    private static readonly nint NativeFieldInfoPtr_DefLightingCost;
    private static readonly nint NativeFieldInfoPtr_VolLightingCost;
    private static readonly nint NativeFieldInfoPtr_DistortionCost;
    private static readonly nint NativeFieldInfoPtr_SkinningCost;
    private static readonly nint NativeFieldInfoPtr_DrawCallsCost;
    private static readonly nint NativeFieldInfoPtr_ShouldStartTest;
    private static readonly nint NativeFieldInfoPtr_TestRunning;
    private static readonly nint NativeMethodInfoPtr_InitDataDefault_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetDiffCPU_Public_Void_byref_SampleData_0;
    private static readonly nint NativeMethodInfoPtr_SetDiffGPU_Public_Void_byref_SampleData_0;
    private static readonly nint NativeMethodInfoPtr_SetDiffAndCalcCosts_Public_Void_byref_SampleData_0;
    private static readonly nint NativeMethodInfoPtr_SetDiffAndCalcCosts_Public_Void_byref_SampleData_byref_SampleData_0;
    private static readonly nint NativeMethodInfoPtr_CalcBudgetProp_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetCPUBudget_Public_Static_Single_UnitBudgetType_0;
    private static readonly nint NativeMethodInfoPtr_PassingCPUBudget_Public_Boolean_byref_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_PassingGPUBudget_Public_Boolean_byref_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_CalcBudgetUnit_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DetermineCost_Private_PerformanceCost_Single_Single_Single_0;
    static PerformanceHUDData()
    {
        Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Editor.SampleHandler.dll", "ProjectM.Editor", "PerformanceHUDData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr);
        NativeFieldInfoPtr_Diff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "Diff");
        NativeFieldInfoPtr_UnitToTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "UnitToTest");
        NativeFieldInfoPtr_BudgetResultString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "BudgetResultString");
        NativeFieldInfoPtr_UnitBudgetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "UnitBudgetType");
        NativeFieldInfoPtr_MainThreadCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "MainThreadCost");
        NativeFieldInfoPtr_ClothCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "ClothCost");
        NativeFieldInfoPtr_AnimationCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "AnimationCost");
        NativeFieldInfoPtr_VFXCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "VFXCost");
        NativeFieldInfoPtr_ShurikenCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "ShurikenCost");
        NativeFieldInfoPtr_MiscScriptCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "MiscScriptCost");
        NativeFieldInfoPtr_DepthCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "DepthCost");
        NativeFieldInfoPtr_GBufferCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "GBufferCost");
        NativeFieldInfoPtr_ForwardTranspCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "ForwardTranspCost");
        NativeFieldInfoPtr_ShadowsCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "ShadowsCost");
        NativeFieldInfoPtr_VFXGPUCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "VFXGPUCost");
        NativeFieldInfoPtr_VFXCameraCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "VFXCameraCost");
        NativeFieldInfoPtr_DefLightingCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "DefLightingCost");
        NativeFieldInfoPtr_VolLightingCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "VolLightingCost");
        NativeFieldInfoPtr_DistortionCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "DistortionCost");
        NativeFieldInfoPtr_SkinningCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "SkinningCost");
        NativeFieldInfoPtr_DrawCallsCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "DrawCallsCost");
        NativeFieldInfoPtr_ShouldStartTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "ShouldStartTest");
        NativeFieldInfoPtr_TestRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, "TestRunning");
        NativeMethodInfoPtr_InitDataDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_SetDiffCPU_Public_Void_byref_SampleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_SetDiffGPU_Public_Void_byref_SampleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_SetDiffAndCalcCosts_Public_Void_byref_SampleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_SetDiffAndCalcCosts_Public_Void_byref_SampleData_byref_SampleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_CalcBudgetProp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_GetCPUBudget_Public_Static_Single_UnitBudgetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_PassingCPUBudget_Public_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_PassingGPUBudget_Public_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_CalcBudgetUnit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_DetermineCost_Private_PerformanceCost_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr, 100663346);
    }

    public PerformanceHUDData(System.IntPtr pointer) : base(pointer)
    {
    }

    public PerformanceHUDData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceHUDData>.NativeClassPtr))
    {
    }

    public unsafe SampleData Diff
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Diff);
            return *(SampleData*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Diff);
            *(SampleData*) ptr = value;
        }
    }

    public unsafe string UnitToTest
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitToTest);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitToTest), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string BudgetResultString
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BudgetResultString);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BudgetResultString), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnitBudgetType UnitBudgetType
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitBudgetType);
            return *(UnitBudgetType*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitBudgetType);
            *(UnitBudgetType*) ptr = value;
        }
    }

    public unsafe PerformanceCost MainThreadCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainThreadCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainThreadCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost ClothCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClothCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClothCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost AnimationCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost VFXCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFXCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFXCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost ShurikenCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShurikenCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShurikenCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost MiscScriptCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiscScriptCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiscScriptCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost DepthCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost GBufferCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GBufferCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GBufferCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost ForwardTranspCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardTranspCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardTranspCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost ShadowsCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowsCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowsCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost VFXGPUCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFXGPUCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFXGPUCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost VFXCameraCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFXCameraCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFXCameraCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost DefLightingCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefLightingCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefLightingCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost VolLightingCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolLightingCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolLightingCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost DistortionCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistortionCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistortionCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost SkinningCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinningCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinningCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe PerformanceCost DrawCallsCost
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawCallsCost);
            return *(PerformanceCost*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawCallsCost);
            *(PerformanceCost*) ptr = value;
        }
    }

    public unsafe bool ShouldStartTest
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldStartTest);
            return *(bool*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldStartTest);
            *(bool*) ptr = value;
        }
    }

    public unsafe bool TestRunning
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestRunning);
            return *(bool*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestRunning);
            *(bool*) ptr = value;
        }
    }

    // Autogenerated method, do not edit.
    // Caller count: 0
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2151723, XrefRangeEnd = 2151725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitDataDefault()
    {
        var __methodPtr = NativeMethodInfoPtr_InitDataDefault_Public_Void_0;
        var __thisProxy = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __this = IL2CPP.il2cpp_object_unbox(__thisProxy);
        IntPtr* __args = null;
        IntPtr exception0 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**) __args, ref exception0);
        Il2CppException.RaiseExceptionIfNecessary(exception0);
    }

    // Autogenerated method, do not edit.
    // Caller count: 0
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2151763, XrefRangeEnd = 2151798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CalcBudgetProp()
    {
        var __methodPtr = NativeMethodInfoPtr_CalcBudgetProp_Public_Void_0;
        var __thisProxy = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __this = IL2CPP.il2cpp_object_unbox(__thisProxy);
        IntPtr* __args = null;
        IntPtr exception0 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**) __args, ref exception0);
        Il2CppException.RaiseExceptionIfNecessary(exception0);
    }

    // Autogenerated method, do not edit.
    // Caller count: 0
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2151808, XrefRangeEnd = 2151844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CalcBudgetUnit()
    {
        var __methodPtr = NativeMethodInfoPtr_CalcBudgetUnit_Public_Void_0;
        var __thisProxy = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __this = IL2CPP.il2cpp_object_unbox(__thisProxy);
        IntPtr* __args = null;
        IntPtr exception0 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**) __args, ref exception0);
        Il2CppException.RaiseExceptionIfNecessary(exception0);
    }
}
