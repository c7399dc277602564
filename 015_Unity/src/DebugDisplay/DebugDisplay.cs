/*
 * Binds managed value types to the native IL2CPP classes of the same names in the
 * Unity.DebugDisplay namespace of Unity.Physics.Hybrid.dll, so managed code can refer to those
 * classes and read their static data. Each struct's static constructor finds its native class
 * pointer and stores it in Il2CppClassPointerStore for that type. It then runs the native class
 * initializer and looks up method handles by metadata token, plus field handles by name where the
 * struct has fields. Arrows, Planes, Arcs, Boxes and Cones each begin with a Lines value at offset
 * 0, and Lines begins with a Unit value, so the nesting follows the native layout. Arcs and Cones
 * expose a static int res that is read from native memory on every access.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.DebugDisplay
{
    /// <summary>
    /// Declares no instance fields, so this struct carries no data of its own; it exists to hold
    /// the native class binding and one method handle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Color
    {
        /// <summary>
        /// Resolved once in the static constructor; being static readonly, it cannot be rebound
        /// later.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Quantize_Internal_Static_ColorIndex_float4_0;
        /// <summary>
        /// Runs on first use of the type. The class pointer must be stored before the initializer
        /// call and the token lookup, because both read it back from the store.
        /// </summary>
        static Color()
        {
            // The assembly, namespace and class strings must match the native metadata exactly.
            // Every other member of this struct reads the pointer stored here.
            Il2CppClassPointerStore<Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Color");
            // Makes the native class run its static initialization before any handle on it is
            // used, so native statics already hold their initialized values when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Color>.NativeClassPtr);
            // The token picks the method within this class's metadata. Because it is a plain int
            // literal, a wrong value binds to another method without any compile-time error.
            NativeMethodInfoPtr_Quantize_Internal_Static_ColorIndex_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color>.NativeClassPtr, 100663416);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a new Il2CppSystem.Type from the native class's type handle on every call;
            // nothing is cached.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Color>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Has the same shape as Planes and Boxes: an embedded Lines value plus constructor, Draw and
    /// Dispose handles bound to the native Arrows class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Arrows
    {
        /// <summary>
        /// Looked up by the string "m_Lines", so this handle depends on the native field keeping
        /// that exact name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Lines;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Void_float3_float3_ColorIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Offset 0 makes the first bytes of Arrows the bytes of its Lines value. Since Lines also
        /// puts m_Unit at offset 0, that Unit value starts at offset 0 of Arrows too.
        /// </summary>
        [FieldOffset(0)] public Lines m_Lines;

        static Arrows()
        {
            // The native class is looked up by name and cached per type. The handle lookups below
            // depend on this pointer being set first.
            Il2CppClassPointerStore<Arrows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Arrows");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arrows>.NativeClassPtr);
            // A field handle is resolved by name and a method handle by token. A renamed native
            // field breaks only this lookup, not the token lookups.
            NativeFieldInfoPtr_m_Lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arrows>.NativeClassPtr, "m_Lines");
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrows>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_Draw_Internal_Void_float3_float3_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrows>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrows>.NativeClassPtr, 100663419);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Returns the same native type each time, wrapped in a fresh managed Type object.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Arrows>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// The singular counterpart of Arrows. It has no instance fields, only a handle to one static
    /// Draw method on the native class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Arrow
    {
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Static_Void_float3_float3_ColorIndex_0;
        static Arrow()
        {
            // Binding happens once per type, on first access, under the runtime's normal
            // static-constructor guarantees.
            Il2CppClassPointerStore<Arrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Arrow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arrow>.NativeClassPtr);
            NativeMethodInfoPtr_Draw_Internal_Static_Void_float3_float3_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrow>.NativeClassPtr, 100663420);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Arrow>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Mirrors Arrows exactly: an embedded Lines at offset 0 and three method handles, all bound to
    /// the native Planes class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Planes
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Lines;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Void_float3_float3_ColorIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Because it sits at offset 0, reading a Planes value as its first field gives its Lines
        /// value directly.
        /// </summary>
        [FieldOffset(0)] public Lines m_Lines;

        static Planes()
        {
            // Planes uses its own class pointer store, separate from the one for Arrows, because
            // Il2CppClassPointerStore is keyed by the generic type argument.
            Il2CppClassPointerStore<Planes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Planes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Planes>.NativeClassPtr);
            NativeFieldInfoPtr_m_Lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Planes>.NativeClassPtr, "m_Lines");
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Planes>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_Draw_Internal_Void_float3_float3_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Planes>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Planes>.NativeClassPtr, 100663423);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Planes>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Holds no data. Its only member besides the type property is the handle for the native static
    /// Draw method.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Plane
    {
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Static_Void_float3_float3_ColorIndex_0;
        static Plane()
        {
            // If this type is first touched after Planes, each still binds independently; there is
            // no shared order between the structs.
            Il2CppClassPointerStore<Plane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Plane");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plane>.NativeClassPtr);
            NativeMethodInfoPtr_Draw_Internal_Static_Void_float3_float3_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plane>.NativeClassPtr, 100663424);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Plane>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Like Arrows, but it also binds a native static field res, which is exposed through the
    /// property below.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Arcs
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Lines;
        /// <summary>
        /// Handle used by the res getter to copy the native static value; it stays fixed after the
        /// static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_res;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Void_float3_float3_float3_Single_ColorIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Same offset-0 placement of Lines as the other plural types, so code that reads Lines
        /// from any of them uses the same offset.
        /// </summary>
        [FieldOffset(0)] public Lines m_Lines;

        static Arcs()
        {
            Il2CppClassPointerStore<Arcs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Arcs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arcs>.NativeClassPtr);
            NativeFieldInfoPtr_m_Lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arcs>.NativeClassPtr, "m_Lines");
            // Resolved after the class initializer has run, so the value read later through this
            // handle is the initialized one.
            NativeFieldInfoPtr_res = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arcs>.NativeClassPtr, "res");
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arcs>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_Draw_Internal_Void_float3_float3_float3_Single_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arcs>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arcs>.NativeClassPtr, 100663427);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Arcs>.NativeClassPtr)); }
        }

        /// <summary>
        /// Read-only from managed code: there is no setter, and each get reads the native value
        /// afresh rather than caching it.
        /// </summary>
        public static unsafe int res
        {
            get
            {
                // num is filled only by the native call below. The unsafe context is needed to
                // pass its address as a raw pointer.
                int num;
                // The call copies the field's bytes into num, so the int here must match the size
                // of the native field it reads.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_res, (void*)(&num));
                return num;
            }
        }
    }

    /// <summary>
    /// The singular form of Arcs, with no instance data and only a handle to the native static Draw
    /// method.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Arc
    {
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Static_Void_float3_float3_float3_Single_ColorIndex_0;
        static Arc()
        {
            Il2CppClassPointerStore<Arc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Arc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arc>.NativeClassPtr);
            NativeMethodInfoPtr_Draw_Internal_Static_Void_float3_float3_float3_Single_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arc>.NativeClassPtr, 100663428);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Arc>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Follows the Arrows pattern: Lines at offset 0, with constructor, Draw and Dispose handles
    /// bound to the native Boxes class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Boxes
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Lines;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Void_float3_float3_quaternion_ColorIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Putting Lines first keeps Boxes laid out the same way as the other plural types at
        /// offset 0.
        /// </summary>
        [FieldOffset(0)] public Lines m_Lines;

        static Boxes()
        {
            Il2CppClassPointerStore<Boxes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Boxes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boxes>.NativeClassPtr);
            NativeFieldInfoPtr_m_Lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boxes>.NativeClassPtr, "m_Lines");
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boxes>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_Draw_Internal_Void_float3_float3_quaternion_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boxes>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boxes>.NativeClassPtr, 100663431);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Boxes>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Stateless binding for the native Box class; only its static Draw handle is resolved.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Box
    {
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Static_Void_float3_float3_quaternion_ColorIndex_0;
        static Box()
        {
            Il2CppClassPointerStore<Box>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Box");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Box>.NativeClassPtr);
            NativeMethodInfoPtr_Draw_Internal_Static_Void_float3_float3_quaternion_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box>.NativeClassPtr, 100663432);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Box>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Shares the Arcs pattern: an embedded Lines value plus a native static res field exposed
    /// through a property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Cones
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Lines;
        /// <summary>
        /// Used only by the res getter of this struct; it is distinct from the res handle in Arcs
        /// because it is resolved against the Cones class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_res;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Void_float3_float3_Single_ColorIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        [FieldOffset(0)] public Lines m_Lines;

        static Cones()
        {
            Il2CppClassPointerStore<Cones>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Cones");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cones>.NativeClassPtr);
            NativeFieldInfoPtr_m_Lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cones>.NativeClassPtr, "m_Lines");
            // The lookup uses the same field name as in Arcs but runs against the Cones class, so
            // each struct reads its own native static.
            NativeFieldInfoPtr_res = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cones>.NativeClassPtr, "res");
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cones>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_Draw_Internal_Void_float3_float3_Single_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cones>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cones>.NativeClassPtr, 100663435);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cones>.NativeClassPtr)); }
        }

        /// <summary>
        /// Each access reads the native value again, so a change on the native side shows up on the
        /// next read.
        /// </summary>
        public static unsafe int res
        {
            get
            {
                int num;
                // The native value is written straight into the stack local through its address,
                // then returned by value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_res, (void*)(&num));
                return num;
            }
        }
    }

    /// <summary>
    /// The singular form of Cones; it holds no data and resolves one static Draw handle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Cone
    {
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Static_Void_float3_float3_Single_ColorIndex_0;
        static Cone()
        {
            Il2CppClassPointerStore<Cone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Cone");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cone>.NativeClassPtr);
            NativeMethodInfoPtr_Draw_Internal_Static_Void_float3_float3_Single_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cone>.NativeClassPtr, 100663436);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cone>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// The innermost shared layout: the plural types embed Lines at offset 0, and Lines embeds Unit
    /// at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Lines
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Unit;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Void_float3_float3_ColorIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Worked example: Cones holds Lines at offset 0, and Lines holds Unit at offset 0, so a
        /// Cones value starts with the bytes of a Unit.
        /// </summary>
        [FieldOffset(0)] public Unit m_Unit;

        static Lines()
        {
            Il2CppClassPointerStore<Lines>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Lines");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lines>.NativeClassPtr);
            // Looked up by the string "m_Unit"; this works the same way as the m_Lines lookups in
            // the plural types.
            NativeFieldInfoPtr_m_Unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lines>.NativeClassPtr, "m_Unit");
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lines>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_Draw_Internal_Void_float3_float3_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lines>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lines>.NativeClassPtr, 100663439);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Lines>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Holds no data; it binds only the native static Draw method of the Line class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Line
    {
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Static_Void_float3_float3_ColorIndex_0;
        static Line()
        {
            Il2CppClassPointerStore<Line>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Line");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Line>.NativeClassPtr);
            NativeMethodInfoPtr_Draw_Internal_Static_Void_float3_float3_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663440);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Line>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// A stateless binding whose one method handle is resolved against the native TextBox class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TextBox
    {
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Static_Void_int2_int2_0;
        static TextBox()
        {
            Il2CppClassPointerStore<TextBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "TextBox");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextBox>.NativeClassPtr);
            // Bound by token like the others, so the handle name describes the method but does not
            // take part in the lookup.
            NativeMethodInfoPtr_Draw_Internal_Static_Void_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100663441);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextBox>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Holds no data; it only binds the native static Draw method of the Label class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Label
    {
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Static_Void_float3_byref_FixedString128_ColorIndex_ColorIndex_0;
        static Label()
        {
            Il2CppClassPointerStore<Label>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Label");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Label>.NativeClassPtr);
            NativeMethodInfoPtr_Draw_Internal_Static_Void_float3_byref_FixedString128_ColorIndex_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Label>.NativeClassPtr, 100663442);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Label>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// The last binding in the namespace, again with no instance data and a single static method
    /// handle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Text
    {
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Static_Void_Int32_Int32_Byte_byref_FixedString128_0;
        static Text()
        {
            // This follows the same order as every other struct: resolve the class, store it,
            // initialize it, then resolve handles.
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Text");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Text>.NativeClassPtr);
            NativeMethodInfoPtr_Draw_Internal_Static_Void_Int32_Int32_Byte_byref_FixedString128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Text>.NativeClassPtr, 100663443);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Built from the class pointer stored in the static constructor, so calling it first
            // also triggers that binding.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Text>.NativeClassPtr)); }
        }
    }
}
