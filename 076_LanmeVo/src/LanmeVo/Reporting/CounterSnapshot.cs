/*
 * Mirrors a native counter snapshot so its values can be read as a plain struct, and wraps the
 * native nested SetItem type as a managed object. The static constructor looks up the native class
 * first and then, from that class, its field and method handles. SetItem does the same for its own
 * nested class. Its properties then read and write each field at that field's runtime offset
 * inside the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using LanmeVo.Collections;
using LanmeVo.Reporting;
using SeldeLio;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeVo.Reporting;

/// <summary>
/// With explicit layout, each field sits at a fixed byte offset, so a value copied out of native
/// memory lands in the right field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CounterSnapshot
{
    /// <summary>
    /// Native field handles looked up by name on the class that the static constructor resolves.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FirstSetItemNode;
    /// <summary>
    /// Native constructor and method handles, resolved from metadata tokens rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Optional_Unboxed_1_ListNodeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_FullMetricId_1_CounterDefinition_MetricPool_MetricSnapshot_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_CounterSnapshot_FullMetricId_1_CounterDefinition_0;
    [FieldOffset(0)]
    public readonly long Count;
    /// <summary>
    /// Starts at byte 8, right after the 8-byte Count at offset 0.
    /// </summary>
    [FieldOffset(8)]
    public readonly Optional_Unboxed<ListNodeId> FirstSetItemNode;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before any
    /// field or method lookup, since every lookup takes that pointer.
    /// </summary>
    static CounterSnapshot()
    {
        Il2CppClassPointerStore<CounterSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Reporting", "CounterSnapshot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CounterSnapshot>.NativeClassPtr);
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CounterSnapshot>.NativeClassPtr, "Count");
        NativeFieldInfoPtr_FirstSetItemNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CounterSnapshot>.NativeClassPtr, "FirstSetItemNode");
        NativeMethodInfoPtr__ctor_Public_Void_Int64_Optional_Unboxed_1_ListNodeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSnapshot>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_FullMetricId_1_CounterDefinition_MetricPool_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSnapshot>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_CounterSnapshot_FullMetricId_1_CounterDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSnapshot>.NativeClassPtr, 100663589);
    }

    /// <summary>
    /// Reference wrapper around a native SetItem object; each property reaches into that object's
    /// memory rather than holding a copy of its own.
    /// </summary>
    public sealed class SetItem : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Item;
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeFieldInfoPtr_Percent;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int64_Double_0;

        static SetItem()
        {
            // Nested lookup reads the outer struct's stored class pointer, so that pointer must
            // already be set or SetItem cannot be found.
            Il2CppClassPointerStore<SetItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CounterSnapshot>.NativeClassPtr, "SetItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetItem>.NativeClassPtr);
            NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem>.NativeClassPtr, "Item");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem>.NativeClassPtr, "Count");
            NativeFieldInfoPtr_Percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem>.NativeClassPtr, "Percent");
            NativeMethodInfoPtr__ctor_Public_Void_String_Int64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem>.NativeClassPtr, 100663590);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating.
        /// </summary>
        public SetItem(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native SetItem object and wraps it.
        /// </summary>
        public SetItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetItem>.NativeClassPtr)) { }

        public unsafe string Item
        {
            get
            {
                // Field address = native object pointer + the field's offset as reported by the
                // runtime, so the code never hard-codes where the field sits.
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
                // The field stores a pointer to a native string, which is converted into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through the garbage collector's
                // write barrier; the Count and Percent setters write raw bytes because they store
                // no reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe long Count
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                // Count is read directly as 8 bytes at the computed address.
                return *(long*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                *(long*)intPtr = value;
            }
        }

        public unsafe double Percent
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percent));
                // Percent is likewise a raw 8-byte double read with no conversion.
                return *(double*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percent));
                *(double*)intPtr = value;
            }
        }
    }
}
