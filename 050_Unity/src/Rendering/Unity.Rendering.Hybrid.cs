/*
 * Declares value types that mirror native structs of the same names in the
 * Unity.Rendering.Hybrid.dll IL2CPP image. Each holds one vector or matrix at byte offset zero,
 * except the tag type, which holds nothing. Each static constructor resolves its native class by
 * assembly, namespace and type name through UnhollowerBaseLib and stores the pointer in
 * Il2CppClassPointerStore<T>. It then runs the runtime class initializer and caches field or
 * method handles from that pointer. The obsolete Il2CppType property reads the same stored
 * pointer, so it relies on the static constructor having run first.
 */
using System;
using System.Runtime.InteropServices;

namespace Unity.Rendering
{
    // Unity.Rendering.BuiltinMaterialPropertyUnity_LightmapIndex
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_LightmapIndex
    {
        /// <summary>
        /// Opaque native handle for the field called Value, written once by the static constructor.
        /// It stays IntPtr.Zero until that constructor runs, and it is not the managed field's byte
        /// offset.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// Explicit layout with Value at offset 0 lines the managed struct's 16 bytes (four floats)
        /// up with the native struct's first field, so the two share one memory shape.
        /// </summary>
        [FieldOffsetAttribute(0)]
        public Unity.Mathematics.float4 Value;

        /// <summary>
        /// Under C# rules a struct's static constructor runs only when a static member is
        /// referenced or an explicitly declared instance constructor is called. None is declared
        /// here, so default instances never trigger it, and the cached handles stay zero until
        /// Il2CppType or another static member is touched.
        /// </summary>
        static BuiltinMaterialPropertyUnity_LightmapIndex()
        {
            // The class pointer must be stored before the next two statements, because both read
            // it back from Il2CppClassPointerStore<T> instead of from a local variable.
            UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LightmapIndex>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Rendering.Hybrid.dll", @"Unity.Rendering", @"BuiltinMaterialPropertyUnity_LightmapIndex");
            // Runs the native class's runtime initializer on the resolved pointer before any of
            // its fields are looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LightmapIndex>.NativeClassPtr);
            // The lookup uses the literal string "Value", not the managed field's name, so
            // renaming the C# field does not change which native field is resolved.
            BuiltinMaterialPropertyUnity_LightmapIndex.NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LightmapIndex>.NativeClassPtr, "Value");
        }

