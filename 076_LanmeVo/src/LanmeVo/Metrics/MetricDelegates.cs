/*
 * Binds a native abstract generic class whose static fields hold delegates for a metric's
 * lifecycle: initialize, get its definition, dispose, create a snapshot and reset. The static
 * constructor closes the native class over the native types of T, TDef, TRawSnapshot and
 * TSnapshot, runs its initialization, then caches five field handles by name and five method
 * handles by token. Each property reads or writes its delegate through a cached field handle on
 * every access, so a value set here replaces the one that native code reading that field sees for
 * the same closed type. Instances are only built around an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using LanmeVo.Core;
using LanmeVo.Reporting;
using LanmeVo.Collections;

namespace LanmeVo.Metrics;

/// <summary>
/// TSnapshot appears only among the type arguments used to close the native class, yet it still
/// picks which closed class, and so which set of static delegates, is used.
/// </summary>
public abstract class MetricDelegates<
    T,
    TDef,
    TRawSnapshot,
    TSnapshot
> : Il2CppSystem.Object where TDef : unmanaged
{

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Initialize;

    /// <summary>
    /// Handles of the static delegate fields, found by name in the static constructor; each
    /// property below reads and writes through one of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GetDefinition;

    private static readonly IntPtr NativeFieldInfoPtr_Dispose;

    private static readonly IntPtr NativeFieldInfoPtr_CreateSnapshot;

    private static readonly IntPtr NativeFieldInfoPtr_Reset;

    /// <summary>
    /// Handles of the native static methods, fetched by token together with the field handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_T_FullMetricId_1_TDef_DataId_MetricPool_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoGetDefinition_Private_Static_FullMetricId_1_TDef_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoDispose_Private_Static_Void_byref_T_MetricPool_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoCreateSnapshot_Private_Static_TRawSnapshot_byref_T_MetricPool_MetricSnapshot_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_T_MetricPool_0;


    // Constructors
    static MetricDelegates()
    {
        // Builds native Type objects from the stored class pointers of T, TDef, TRawSnapshot and
        // TSnapshot in that order and closes the open four-parameter class over them; the order
        // must follow the native parameter order, and each argument's class pointer must already
        // be set.
        Il2CppClassPointerStore<MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "MetricDelegates`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDef>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRawSnapshot>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSnapshot>.NativeClassPtr))})).TypeHandle.value);
        // Runs native static initialization so the delegate fields can hold their values before
        // any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr);
        // Field names must match the native ones exactly, since the lookup is by string.
        MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr_Initialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, "Initialize");
        MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr_GetDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, "GetDefinition");
        MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr_Dispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, "Dispose");
        MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr_CreateSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, "CreateSnapshot");
        MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr_Reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, "Reset");
        // Tokens tie each handle to one native method, so they must match the loaded native
        // assembly.
        MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_T_FullMetricId_1_TDef_DataId_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663857);
        MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_DoGetDefinition_Private_Static_FullMetricId_1_TDef_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663858);
        MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_DoDispose_Private_Static_Void_byref_T_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663859);
        MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_DoCreateSnapshot_Private_Static_TRawSnapshot_byref_T_MetricPool_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663860);
        MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_T_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663861);
    }

    /// <summary>
    /// Wraps an existing native object; the pointer goes to the base wrapper and nothing else is
    /// set up here.
    /// </summary>
    public MetricDelegates(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public static unsafe RefActionDelegate<T, FullMetricId<TDef>, DataId, MetricPool> Initialize
    {
        // Reads the field through its handle on each call rather than caching the wrapper, so a
        // change made by native code shows on the next get.
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr_Initialize, (void*)&fieldValue);
            IntPtr pointer = fieldValue;
            // A zero pointer is returned as null; any other pointer is wrapped through the object
            // pool.
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<RefActionDelegate<T, FullMetricId<TDef>, DataId, MetricPool>>(pointer) : null;
        }
        set
        {
            // Stores the wrapper's native pointer into the static field, replacing the delegate
            // for this closed type only.
            IL2CPP.il2cpp_field_static_set_value(MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr_Initialize, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Delegate type is closed over T and FullMetricId&lt;TDef&gt;; it is read and written the same
    /// way as Initialize.
    /// </summary>
    public static unsafe RefFuncDelegate<T, FullMetricId<TDef>> GetDefinition
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr_GetDefinition, (void*)&fieldValue);
            IntPtr pointer = fieldValue;
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<RefFuncDelegate<T, FullMetricId<TDef>>>(pointer) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr_GetDefinition, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Delegate type is closed over T and MetricPool and lives in its own native field.
    /// </summary>
    public static unsafe RefActionDelegate<T, MetricPool> Dispose
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr_Dispose, (void*)&fieldValue);
            IntPtr pointer = fieldValue;
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<RefActionDelegate<T, MetricPool>>(pointer) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr_Dispose, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Delegate type is closed over T, MetricPool, MetricSnapshot and TRawSnapshot, so the
    /// TRawSnapshot argument affects this signature as well as the closed class.
    /// </summary>
    public static unsafe RefFuncDelegate<T, MetricPool, MetricSnapshot, TRawSnapshot> CreateSnapshot
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr_CreateSnapshot, (void*)&fieldValue);
            IntPtr pointer = fieldValue;
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<RefFuncDelegate<T, MetricPool, MetricSnapshot, TRawSnapshot>>(pointer) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr_CreateSnapshot, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same delegate type as Dispose but a separate native field, so assigning one never changes
    /// the other.
    /// </summary>
    public static unsafe RefActionDelegate<T, MetricPool> Reset
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr_Reset, (void*)&fieldValue);
            IntPtr pointer = fieldValue;
            // Null and non-null pointers are handled the same way as in the other getters.
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<RefActionDelegate<T, MetricPool>>(pointer) : null;
        }
        set
        {
            // The value is cast to Il2CppObjectBase before conversion, so it must be a managed
            // wrapper of a native object.
            IL2CPP.il2cpp_field_static_set_value(MetricDelegates<T, TDef, TRawSnapshot, TSnapshot>.NativeFieldInfoPtr_Reset, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
