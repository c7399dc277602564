/*
 * Gives managed code access to four types of the Unity.DebugDisplay namespace in
 * Unity.Physics.Hybrid.dll, as loaded by the IL2CPP runtime. Each type's static constructor finds
 * its native class by assembly, namespace and name and stores that pointer in
 * Il2CppClassPointerStore. It then runs the runtime's class initializer and caches field handles,
 * found by name, and method handles, found by metadata token, in static readonly fields. Log,
 * GraphData and Graph only hold these handles plus, for the two graph structs, their explicitly
 * placed fields. DebugDisplay's methods pass their handles to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.DebugDisplay
{
    /// <summary>
    /// Value type with explicit layout but no instance fields; it exists to carry the native class
    /// pointer and method handles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Log
    {
        /// <summary>
        /// Method handles are static readonly, so they can only be assigned in the static
        /// constructor and stay fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Info_Internal_Static_Void_byref_FixedString128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Debug_Internal_Static_Void_byref_FixedString128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Error_Internal_Static_Void_byref_FixedString128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Warn_Internal_Static_Void_byref_FixedString128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Static_Void_Window_0;

        static Log()
        {
            // Every later lookup is built on this pointer, so the assembly file, namespace and
            // type name must match the loaded runtime exactly.
            Il2CppClassPointerStore<Log>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Log");
            // Runs the native type's own static initialization before any of its methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Log>.NativeClassPtr);
            // Methods are resolved by metadata token, not by name, so each token must belong to
            // the method its field is named after; a wrong token would bind the field to a
            // different native method.
            NativeMethodInfoPtr_Info_Internal_Static_Void_byref_FixedString128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_Debug_Internal_Static_Void_byref_FixedString128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_Error_Internal_Static_Void_byref_FixedString128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_Warn_Internal_Static_Void_byref_FixedString128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_Draw_Internal_Static_Void_Window_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663448);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the cached class pointer: il2cpp_class_get_type
                // yields the native type handle and internal_from_handle wraps it.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Log>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Managed mirror of the native GraphData value; only m_unit is laid out here, at byte offset
    /// 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GraphData
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_unit;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Internal_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Internal_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Internal_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddValue_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Internal_Data_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcMinMaxMean_Internal_Void_byref_Single_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcStatistics_Internal_Void_byref_Single_byref_Single_byref_Single_byref_Single_0;

        [FieldOffset(0)]
        public Unit m_unit;

        static GraphData()
        {
            Il2CppClassPointerStore<GraphData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "GraphData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphData>.NativeClassPtr);
            // Fields are found by the string, not by the C# field name, so this text must keep the
            // native field's name.
            NativeFieldInfoPtr_m_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphData>.NativeClassPtr, "m_unit");
            NativeMethodInfoPtr_get_Length_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphData>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphData>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_GetValue_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphData>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_SetValue_Internal_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphData>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_get_Item_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphData>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_AddValue_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphData>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_GetData_Internal_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphData>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_CalcMinMaxMean_Internal_Void_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphData>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_CalcStatistics_Internal_Void_byref_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphData>.NativeClassPtr, 100663457);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphData>.NativeClassPtr));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct Graph
    {
        private static readonly IntPtr NativeFieldInfoPtr_Color;

        private static readonly IntPtr NativeFieldInfoPtr_DataSeries0;

        private static readonly IntPtr NativeFieldInfoPtr_DataSeries1;

        private static readonly IntPtr NativeFieldInfoPtr_YMin;

        private static readonly IntPtr NativeFieldInfoPtr_YMax;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Single_Single_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Void_Window_Int32_0;

        /// <summary>
        /// Color is a 4-byte int occupying bytes 0 to 3, so the next field starts at 4.
        /// </summary>
        [FieldOffset(0)]
        public int Color;

        /// <summary>
        /// DataSeries0 starts at 4 and DataSeries1 at 16, and YMin follows at 28, so each Unit is
        /// given 12 bytes; if Unit's size differed, the fields would overlap or leave gaps.
        /// </summary>
        [FieldOffset(4)]
        public Unit DataSeries0;

        [FieldOffset(16)]
        public Unit DataSeries1;

        [FieldOffset(28)]
        public float YMin;

        /// <summary>
        /// YMax sits directly after the 4-byte YMin, at 32, making the laid-out fields span 36
        /// bytes.
        /// </summary>
        [FieldOffset(32)]
        public float YMax;

        static Graph()
        {
            Il2CppClassPointerStore<Graph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Graph");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Graph>.NativeClassPtr);
            // Each field string must match the native field name; the offsets above fix where the
            // managed copy keeps the value.
            NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Graph>.NativeClassPtr, "Color");
            NativeFieldInfoPtr_DataSeries0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Graph>.NativeClassPtr, "DataSeries0");
            NativeFieldInfoPtr_DataSeries1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Graph>.NativeClassPtr, "DataSeries1");
            NativeFieldInfoPtr_YMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Graph>.NativeClassPtr, "YMin");
            NativeFieldInfoPtr_YMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Graph>.NativeClassPtr, "YMax");
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Graph>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_Draw_Internal_Void_Window_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Graph>.NativeClassPtr, 100663459);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Graph>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Reference-type wrapper: an instance holds a pointer to a native DebugDisplay object, while
    /// the static methods call native statics through the cached handles.
    /// </summary>
    public class DebugDisplay : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Render_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3466376, XrefRangeEnd = 3466381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Render()
        {
            // Starts as zero; the runtime writes a native exception pointer here if the called
            // method throws.
            IntPtr exception = default;
            void** args = null;
            // The method is static, so the target is IntPtr.Zero, and it takes no parameters, so
            // the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Internal_Static_Void_0, IntPtr.Zero, args, ref exception);
            // Converts a non-zero native exception pointer into a thrown managed exception, so a
            // native failure surfaces to the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3466381, XrefRangeEnd = 3466384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Clear()
        {
            IntPtr exception = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Internal_Static_Void_0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 3466392, RefRangeEnd = 3466414, XrefRangeStart = 3466384, XrefRangeEnd = 3466392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Instantiate()
        {
            IntPtr exception = default;
            void** args = null;
            // Same zero-target, no-argument call as Render and Clear; only the method handle
            // differs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Internal_Static_Void_0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Works in a fixed order: the chained this(...) call first allocates a blank native object
        /// of this class and binds it to the wrapper, then the body runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(3476)]
        public unsafe DebugDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDisplay>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** args = null;
            // Il2CppObjectBaseToPtrNotNull turns the wrapper back into its native pointer, which
            // becomes the instance the constructor runs on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// C# runs this before the first static member access or instance creation, so Render,
        /// Clear, Instantiate and the constructor find their handles already set.
        /// </summary>
        static DebugDisplay()
        {
            Il2CppClassPointerStore<DebugDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "DebugDisplay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDisplay>.NativeClassPtr);
            NativeMethodInfoPtr_Render_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplay>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_Clear_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplay>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_Instantiate_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplay>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplay>.NativeClassPtr, 100663463);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor; the
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public DebugDisplay(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same conversion as the structs' Il2CppType, using DebugDisplay's own cached
                // class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugDisplay>.NativeClassPtr));
            }
        }
    }
}
