/*
 * Mirrors a native IL2CPP struct that holds a double gauge value and its metric id, so managed
 * code can read and write both fields at the byte offsets the native runtime uses. The static
 * constructor finds the native class once, runs its class initializer and caches field and method
 * handles. The nested RefDelegates class does the same for its own native nested class. It exposes
 * static delegate getters that call into the runtime and wrap the returned object pointers.
 * RefDelegates finds its class through the pointer that Gauge's static constructor stores, so that
 * pointer must be set before RefDelegates is first used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using LanmeVo.Collections;
using LanmeVo.Core;
using LanmeVo.Reporting;

namespace LanmeVo.Metrics;

/// <summary>
/// The explicit layout pins the value at byte 0 and the id at byte 8; a double takes 8 bytes, so
/// the id follows directly, and shifting either offset would make reads and writes land on the
/// wrong native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Gauge
{
    /// <summary>
    /// These handles are readonly, so they are written only once, by the static constructor, and
    /// every later native call or field access goes through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GaugeValue;
    private static readonly nint NativeFieldInfoPtr__MetricId_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_MetricId_Public_Virtual_Final_New_get_FullMetricId_1_GaugeDefinition_0;
    private static readonly nint NativeMethodInfoPtr_set_MetricId_Private_set_Void_FullMetricId_1_GaugeDefinition_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_MetricPool_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_MetricPool_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_FullMetricId_1_GaugeDefinition_DataId_MetricPool_0;
    private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_Double_0;
    private static readonly nint NativeMethodInfoPtr_CreateSnapshot_Public_Virtual_Final_New_GaugeSnapshot_MetricPool_MetricSnapshot_0;

    [FieldOffset(0)]
    public double _GaugeValue;

    [FieldOffset(8)]
    public FullMetricId<GaugeDefinition> _MetricId_k__BackingField;

    static Gauge()
    {
        // The class is found by assembly, namespace and name, and the pointer is kept in the
        // shared store so other code, including RefDelegates, can start its own lookups from it.
        Il2CppClassPointerStore<Gauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "Gauge");
        // The native class initializer runs before any field or method lookup, so the class's
        // static data exists before anything reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gauge>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<Gauge>.NativeClassPtr;
        NativeFieldInfoPtr__GaugeValue = IL2CPP.GetIl2CppField(classPtr, "_GaugeValue");
        // The property's backing field is looked up by its exact native name, angle brackets
        // included; a plain name such as "MetricId" would not match it.
        NativeFieldInfoPtr__MetricId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MetricId>k__BackingField");
        // Methods are resolved by numeric token rather than by name, so each number must match the
        // loaded native assembly, and each one is stored in the field named for the method it
        // resolves.
        NativeMethodInfoPtr_get_MetricId_Public_Virtual_Final_New_get_FullMetricId_1_GaugeDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
        NativeMethodInfoPtr_set_MetricId_Private_set_Void_FullMetricId_1_GaugeDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
        NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_FullMetricId_1_GaugeDefinition_DataId_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
        NativeMethodInfoPtr_SetValue_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
        NativeMethodInfoPtr_CreateSnapshot_Public_Virtual_Final_New_GaugeSnapshot_MetricPool_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
    }

    /// <summary>
    /// Managed wrapper for a native nested class that holds static delegates acting on a Gauge
    /// passed by reference.
    /// </summary>
    public abstract class RefDelegates : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_SetValue;
        private static readonly nint NativeMethodInfoPtr_get_Initialize_Public_Static_get_RefActionDelegate_4_Gauge_FullMetricId_1_GaugeDefinition_DataId_MetricPool_0;
        private static readonly nint NativeMethodInfoPtr_get_GetDefinition_Public_Static_get_RefFuncDelegate_2_Gauge_FullMetricId_1_GaugeDefinition_0;
        private static readonly nint NativeMethodInfoPtr_get_Dispose_Public_Static_get_RefActionDelegate_2_Gauge_MetricPool_0;
        private static readonly nint NativeMethodInfoPtr_get_CreateSnapshot_Public_Static_get_RefFuncDelegate_4_Gauge_MetricPool_MetricSnapshot_GaugeSnapshot_0;
        private static readonly nint NativeMethodInfoPtr_get_Reset_Public_Static_get_RefActionDelegate_2_Gauge_MetricPool_0;
        private static readonly nint NativeMethodInfoPtr_DoSetValue_Private_Static_Void_byref_Gauge_Double_0;

        /// <summary>
        /// Each access calls the native static getter again and wraps the pointer it returns;
        /// nothing is cached on the managed side.
        /// </summary>
        public static RefActionDelegate<Gauge, FullMetricId<GaugeDefinition>, DataId, MetricPool> Initialize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017760, XrefRangeEnd = 2017764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeStaticGetter<RefActionDelegate<Gauge, FullMetricId<GaugeDefinition>, DataId, MetricPool>>(NativeMethodInfoPtr_get_Initialize_Public_Static_get_RefActionDelegate_4_Gauge_FullMetricId_1_GaugeDefinition_DataId_MetricPool_0);
        }

        public static RefFuncDelegate<Gauge, FullMetricId<GaugeDefinition>> GetDefinition
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017764, XrefRangeEnd = 2017768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeStaticGetter<RefFuncDelegate<Gauge, FullMetricId<GaugeDefinition>>>(NativeMethodInfoPtr_get_GetDefinition_Public_Static_get_RefFuncDelegate_2_Gauge_FullMetricId_1_GaugeDefinition_0);
        }

        public static RefActionDelegate<Gauge, MetricPool> Dispose
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017768, XrefRangeEnd = 2017772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeStaticGetter<RefActionDelegate<Gauge, MetricPool>>(NativeMethodInfoPtr_get_Dispose_Public_Static_get_RefActionDelegate_2_Gauge_MetricPool_0);
        }

        public static RefFuncDelegate<Gauge, MetricPool, MetricSnapshot, GaugeSnapshot> CreateSnapshot
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017772, XrefRangeEnd = 2017776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeStaticGetter<RefFuncDelegate<Gauge, MetricPool, MetricSnapshot, GaugeSnapshot>>(NativeMethodInfoPtr_get_CreateSnapshot_Public_Static_get_RefFuncDelegate_4_Gauge_MetricPool_MetricSnapshot_GaugeSnapshot_0);
        }

        public static RefActionDelegate<Gauge, MetricPool> Reset
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017776, XrefRangeEnd = 2017780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeStaticGetter<RefActionDelegate<Gauge, MetricPool>>(NativeMethodInfoPtr_get_Reset_Public_Static_get_RefActionDelegate_2_Gauge_MetricPool_0);
        }

        static RefDelegates()
        {
            // The nested type is looked up under Gauge's class pointer, so that pointer must
            // already be set in the store or this lookup has nothing to search from.
            Il2CppClassPointerStore<RefDelegates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Gauge>.NativeClassPtr, "RefDelegates");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<RefDelegates>.NativeClassPtr;
            // SetValue is a static field rather than a property, so it is fetched by name and
            // later read and written directly instead of through a getter method.
            NativeFieldInfoPtr_SetValue = IL2CPP.GetIl2CppField(classPtr, "SetValue");
            NativeMethodInfoPtr_get_Initialize_Public_Static_get_RefActionDelegate_4_Gauge_FullMetricId_1_GaugeDefinition_DataId_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
            NativeMethodInfoPtr_get_GetDefinition_Public_Static_get_RefFuncDelegate_2_Gauge_FullMetricId_1_GaugeDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
            NativeMethodInfoPtr_get_Dispose_Public_Static_get_RefActionDelegate_2_Gauge_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
            NativeMethodInfoPtr_get_CreateSnapshot_Public_Static_get_RefFuncDelegate_4_Gauge_MetricPool_MetricSnapshot_GaugeSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
            NativeMethodInfoPtr_get_Reset_Public_Static_get_RefActionDelegate_2_Gauge_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
            NativeMethodInfoPtr_DoSetValue_Private_Static_Void_byref_Gauge_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native object is
        /// created here.
        /// </summary>
        public RefDelegates(nint pointer) : base(pointer)
        {
        }

        public static unsafe RefActionDelegate<Gauge, double> SetValue
        {
            get
            {
                nint fieldValue;
                // Copies the pointer-sized static field value from native memory into the local
                // variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetValue, &fieldValue);
                // A zero pointer becomes null; any other value is wrapped through the object pool.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<RefActionDelegate<Gauge, double>>(fieldValue);
            }
            set
            {
                // Stores the native pointer behind the given managed wrapper into the static
                // field, so native code sees the new delegate.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SetValue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared helper that runs a parameterless static native getter and turns the object
        /// pointer it returns into a managed wrapper of type T.
        /// </summary>
        private static unsafe T InvokeStaticGetter<T>(nint methodInfo) where T : Il2CppObjectBase
        {
            nint exception = default;
            // Passing 0 as the instance and null as the argument list fits a static getter that
            // takes no parameters; any native exception is written into the exception variable
            // instead of being thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, 0, null, ref exception);
            // A native exception is raised as a managed one here, before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result comes back as null; otherwise the pool supplies the wrapper for
            // that pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
        }
    }
}
