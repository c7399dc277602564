/*
 * Wrappers that let managed code address value types from the IL2CPP runtime's
 * Unity.Rendering.Hybrid.dll assembly. Each one is a struct whose explicit layout copies the
 * native field positions. Each static constructor resolves the native class and stores the pointer
 * in Il2CppClassPointerStore, which all later steps and the Il2CppType property read back. It then
 * forces the runtime's class initialization and caches field or method handles from that pointer.
 * For the nested buffer, the class is found through its enclosing class rather than by assembly
 * and namespace, so the enclosing pointer must already be stored.
 */
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// Explicit layout pins each declared field to a byte offset, so a copy of this struct matches
    /// the native value byte for byte; one float4 at offset 0 makes it 16 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_SHAr
    {
        /// <summary>
        /// Handle to the native Value field, set once by the static constructor and private to this
        /// struct.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;

        /// <summary>
        /// Reading this static member first runs the static constructor, so the class pointer is
        /// already stored when it is turned into a type handle and then a Type object.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHAr>.NativeClassPtr));

        /// <summary>
        /// Offset 0 matches the native struct's only field, so the four floats start at the
        /// struct's first byte.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Mathematics.float4 Value;
        /// <summary>
        /// Runs once per struct type, before any static member is first used, and each of its steps
        /// reads what the step before it wrote.
        /// </summary>
        static BuiltinMaterialPropertyUnity_SHAr()
        {
            // Assembly file, namespace and type name must all match the native metadata exactly,
            // because every later step reads only the pointer stored here.
            Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHAr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "BuiltinMaterialPropertyUnity_SHAr");
            // Reads back the pointer just stored, so this line can't move above the previous one.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHAr>.NativeClassPtr);
            // The field is looked up by the native name "Value" on the resolved class, so renaming
            // the managed field wouldn't change which native field this handle refers to.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHAr>.NativeClassPtr, "Value");
        }
    }

    /// <summary>
    /// Same pattern as the struct above, differing only in the native type name it resolves; its
    /// float4 also sits at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_SHBb
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHBb>.NativeClassPtr));

        [FieldOffset(0)]
        public Unity.Mathematics.float4 Value;
        static BuiltinMaterialPropertyUnity_SHBb()
        {
            // This string must name this struct's own native type; a name copied from a sibling
            // without editing would bind this wrapper to another class.
            Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHBb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "BuiltinMaterialPropertyUnity_SHBb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHBb>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHBb>.NativeClassPtr, "Value");
        }
    }

    /// <summary>
    /// Another single-float4 wrapper, with its layout and initialization steps identical to its
    /// siblings.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_SHBg
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHBg>.NativeClassPtr));

        [FieldOffset(0)]
        public Unity.Mathematics.float4 Value;
        static BuiltinMaterialPropertyUnity_SHBg()
        {
            // Initialization must follow the store on the line above for the same reason as in the
            // first struct.
            Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHBg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "BuiltinMaterialPropertyUnity_SHBg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHBg>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHBg>.NativeClassPtr, "Value");
        }
    }

    /// <summary>
    /// Same single-field layout; the managed struct and the native one must agree on the 16-byte
    /// size for copies to line up.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_SHBr
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHBr>.NativeClassPtr));

        [FieldOffset(0)]
        public Unity.Mathematics.float4 Value;
        static BuiltinMaterialPropertyUnity_SHBr()
        {
            Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHBr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "BuiltinMaterialPropertyUnity_SHBr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHBr>.NativeClassPtr);
            // Cached handle, resolved from the class pointer stored two lines earlier.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHBr>.NativeClassPtr, "Value");
        }
    }

    /// <summary>
    /// Single float4 wrapper like those above, resolved under its own native name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_SHC
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHC>.NativeClassPtr));

        [FieldOffset(0)]
        public Unity.Mathematics.float4 Value;
        static BuiltinMaterialPropertyUnity_SHC()
        {
            Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "BuiltinMaterialPropertyUnity_SHC");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHC>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SHC>.NativeClassPtr, "Value");
        }
    }

    /// <summary>
    /// Same layout and setup as the wrappers above, bound to its own native type name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_SpecCube0_HDR
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SpecCube0_HDR>.NativeClassPtr));

        [FieldOffset(0)]
        public Unity.Mathematics.float4 Value;
        static BuiltinMaterialPropertyUnity_SpecCube0_HDR()
        {
            // The name string is the only line that distinguishes this constructor from its
            // siblings.
            Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SpecCube0_HDR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "BuiltinMaterialPropertyUnity_SpecCube0_HDR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SpecCube0_HDR>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_SpecCube0_HDR>.NativeClassPtr, "Value");
        }
    }

    /// <summary>
    /// Per-instance wrapper; the one after it shares this layout but also caches a method handle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_WorldTransformParams
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_WorldTransformParams>.NativeClassPtr));

        [FieldOffset(0)]
        public Unity.Mathematics.float4 Value;
        static BuiltinMaterialPropertyUnity_WorldTransformParams()
        {
            Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_WorldTransformParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "BuiltinMaterialPropertyUnity_WorldTransformParams");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_WorldTransformParams>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_WorldTransformParams>.NativeClassPtr, "Value");
        }
    }

    /// <summary>
    /// Same float4 layout as the struct above, plus a cached handle to one native instance method.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_WorldTransformParams_Shared
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// Method handle resolved by metadata token rather than by name, filled in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFloat4OverrideData_Public_Virtual_Final_New_float4_0;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_WorldTransformParams_Shared>.NativeClassPtr));

        [FieldOffset(0)]
        public Unity.Mathematics.float4 Value;
        static BuiltinMaterialPropertyUnity_WorldTransformParams_Shared()
        {
            Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_WorldTransformParams_Shared>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "BuiltinMaterialPropertyUnity_WorldTransformParams_Shared");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_WorldTransformParams_Shared>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_WorldTransformParams_Shared>.NativeClassPtr, "Value");
            // A token lookup ignores the method's name, so the number must equal that method's
            // token in the loaded assembly's metadata; any other token binds a different method.
            NativeMethodInfoPtr_GetFloat4OverrideData_Public_Virtual_Final_New_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Rendering.BuiltinMaterialPropertyUnity_WorldTransformParams_Shared>.NativeClassPtr, 100663329);
        }
    }

    /// <summary>
    /// Declares no instance fields, only handles to two native methods, so its static constructor
    /// caches no field handles at all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Fixed16CamDistance
    {
        /// <summary>
        /// Both handles are private and set once, after class initialization, in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FromFloatCeil_Public_Static_UInt16_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromFloatFloor_Public_Static_UInt16_Single_0;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Rendering.Fixed16CamDistance>.NativeClassPtr));

        /// <summary>
        /// Same three-step order as the other wrappers, ending with two token lookups instead of
        /// field lookups.
        /// </summary>
        static Fixed16CamDistance()
        {
            Il2CppClassPointerStore<Unity.Rendering.Fixed16CamDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "Fixed16CamDistance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Rendering.Fixed16CamDistance>.NativeClassPtr);
            // The two tokens differ, so each handle refers to its own method; swapping the numbers
            // would swap which method each handle reaches.
            NativeMethodInfoPtr_FromFloatCeil_Public_Static_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Rendering.Fixed16CamDistance>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_FromFloatFloor_Public_Static_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Rendering.Fixed16CamDistance>.NativeClassPtr, 100663331);
        }
    }

    /// <summary>
    /// Its only field is a nested buffer type, so its layout follows that nested struct's layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ChunkInstanceLodEnabled
    {
        /// <summary>
        /// Handle to the native Enabled field, resolved by name like the Value fields above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Enabled;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Rendering.ChunkInstanceLodEnabled>.NativeClassPtr));

        /// <summary>
        /// Offset 0 places the buffer at the start of the struct, matching the native field
        /// position.
        /// </summary>
        [FieldOffset(0)]
        public ChunkInstanceLodEnabled._Enabled_e__FixedBuffer Enabled;
        /// <summary>
        /// The enclosing class must be resolved here, because the nested type's constructor looks
        /// itself up through this class pointer.
        /// </summary>
        static ChunkInstanceLodEnabled()
        {
            Il2CppClassPointerStore<Unity.Rendering.ChunkInstanceLodEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "ChunkInstanceLodEnabled");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Rendering.ChunkInstanceLodEnabled>.NativeClassPtr);
            NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.ChunkInstanceLodEnabled>.NativeClassPtr, "Enabled");
        }

        /// <summary>
        /// Nested wrapper for the storage behind Enabled; the attribute below records its native
        /// nested name, with a slash between the outer and inner type names.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Unity.Rendering.ChunkInstanceLodEnabled/<Enabled>e__FixedBuffer")]
        public struct _Enabled_e__FixedBuffer
        {
            /// <summary>
            /// Handle to the element field, private and set once in the nested static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_FixedElementField;

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Rendering.ChunkInstanceLodEnabled._Enabled_e__FixedBuffer>.NativeClassPtr));

            /// <summary>
            /// Only the first element is declared, as a ulong at offset 0, read through
            /// FixedElementField.
            /// </summary>
            [FieldOffset(0)]
            public ulong FixedElementField;
            /// <summary>
            /// Runs separately from the enclosing constructor, so the order between the two
            /// matters.
            /// </summary>
            static _Enabled_e__FixedBuffer()
            {
                // The nested class is searched for inside the enclosing class by its native nested
                // name, so this line needs the outer pointer already stored.
                Il2CppClassPointerStore<Unity.Rendering.ChunkInstanceLodEnabled._Enabled_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Rendering.ChunkInstanceLodEnabled>.NativeClassPtr, "<Enabled>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Rendering.ChunkInstanceLodEnabled._Enabled_e__FixedBuffer>.NativeClassPtr);
                // The element field is looked up on the nested class, not on
                // ChunkInstanceLodEnabled, so the pointer stored on the line two above must be
                // valid first.
                NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.ChunkInstanceLodEnabled._Enabled_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }
    }
}
