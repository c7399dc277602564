/*
 * Lets managed code use a native IL2CPP value type. The struct's own fields mirror the native
 * memory layout, so the values can be read directly, while static members go through the runtime.
 * The static constructor finds the native class, runs its initializer, and stores handles to its
 * fields and methods, which the members below need. Empty calls the native static getter and
 * copies the unboxed result. EqualityComparer reads and writes a native static field. The nested
 * DefaultEqualityComparer finds its class as a child of MetricId's class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace LanmeVo.Metrics;

/// <summary>
/// Explicit offsets make this struct's bytes line up with the native struct, so a pointer to native
/// data can be read as a MetricId.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MetricId
{
    /// <summary>
    /// These handles stay zero until the static constructor below fills them in.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_EqualityComparer;
    private static readonly System.IntPtr NativeFieldInfoPtr_ContextId;
    private static readonly System.IntPtr NativeFieldInfoPtr_MetricIdentifier;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_MetricId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ContextId_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MetricId_MetricId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MetricId_MetricId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MetricId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    [FieldOffset(0)]
    public readonly ContextId ContextId;

    /// <summary>
    /// Offset 12 leaves bytes 0 to 11 for ContextId and any padding after it.
    /// </summary>
    [FieldOffset(12)]
    public readonly int MetricIdentifier;

    public unsafe static MetricId Empty 
    {
        [CallerCount(0)]
        get
        {
            // A non-zero value after the call means the native code threw, and the next line
            // rethrows it as a managed exception before the result is used.
            var il2cppException = default(System.IntPtr);
            // The getter is static and takes no arguments, so it gets a zero instance pointer and
            // a null argument list.
            var ppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_MetricId_0, IntPtr.Zero, null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native result comes back boxed. Unboxing gives a pointer to the struct data, and
            // dereferencing it copies those bytes into a managed MetricId using the layout above.
            return *(MetricId*) IL2CPP.il2cpp_object_unbox(ppRetVal);
        }
    }

    /// <summary>
    /// Each get and set goes to the native static field, so the value is never cached on the
    /// managed side.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.IEqualityComparer<LanmeVo.Metrics.MetricId> EqualityComparer
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EqualityComparer, (void*) &ret);
            // A zero pointer becomes null. Any other pointer is wrapped by the object pool in a
            // managed object of the interface type.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<LanmeVo.Metrics.MetricId>>(ret);
        }
        set
        {
            // The native pointer of the given object is written into the static field, replacing
            // the comparer that native code sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EqualityComparer, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct DefaultEqualityComparer
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_MetricId__Equals_Private_Virtual_Final_New_Boolean_MetricId_MetricId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_MetricId__GetHashCode_Private_Virtual_Final_New_Int32_MetricId_0;
        static DefaultEqualityComparer()
        {
            // The nested class is looked up by name inside MetricId's native class, so this
            // depends on the parent class pointer being set.
            Il2CppClassPointerStore<LanmeVo.Metrics.MetricId.DefaultEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId>.NativeClassPtr, "DefaultEqualityComparer");
            // Runs the nested class's native static initializer before its method handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId.DefaultEqualityComparer>.NativeClassPtr);
            NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_MetricId__Equals_Private_Virtual_Final_New_Boolean_MetricId_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId.DefaultEqualityComparer>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_MetricId__GetHashCode_Private_Virtual_Final_New_Int32_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId.DefaultEqualityComparer>.NativeClassPtr, 100663908);
        }
    }

    static MetricId()
    {
        // Finds the native class by assembly, namespace and type name. Every lookup that follows
        // uses this pointer.
        Il2CppClassPointerStore<LanmeVo.Metrics.MetricId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "MetricId");
        // Running the native class initializer here means later reads of static fields, such as
        // EqualityComparer, see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by metadata token within the
        // same class.
        NativeFieldInfoPtr_EqualityComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId>.NativeClassPtr, "EqualityComparer");
        NativeFieldInfoPtr_ContextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId>.NativeClassPtr, "ContextId");
        NativeFieldInfoPtr_MetricIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId>.NativeClassPtr, "MetricIdentifier");
        NativeMethodInfoPtr_get_Empty_Public_Static_get_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr__ctor_Public_Void_ContextId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId>.NativeClassPtr, 100663899);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MetricId_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId>.NativeClassPtr, 100663900);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MetricId_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId>.NativeClassPtr, 100663901);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId>.NativeClassPtr, 100663902);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId>.NativeClassPtr, 100663903);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId>.NativeClassPtr, 100663904);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Metrics.MetricId>.NativeClassPtr, 100663905);
    }
}