        /// <summary>
        /// The attribute only makes callers compile with a warning. The getter still works and is
        /// one of the static members whose first use triggers the static constructor.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reads the shared class pointer at call time, so the result reflects whatever the
            // static constructor stored there.
            get
            {
                // Converts the native class pointer to a type handle with il2cpp_class_get_type,
                // then wraps that handle as an Il2CppSystem.Type through internal_from_handle.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LightmapIndex>.NativeClassPtr));
            }
        }
    }
    
    // Unity.Rendering.BuiltinMaterialPropertyUnity_LightmapST
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_LightmapST
    {
        /// <summary>
        /// Same role as the other Value handles: set once in the static constructor and zero before
        /// it runs.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// A single float4 at offset 0 gives this struct the same 16-byte shape as the other float4
        /// wrappers in this namespace, differing only in which native class it is bound to.
        /// </summary>
        [FieldOffsetAttribute(0)]
        public Unity.Mathematics.float4 Value;

        /// <summary>
        /// Follows the same fixed order as every other initializer here: resolve and store the
        /// class, initialize it, then resolve the field.
        /// </summary>
        static BuiltinMaterialPropertyUnity_LightmapST()
        {
            // The namespace and type name strings must match the native class exactly; the pointer
            // is stored per closed generic type, so each struct keeps its own slot.
            UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LightmapST>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Rendering.Hybrid.dll", @"Unity.Rendering", @"BuiltinMaterialPropertyUnity_LightmapST");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LightmapST>.NativeClassPtr);
            // The handle is keyed to this struct's class pointer, so it cannot be reused for a
            // sibling type even though the field name is identical.
            BuiltinMaterialPropertyUnity_LightmapST.NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LightmapST>.NativeClassPtr, "Value");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_LightmapST>.NativeClassPtr));
            }
        }
    }
    
    // Unity.Rendering.BuiltinMaterialPropertyUnity_MatrixPreviousM
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_MatrixPreviousM
    {
        /// <summary>
        /// Handle for the matrix field; it is resolved the same way as the float4 cases, since the
        /// lookup depends only on the field name.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// A float4x4 is four float4 columns, so Value spans 64 bytes from offset 0, four times the
        /// size of the vector-valued wrappers.
        /// </summary>
        [FieldOffsetAttribute(0)]
        public Unity.Mathematics.float4x4 Value;

        /// <summary>
        /// Identical initialization sequence; the larger field type changes nothing here, because
        /// only the name is used to resolve the handle.
        /// </summary>
        static BuiltinMaterialPropertyUnity_MatrixPreviousM()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MatrixPreviousM>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Rendering.Hybrid.dll", @"Unity.Rendering", @"BuiltinMaterialPropertyUnity_MatrixPreviousM");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MatrixPreviousM>.NativeClassPtr);
            // The field handle is looked up after il2cpp_runtime_class_init, matching the order
            // used by every struct in this namespace.
            BuiltinMaterialPropertyUnity_MatrixPreviousM.NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MatrixPreviousM>.NativeClassPtr, "Value");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime type for the matrix wrapper; no field access is involved in
                // producing it.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MatrixPreviousM>.NativeClassPtr));
            }
        }
    }
    
    // Unity.Rendering.BuiltinMaterialPropertyUnity_MatrixPreviousMI_Tag
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_MatrixPreviousMI_Tag
    {
        /// <summary>
        /// This type declares no fields and caches no field handle, so its static constructor only
        /// resolves the class and runs its initializer.
        /// </summary>
        static BuiltinMaterialPropertyUnity_MatrixPreviousMI_Tag()
        {
            // The class pointer stored here is the only state this struct keeps, and the
            // Il2CppType getter below depends on it.
            UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MatrixPreviousMI_Tag>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Rendering.Hybrid.dll", @"Unity.Rendering", @"BuiltinMaterialPropertyUnity_MatrixPreviousMI_Tag");
            // Initialization still runs even though there are no members to look up afterwards.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MatrixPreviousMI_Tag>.NativeClassPtr);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Works the same as in the valued structs, since it needs only the class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MatrixPreviousMI_Tag>.NativeClassPtr));
            }
        }
    }
    
    // Unity.Rendering.BuiltinMaterialPropertyUnity_MotionVectorsParams
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_MotionVectorsParams
    {
        /// <summary>
        /// Resolved from this struct's own class pointer, distinct from the similarly named _Shared
        /// variant below.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// Same 16-byte float4 layout at offset 0 as the other vector wrappers.
        /// </summary>
        [FieldOffsetAttribute(0)]
        public Unity.Mathematics.float4 Value;

        /// <summary>
        /// Plain field-only initializer; unlike the _Shared type that follows, it resolves no
        /// method handle.
        /// </summary>
        static BuiltinMaterialPropertyUnity_MotionVectorsParams()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MotionVectorsParams>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Rendering.Hybrid.dll", @"Unity.Rendering", @"BuiltinMaterialPropertyUnity_MotionVectorsParams");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MotionVectorsParams>.NativeClassPtr);
            // The field name string is shared across all these wrappers; only the class pointer
            // makes each handle distinct.
            BuiltinMaterialPropertyUnity_MotionVectorsParams.NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MotionVectorsParams>.NativeClassPtr, "Value");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MotionVectorsParams>.NativeClassPtr));
            }
        }
    }
    
    // Unity.Rendering.BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared
    {
        /// <summary>
        /// Field handle for Value, resolved exactly like the non-shared variant's.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// Cached native method handle. Unlike the field, it is resolved by metadata token rather
        /// than by name.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_GetFloat4OverrideData_Public_Virtual_Final_New_float4_0;
        /// <summary>
        /// The Value layout is the same 16-byte float4 at offset 0 as the non-shared type, so both
        /// wrappers share a memory shape.
        /// </summary>
        [FieldOffsetAttribute(0)]
        public Unity.Mathematics.float4 Value;

        /// <summary>
        /// Does one more step than the field-only initializers: after the field it resolves a
        /// method handle, and that step also needs the stored class pointer.
        /// </summary>
        static BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Rendering.Hybrid.dll", @"Unity.Rendering", @"BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared>.NativeClassPtr);
            // Resolved before the method handle, though neither lookup depends on the other's
            // result.
            BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared.NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared>.NativeClassPtr, "Value");
            // GetIl2CppMethodByToken takes the class pointer and a numeric token. The token is
            // fixed in source, so it must stay in step with the native image it is resolved
            // against.
            BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared.NativeMethodInfoPtr_GetFloat4OverrideData_Public_Virtual_Final_New_float4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared>.NativeClassPtr, 100663327);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads only the class pointer; neither cached handle affects the returned type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MotionVectorsParams_Shared>.NativeClassPtr));
            }
        }
    }
    
    // Unity.Rendering.BuiltinMaterialPropertyUnity_ProbeVolumeMin
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_ProbeVolumeMin
    {
        /// <summary>
        /// Field handle for this struct's Value, set once in the static constructor.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// Another 16-byte float4 at offset 0, sharing the layout of the other vector wrappers.
        /// </summary>
        [FieldOffsetAttribute(0)]
        public Unity.Mathematics.float4 Value;

        /// <summary>
        /// Same three-step initializer: resolve class, run class init, resolve field.
        /// </summary>
        static BuiltinMaterialPropertyUnity_ProbeVolumeMin()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeMin>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Rendering.Hybrid.dll", @"Unity.Rendering", @"BuiltinMaterialPropertyUnity_ProbeVolumeMin");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeMin>.NativeClassPtr);
            // Keyed to this struct's class pointer, so it stays valid only for this type.
            BuiltinMaterialPropertyUnity_ProbeVolumeMin.NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeMin>.NativeClassPtr, "Value");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeMin>.NativeClassPtr));
            }
        }
    }
    
    // Unity.Rendering.BuiltinMaterialPropertyUnity_ProbeVolumeParams
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_ProbeVolumeParams
    {
        /// <summary>
        /// Same handle pattern, bound to its own class pointer.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// 16-byte float4 at offset 0, the same shape as its sibling vector wrappers.
        /// </summary>
        [FieldOffsetAttribute(0)]
        public Unity.Mathematics.float4 Value;

        /// <summary>
        /// Three-step initializer in the same fixed order as the others.
        /// </summary>
        static BuiltinMaterialPropertyUnity_ProbeVolumeParams()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeParams>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Rendering.Hybrid.dll", @"Unity.Rendering", @"BuiltinMaterialPropertyUnity_ProbeVolumeParams");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeParams>.NativeClassPtr);
            // Field lookup by the literal name, run after the class is initialized.
            BuiltinMaterialPropertyUnity_ProbeVolumeParams.NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeParams>.NativeClassPtr, "Value");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeParams>.NativeClassPtr));
            }
        }
    }
    
    // Unity.Rendering.BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv
    {
        /// <summary>
        /// Cached field handle for Value, zero until the static constructor runs.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// float4 at offset 0, sharing the vector wrappers' layout.
        /// </summary>
        [FieldOffsetAttribute(0)]
        public Unity.Mathematics.float4 Value;

        /// <summary>
        /// Standard initializer; the steps must stay in this order because each later one reads the
        /// stored pointer.
        /// </summary>
        static BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Rendering.Hybrid.dll", @"Unity.Rendering", @"BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv>.NativeClassPtr);
            BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv.NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv>.NativeClassPtr, "Value");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv>.NativeClassPtr));
            }
        }
    }
    
    // Unity.Rendering.BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject
    {
        /// <summary>
        /// Field handle for the matrix-valued Value.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// A second 64-byte float4x4 wrapper at offset 0, the same shape as the matrix struct
        /// above.
        /// </summary>
        [FieldOffsetAttribute(0)]
        public Unity.Mathematics.float4x4 Value;

        /// <summary>
        /// Resolves the class, initializes it, then resolves the matrix field, in the same order as
        /// every other wrapper.
        /// </summary>
        static BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Rendering.Hybrid.dll", @"Unity.Rendering", @"BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject>.NativeClassPtr);
            // The field is found by name only, so its matrix type plays no part in resolving the
            // handle.
            BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject.NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject>.NativeClassPtr, "Value");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject>.NativeClassPtr));
            }
        }
    }
    
    // Unity.Rendering.BuiltinMaterialPropertyUnity_ProbesOcclusion
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_ProbesOcclusion
    {
        /// <summary>
        /// Field handle resolved once per type in its static constructor.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// float4 at offset 0, laid out like the other vector wrappers.
        /// </summary>
        [FieldOffsetAttribute(0)]
        public Unity.Mathematics.float4 Value;

        /// <summary>
        /// Same initialization order as every other struct here.
        /// </summary>
        static BuiltinMaterialPropertyUnity_ProbesOcclusion()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbesOcclusion>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Rendering.Hybrid.dll", @"Unity.Rendering", @"BuiltinMaterialPropertyUnity_ProbesOcclusion");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbesOcclusion>.NativeClassPtr);
            BuiltinMaterialPropertyUnity_ProbesOcclusion.NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbesOcclusion>.NativeClassPtr, "Value");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbesOcclusion>.NativeClassPtr));
            }
        }
    }
    
    // Unity.Rendering.BuiltinMaterialPropertyUnity_RenderingLayer
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_RenderingLayer
    {
        /// <summary>
        /// Field handle for a uint4 Value, found by name just like the float-typed fields.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// A uint4 is four 32-bit unsigned integers, so this Value is 16 bytes, the same size as a
        /// float4 but holding integer components.
        /// </summary>
        [FieldOffsetAttribute(0)]
        public Unity.Mathematics.uint4 Value;

        /// <summary>
        /// The standard three-step initializer; the integer element type changes nothing here.
        /// </summary>
        static BuiltinMaterialPropertyUnity_RenderingLayer()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_RenderingLayer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Rendering.Hybrid.dll", @"Unity.Rendering", @"BuiltinMaterialPropertyUnity_RenderingLayer");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_RenderingLayer>.NativeClassPtr);
            BuiltinMaterialPropertyUnity_RenderingLayer.NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_RenderingLayer>.NativeClassPtr, "Value");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_RenderingLayer>.NativeClassPtr));
            }
        }
    }
    
    // Unity.Rendering.BuiltinMaterialPropertyUnity_RenderingLayer_Shared
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_RenderingLayer_Shared
    {
        /// <summary>
        /// Field handle for the uint4 Value of the shared variant.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// Method handle cached by token, the same way as in the MotionVectorsParams _Shared
        /// struct.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_GetFloat4OverrideData_Public_Virtual_Final_New_float4_0;
        /// <summary>
        /// 16-byte uint4 at offset 0, the same layout as the non-shared RenderingLayer struct.
        /// </summary>
        [FieldOffsetAttribute(0)]
        public Unity.Mathematics.uint4 Value;

        /// <summary>
        /// Four steps: store the class, initialize it, resolve the field, then resolve the method
        /// by token. The last two both read the stored class pointer.
        /// </summary>
        static BuiltinMaterialPropertyUnity_RenderingLayer_Shared()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_RenderingLayer_Shared>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Rendering.Hybrid.dll", @"Unity.Rendering", @"BuiltinMaterialPropertyUnity_RenderingLayer_Shared");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_RenderingLayer_Shared>.NativeClassPtr);
            BuiltinMaterialPropertyUnity_RenderingLayer_Shared.NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_RenderingLayer_Shared>.NativeClassPtr, "Value");
            // The token passed here differs from the one in the MotionVectorsParams _Shared
            // struct, so each handle is tied to its own class and token pair.
            BuiltinMaterialPropertyUnity_RenderingLayer_Shared.NativeMethodInfoPtr_GetFloat4OverrideData_Public_Virtual_Final_New_float4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_RenderingLayer_Shared>.NativeClassPtr, 100663328);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Uses only the class pointer; the cached field and method handles are not
                // consulted.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_RenderingLayer_Shared>.NativeClassPtr));
            }
        }
    }
    
    // Unity.Rendering.BuiltinMaterialPropertyUnity_SHAb
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_SHAb
    {
        /// <summary>
        /// Field handle for this struct's Value, zero until initialization.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// float4 at offset 0, laid out like the sibling vector wrappers.
        /// </summary>
        [FieldOffsetAttribute(0)]
        public Unity.Mathematics.float4 Value;

        /// <summary>
        /// Same initializer pattern as every wrapper in this namespace.
        /// </summary>
        static BuiltinMaterialPropertyUnity_SHAb()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_SHAb>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Rendering.Hybrid.dll", @"Unity.Rendering", @"BuiltinMaterialPropertyUnity_SHAb");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_SHAb>.NativeClassPtr);
            // Resolved by the literal field name against this struct's class pointer.
            BuiltinMaterialPropertyUnity_SHAb.NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_SHAb>.NativeClassPtr, "Value");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_SHAb>.NativeClassPtr));
            }
        }
    }
    
    // Unity.Rendering.BuiltinMaterialPropertyUnity_SHAg
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_SHAg
    {
        /// <summary>
        /// Field handle for Value, set once when the static constructor runs.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// float4 at offset 0, the last vector wrapper, with the same layout as the others.
        /// </summary>
        [FieldOffsetAttribute(0)]
        public Unity.Mathematics.float4 Value;

        /// <summary>
        /// Same resolve, initialize, look-up order; reordering these steps would hand null pointers
        /// to the later calls.
        /// </summary>
        static BuiltinMaterialPropertyUnity_SHAg()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_SHAg>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Unity.Rendering.Hybrid.dll", @"Unity.Rendering", @"BuiltinMaterialPropertyUnity_SHAg");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_SHAg>.NativeClassPtr);
            // Depends on the class pointer stored two statements earlier, like every field lookup
            // here.
            BuiltinMaterialPropertyUnity_SHAg.NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_SHAg>.NativeClassPtr, "Value");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type from this struct's stored class pointer, as the other
                // getters do.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_SHAg>.NativeClassPtr));
            }
        }
    }
}
