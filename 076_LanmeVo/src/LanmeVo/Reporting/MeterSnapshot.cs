/*
 * Mirrors a native meter snapshot, which holds a block of rate data and a link to its first set
 * item. It also wraps two native nested types: SetItem as a managed object and Data as a plain
 * struct. Each type's static constructor resolves its native class and looks up its field and
 * method handles. The nested lookups start from the outer MeterSnapshot class pointer. SetItem's
 * properties read and write native memory at the offsets the runtime reports.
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

[StructLayout(LayoutKind.Explicit)]
public struct MeterSnapshot
{
    private static readonly IntPtr NativeFieldInfoPtr_MeterData;
    private static readonly IntPtr NativeFieldInfoPtr_FirstSetItemNode;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Data_Optional_Unboxed_1_ListNodeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_FullMetricId_1_MeterDefinition_MetricPool_MetricSnapshot_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_MeterSnapshot_FullMetricId_1_MeterDefinition_0;
    /// <summary>
    /// MeterData fills bytes 0 to 39: one 8-byte long plus four 8-byte doubles.
    /// </summary>
    [FieldOffset(0x0)]
    public readonly Data MeterData;
    /// <summary>
    /// Placed at 40, directly after the 40-byte Data block.
    /// </summary>
    [FieldOffset(40)]
    public readonly Optional_Unboxed<ListNodeId> FirstSetItemNode;

    /// <summary>
    /// The class pointer must be stored and the class initialised before the lookups below, all of
    /// which take that pointer.
    /// </summary>
    static MeterSnapshot()
    {
        Il2CppClassPointerStore<MeterSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Reporting", "MeterSnapshot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeterSnapshot>.NativeClassPtr);
        NativeFieldInfoPtr_MeterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeterSnapshot>.NativeClassPtr, "MeterData");
        NativeFieldInfoPtr_FirstSetItemNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeterSnapshot>.NativeClassPtr, "FirstSetItemNode");
        NativeMethodInfoPtr__ctor_Public_Void_Data_Optional_Unboxed_1_ListNodeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeterSnapshot>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_FullMetricId_1_MeterDefinition_MetricPool_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeterSnapshot>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_MeterSnapshot_FullMetricId_1_MeterDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeterSnapshot>.NativeClassPtr, 100663584);
    }

    /// <summary>
    /// Reference wrapper around a native SetItem object; its properties work in place on that
    /// object's memory.
    /// </summary>
    public sealed class SetItem : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Item;
        private static readonly IntPtr NativeFieldInfoPtr_Percent;
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Double_Data_0;

        static SetItem()
        {
            // Found through the outer MeterSnapshot class pointer, so that pointer must already be
            // stored.
            Il2CppClassPointerStore<SetItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeterSnapshot>.NativeClassPtr, "SetItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetItem>.NativeClassPtr);
            NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem>.NativeClassPtr, "Item");
            NativeFieldInfoPtr_Percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem>.NativeClassPtr, "Percent");
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_String_Double_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem>.NativeClassPtr, 100663585);
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public SetItem(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native SetItem and wraps it.
        /// </summary>
        public SetItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetItem>.NativeClassPtr)) { }

        public unsafe string Item
        {
            get
            {
                // Address = native object pointer + the offset the runtime reports for Item; the
                // field itself holds a pointer to a native string.
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier because it stores a string reference into a heap
                // object; the Percent and Data setters copy plain bytes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe double Percent
        {
            get
            {
                // Percent is read raw as an 8-byte double at the field's runtime offset.
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percent));
                return *(double*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percent));
                *(double*)intPtr = value;
            }
        }

        public unsafe Data Data
        {
            get
            {
                // Data is a value type embedded in the object, so the whole 40-byte block is read
                // here, and in the setter written, as a single copy.
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                return *(Data*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                *(Data*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Plain struct that matches the native Data layout, so values can be copied between native
    /// memory and this struct directly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Data
    {
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeFieldInfoPtr_MeanRate;
        private static readonly IntPtr NativeFieldInfoPtr_OneMinuteRate;
        private static readonly IntPtr NativeFieldInfoPtr_FiveMinuteRate;
        private static readonly IntPtr NativeFieldInfoPtr_FifteenMinuteRate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Double_Double_Double_Double_0;
        /// <summary>
        /// Count at 0, then four doubles at 8, 16, 24 and 32, for 40 bytes in total, which is the
        /// offset MeterSnapshot gives FirstSetItemNode.
        /// </summary>
        [FieldOffset(0)]
        public readonly long Count;
        [FieldOffset(8)]
        public readonly double MeanRate;
        [FieldOffset(16)]
        public readonly double OneMinuteRate;
        [FieldOffset(24)]
        public readonly double FiveMinuteRate;
        [FieldOffset(32)]
        public readonly double FifteenMinuteRate;

        static Data()
        {
            // Nested lookup starts from MeterSnapshot's stored class pointer, which must already
            // be set.
            Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeterSnapshot>.NativeClassPtr, "Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "Count");
            NativeFieldInfoPtr_MeanRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "MeanRate");
            NativeFieldInfoPtr_OneMinuteRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "OneMinuteRate");
            NativeFieldInfoPtr_FiveMinuteRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "FiveMinuteRate");
            NativeFieldInfoPtr_FifteenMinuteRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "FifteenMinuteRate");
            // Handle for the native constructor, which takes a long and four doubles in the same
            // order as the fields.
            NativeMethodInfoPtr__ctor_Public_Void_Int64_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663586);
        }
    }
}
