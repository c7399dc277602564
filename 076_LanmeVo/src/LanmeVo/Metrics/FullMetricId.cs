/*
 * Gives managed access to a native generic value type that pairs a TDef definition with a
 * MetricId, plus a nested comparer type. Each static constructor finds the native class closed
 * over the current TDef, runs its class initialization, and caches field and method handles in
 * static IntPtr fields for later use. The EqualityComparer property reads and writes a native
 * static field through one of those handles, wrapping non-zero pointers through the object pool.
 * The nested comparer's lookup uses the outer type's stored class pointer, so that pointer must
 * already be set when the comparer's static constructor runs.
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
using Il2CppSystem.Collections.Generic;
using LanmeVo.Core;

namespace LanmeVo.Metrics;

/// <summary>
/// Instance data is only Definition and Id; the handle fields are static, so each closed TDef
/// shares one set of handles across all its values.
/// </summary>
public struct FullMetricId<
    TDef
>
    where TDef : unmanaged
{
    /// <summary>
    /// Has no instance state; its static constructor only resolves the closed native comparer class
    /// and caches handles for its Equals and GetHashCode.
    /// </summary>
    public struct DefaultEqualityComparer
    {
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_FullMetricId_TDef___Equals_Private_Virtual_Final_New_Boolean_FullMetricId_1_TDef_FullMetricId_1_TDef_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_FullMetricId_TDef___GetHashCode_Private_Virtual_Final_New_Int32_FullMetricId_1_TDef_0;

        // Constructors
        static DefaultEqualityComparer()
        {
            // Looks up the nested type by name inside the open outer class, closes it over TDef's
            // native type with MakeGenericType, and stores the class handle from the resulting
            // type handle, so later lookups hit the TDef-specific class.
            Il2CppClassPointerStore<FullMetricId<TDef>.DefaultEqualityComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullMetricId<TDef>>.NativeClassPtr, "DefaultEqualityComparer"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDef>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native static initialization before any method handle is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullMetricId<TDef>.DefaultEqualityComparer>.NativeClassPtr);
            // Methods are fetched by metadata token rather than by name, so these tokens must
            // match the loaded native assembly.
            FullMetricId<TDef>.DefaultEqualityComparer.NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_FullMetricId_TDef___Equals_Private_Virtual_Final_New_Boolean_FullMetricId_1_TDef_FullMetricId_1_TDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullMetricId<TDef>.DefaultEqualityComparer>.NativeClassPtr, 100663868);
            FullMetricId<TDef>.DefaultEqualityComparer.NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_FullMetricId_TDef___GetHashCode_Private_Virtual_Final_New_Int32_FullMetricId_1_TDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullMetricId<TDef>.DefaultEqualityComparer>.NativeClassPtr, 100663869);
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_EqualityComparer;

    public readonly TDef Definition;

    public readonly MetricId Id;

    /// <summary>
    /// Field handles, found by name in the static constructor; these names must match the native
    /// field names exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Definition;

    private static readonly IntPtr NativeFieldInfoPtr_Id;

    /// <summary>
    /// Method handles for the native ContextId getter, metric identifier getter, constructor and
    /// ToString, all fetched by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ContextId_Public_get_ContextId_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MetricIdentifier_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ContextId_TDef_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    // Constructors
    static FullMetricId()
    {
        // Finds the open class by assembly, namespace and the backtick-suffixed name, closes it
        // over TDef's native type, and stores the closed class handle.
        Il2CppClassPointerStore<FullMetricId<TDef>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "FullMetricId`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDef>.NativeClassPtr))})).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullMetricId<TDef>>.NativeClassPtr);
        // Reads the handle of the native static field behind the EqualityComparer property.
        FullMetricId<TDef>.NativeFieldInfoPtr_EqualityComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMetricId<TDef>>.NativeClassPtr, "EqualityComparer");
        FullMetricId<TDef>.NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMetricId<TDef>>.NativeClassPtr, "Definition");
        FullMetricId<TDef>.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMetricId<TDef>>.NativeClassPtr, "Id");
        FullMetricId<TDef>.NativeMethodInfoPtr_get_ContextId_Public_get_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullMetricId<TDef>>.NativeClassPtr, 100663863);
        FullMetricId<TDef>.NativeMethodInfoPtr_get_MetricIdentifier_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullMetricId<TDef>>.NativeClassPtr, 100663864);
        FullMetricId<TDef>.NativeMethodInfoPtr__ctor_Public_Void_ContextId_TDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullMetricId<TDef>>.NativeClassPtr, 100663865);
        FullMetricId<TDef>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullMetricId<TDef>>.NativeClassPtr, 100663866);
    }

    // Properties
    public static unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<FullMetricId<TDef>> EqualityComparer
    {
        get
        {
            IntPtr fieldValue;
            // Copies the native static field, which holds an object pointer, into the local
            // through its address.
            IL2CPP.il2cpp_field_static_get_value(FullMetricId<TDef>.NativeFieldInfoPtr_EqualityComparer, (void*)&fieldValue);
            IntPtr pointer = fieldValue;
            // A zero pointer means the native field is null and yields null; otherwise the object
            // pool supplies a managed wrapper for that pointer.
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<FullMetricId<TDef>>>(pointer) : null;
        }
        set
        {
            // Turns the wrapper back into its native pointer and stores it in the static field, so
            // every reader of the field sees the new comparer.
            IL2CPP.il2cpp_field_static_set_value(FullMetricId<TDef>.NativeFieldInfoPtr_EqualityComparer, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
