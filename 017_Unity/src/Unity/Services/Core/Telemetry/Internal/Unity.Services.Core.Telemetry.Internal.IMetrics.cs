/*
 * Resolves, for the native IMetrics type in Unity.Services.Core.Internal.dll, the class pointer
 * and the handles of its histogram and sum metric methods. The lookups run by token in the static
 * constructor and the handles are kept in private static fields. Instances are wrappers built from
 * a native pointer, for example by IMetricsFactory.Create.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Core.Telemetry.Internal;

public class IMetrics : Il2CppObjectBase
{
    static IMetrics()
    {
        Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IMetrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IMetrics");
        NativeMethodInfoPtr_SendHistogramMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IMetrics>.NativeClassPtr, 100663303);
        // Both lookups depend on the class pointer assigned two lines above.
        NativeMethodInfoPtr_SendSumMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IMetrics>.NativeClassPtr, 100663304);
    }

    /// <summary>
    /// Handle for the abstract method that takes a string, a double and a string-to-string
    /// dictionary.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SendHistogramMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0;

    /// <summary>
    /// Handle for the second abstract method, which has the same parameter shape as the one above.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SendSumMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0;

    public IMetrics(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IMetrics>.NativeClassPtr));
        }
    }
}
