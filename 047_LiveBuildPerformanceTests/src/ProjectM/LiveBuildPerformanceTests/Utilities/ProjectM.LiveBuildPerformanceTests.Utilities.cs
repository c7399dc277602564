/*
 * Wraps two native IL2CPP classes so managed code can call them through Il2CppInterop. Each static
 * CSVExporter method packs its arguments into a stack array of native pointers. It then invokes a
 * method handle that the class's static constructor resolved, rethrows any native exception and
 * wraps any returned pointer. The static constructors store each class pointer and run its
 * initializer before looking up method and field handles on it, and the C# runtime runs them
 * before any static member is first used. DataColumn's properties read and write native fields at
 * offsets asked of the runtime on each access, and GridUtility only resolves its three method
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.LiveBuildPerformanceTests.Utilities
{
/// <summary>
/// Abstract wrapper whose members are statics plus a constructor that adopts an existing native
/// object pointer.
/// </summary>
public abstract class CSVExporter : Il2CppSystem.Object
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2160816, RefRangeEnd = 2160817, XrefRangeStart = 2160789, XrefRangeEnd = 2160816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.List<CSVExporter.DataColumn> ConvertResultsToDataColumn(Il2CppStringArray titles, Il2CppSystem.Collections.Generic.List<string> sampleData)
    {
        // Receives the native exception pointer from the invoke, and it is checked right after the
        // call.
        IntPtr ptr = default(IntPtr);
        // Argument slots must follow the native parameter order, here titles first and sampleData
        // second.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(titles);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(sampleData);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSVExporter.NativeMethodInfoPtr_ConvertResultsToDataColumn_Private_Static_List_1_DataColumn_Il2CppStringArray_List_1_String_0, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<CSVExporter.DataColumn> result;
        // A zero result stays a managed null; any other pointer is turned into a wrapper by the
        // object pool.
        if (intPtr != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CSVExporter.DataColumn>>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160817, XrefRangeEnd = 2160878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ExportResults(string exportDirectory, string fileName, Il2CppStringArray titles, Il2CppSystem.Collections.Generic.List<string> sampleData)
    {
        IntPtr ptr = default(IntPtr);
        // Four argument slots: the two strings are converted to native strings first, and the
        // array and list are passed by their object pointers.
        IntPtr* ptr2 = stackalloc IntPtr[4];
        ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(exportDirectory);
        ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(titles);
        ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(sampleData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSVExporter.NativeMethodInfoPtr_ExportResults_Public_Static_Void_String_String_Il2CppStringArray_List_1_String_0, IntPtr.Zero, (void**)ptr2, ref ptr);
        // The native method returns nothing, so the call's result is not used and only the
        // exception pointer matters.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2160905, RefRangeEnd = 2160906, XrefRangeStart = 2160878, XrefRangeEnd = 2160905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ExportDataToCSV(string exportPath, Il2CppSystem.Collections.Generic.List<CSVExporter.DataColumn> dataByColumn)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        // The path string is converted to a native string before the call, while the column list
        // is passed by its object pointer.
        ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(exportPath);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(dataByColumn);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSVExporter.NativeMethodInfoPtr_ExportDataToCSV_Private_Static_Void_String_List_1_DataColumn_0, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class pointer is stored and its class initialized first, because every method lookup
    /// below takes that pointer.
    /// </summary>
    static CSVExporter()
    {
        Il2CppClassPointerStore<CSVExporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.LiveBuildPerformanceTests.Utilities.dll", "ProjectM.LiveBuildPerformanceTests.Utilities", "CSVExporter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSVExporter>.NativeClassPtr);
        // Each handle is looked up by the token passed for its method, and the wrapper methods
        // above invoke through these handles.
        CSVExporter.NativeMethodInfoPtr_ConvertResultsToDataColumn_Private_Static_List_1_DataColumn_Il2CppStringArray_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSVExporter>.NativeClassPtr, 100663299);
        CSVExporter.NativeMethodInfoPtr_ExportResults_Public_Static_Void_String_String_Il2CppStringArray_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSVExporter>.NativeClassPtr, 100663300);
        CSVExporter.NativeMethodInfoPtr_ExportDataToCSV_Private_Static_Void_String_List_1_DataColumn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSVExporter>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// Adopts an existing native object; nothing new is allocated.
    /// </summary>
    public CSVExporter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A native value type exposed through a reference wrapper, and its two fields are reached by
    /// byte offset from the wrapped object's address.
    /// </summary>
    public sealed class DataColumn : Il2CppSystem.ValueType
    {
        public unsafe string ColumnTitle
        {
            get
            {
                // Adds the field's runtime offset to the object's base address, then reads the
                // native string pointer stored there and converts it to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnTitle));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new string pointer through the GC write barrier, so the collector is
                // told about the new reference rather than having it written as raw memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> RowData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowData));
                // Reads the list pointer held in the field.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                // An empty field gives null rather than a wrapper around a zero pointer.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier write as ColumnTitle, storing the list's object pointer at the
                // RowData offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static DataColumn()
        {
            // The nested type is found through the class pointer stored for the outer CSVExporter
            // class.
            Il2CppClassPointerStore<CSVExporter.DataColumn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CSVExporter>.NativeClassPtr, "DataColumn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSVExporter.DataColumn>.NativeClassPtr);
            // Field handles are resolved by name and give the offsets the properties use on each
            // access.
            CSVExporter.DataColumn.NativeFieldInfoPtr_ColumnTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSVExporter.DataColumn>.NativeClassPtr, "ColumnTitle");
            CSVExporter.DataColumn.NativeFieldInfoPtr_RowData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSVExporter.DataColumn>.NativeClassPtr, "RowData");
            // Method handle for the native CreateDataColumn, the one CreateDataColumn below
            // invokes.
            CSVExporter.DataColumn.NativeMethodInfoPtr_CreateDataColumn_Public_Static_DataColumn_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSVExporter.DataColumn>.NativeClassPtr, 100663302);
        }

        public DataColumn(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of DataColumn's class and wraps it.
        /// </summary>
        public DataColumn() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CSVExporter.DataColumn>.NativeClassPtr))
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160783, XrefRangeEnd = 2160789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CSVExporter.DataColumn CreateDataColumn(string title)
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // The title becomes the single argument slot.
            ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSVExporter.DataColumn.NativeMethodInfoPtr_CreateDataColumn_Public_Static_DataColumn_String_0, IntPtr.Zero, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned pointer goes into a new DataColumn directly, not through the object
            // pool as in ConvertResultsToDataColumn.
            return new CSVExporter.DataColumn(intPtr);
        }

        /// <summary>
        /// Field handles for ColumnTitle and RowData, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ColumnTitle;

        private static readonly IntPtr NativeFieldInfoPtr_RowData;

        private static readonly IntPtr NativeMethodInfoPtr_CreateDataColumn_Public_Static_DataColumn_String_0;
    }

    /// <summary>
    /// Method handles for the three CSVExporter methods, set once in the static constructor and
    /// read by each wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConvertResultsToDataColumn_Private_Static_List_1_DataColumn_Il2CppStringArray_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExportResults_Public_Static_Void_String_String_Il2CppStringArray_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExportDataToCSV_Private_Static_Void_String_List_1_DataColumn_0;
}

/// <summary>
/// Holds only native handles: the class pointer and three method handles, resolved in its static
/// constructor.
/// </summary>
public abstract class GridUtility : Il2CppSystem.Object
{
    static GridUtility()
    {
        // Class pointer set and class initialized before the lookups that depend on it.
        Il2CppClassPointerStore<GridUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.LiveBuildPerformanceTests.Utilities.dll", "ProjectM.LiveBuildPerformanceTests.Utilities", "GridUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridUtility>.NativeClassPtr);
        GridUtility.NativeMethodInfoPtr_GetInstancesPerRow_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridUtility>.NativeClassPtr, 100663303);
        GridUtility.NativeMethodInfoPtr_GetGridStartPosition_Public_Static_float3_float3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridUtility>.NativeClassPtr, 100663304);
        GridUtility.NativeMethodInfoPtr_GetInstanceGridPosition_Public_Static_float3_Int32_float3_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridUtility>.NativeClassPtr, 100663305);
    }

    /// <summary>
    /// Adopts an existing native object pointer, like CSVExporter's constructor.
    /// </summary>
    public GridUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles read from GridUtility's class by token and kept read-only after the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInstancesPerRow_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGridStartPosition_Public_Static_float3_float3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstanceGridPosition_Public_Static_float3_Int32_float3_Int32_Single_0;
}
}
