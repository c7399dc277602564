/*
 * Mirrors a physics struct of three floats held by the IL2CPP runtime. Managed code gets direct
 * access to the instance values and runtime-backed access to the type's static constants. The
 * static constructor locates the runtime class, initializes it, and resolves a handle for each
 * field and several methods. Every static property then reads or writes the runtime's static
 * storage through those handles with the Il2CppInterop helpers. The instance properties only wrap
 * the three managed fields.
 */
namespace Unity.Physics
{
    /// <summary>
    /// The explicit layout pins the fields at offsets 0, 4 and 8, a 12-byte block that must match
    /// the runtime's struct, because Default copies the runtime's raw bytes straight into a value
    /// of this type.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ConvexHullGenerationParameters
    {
        /// <summary>
        /// Handles to the runtime's field records, assigned once by the static constructor; the
        /// static properties pass them to the runtime's static field accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_k_BevelRadiusTooltip;
        private static readonly nint NativeFieldInfoPtr_k_DefaultSimplificationTolerance;
        private static readonly nint NativeFieldInfoPtr_k_DefaultBevelRadius;
        private static readonly nint NativeFieldInfoPtr_k_DefaultMinAngle;
        private static readonly nint NativeFieldInfoPtr_Default;
        private static readonly nint NativeFieldInfoPtr_m_SimplificationTolerance;
        private static readonly nint NativeFieldInfoPtr_m_BevelRadius;
        private static readonly nint NativeFieldInfoPtr_m_MinimumAngle;
        /// <summary>
        /// Method handles for the three property accessor pairs, Equals and GetHashCode, each
        /// looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SimplificationTolerance_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_SimplificationTolerance_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_BevelRadius_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_BevelRadius_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_MinimumAngle_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_MinimumAngle_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ConvexHullGenerationParameters_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// Each float occupies 4 bytes, so this field spans offsets 0 to 3 and the next starts at
        /// 4.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public float m_SimplificationTolerance;

        [System.Runtime.InteropServices.FieldOffset(4)]
        public float m_BevelRadius;

        [System.Runtime.InteropServices.FieldOffset(8)]
        public float m_MinimumAngle;

        /// <summary>
        /// These accessors touch only this managed copy, so setting a value changes neither the
        /// runtime's data nor the struct returned by Default.
        /// </summary>
        public float SimplificationTolerance { get => m_SimplificationTolerance; set => m_SimplificationTolerance = value; }
        public float BevelRadius { get => m_BevelRadius; set => m_BevelRadius = value; }
        public float MinimumAngle { get => m_MinimumAngle; set => m_MinimumAngle = value; }

        /// <summary>
        /// Exposes a static string field of the runtime class, converting between runtime and
        /// managed strings on every access.
        /// </summary>
        public static string k_BevelRadiusTooltip
        {
            get
            {
                unsafe
                {
                    nint ret;
                    // The static field holds a pointer to a runtime string, so its value is copied
                    // into a pointer-sized local before being turned into a managed string.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_BevelRadiusTooltip, (void*)&ret);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
                }
            }
            set
            {
                unsafe
                {
                    // The managed string is first turned into a runtime string object, and the
                    // resulting pointer is what gets passed to the runtime's static field setter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_BevelRadiusTooltip, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Read-only view of a runtime static float; each get fetches the current value again
        /// rather than caching it.
        /// </summary>
        public static float k_DefaultSimplificationTolerance
        {
            get
            {
                unsafe
                {
                    float ret;
                    // The runtime copies the field's 4 bytes into the local whose address is
                    // passed.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DefaultSimplificationTolerance, (void*)&ret);
                    return ret;
                }
            }
        }

        public static float k_DefaultBevelRadius
        {
            get
            {
                unsafe
                {
                    float ret;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DefaultBevelRadius, (void*)&ret);
                    return ret;
                }
            }
        }

        public static float k_DefaultMinAngle
        {
            get
            {
                unsafe
                {
                    float ret;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DefaultMinAngle, (void*)&ret);
                    return ret;
                }
            }
        }

        /// <summary>
        /// Returns a copy of the runtime's static Default struct; changing the copy leaves the
        /// runtime's Default unchanged.
        /// </summary>
        public static ConvexHullGenerationParameters Default
        {
            get
            {
                unsafe
                {
                    ConvexHullGenerationParameters ret;
                    // The runtime copies all 12 bytes of its struct into the local, so the field
                    // offsets declared above decide which float lands in which field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*)&ret);
                    return ret;
                }
            }
        }

        /// <summary>
        /// Runs before any static member is used, so every handle is in place before the first
        /// static property reads the runtime.
        /// </summary>
        static ConvexHullGenerationParameters()
        {
            // The runtime class is found by assembly file, namespace and type name, and the
            // pointer is stored where Il2CppInterop keeps class pointers for this type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ConvexHullGenerationParameters");
            // Initializing the class before any static field is read ensures the runtime's own
            // static initializer has filled in Default and the constants.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr);
            // Field handles are resolved by exact field name, so each string here must match the
            // runtime's field name for the lookup to find it.
            NativeFieldInfoPtr_k_BevelRadiusTooltip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, "k_BevelRadiusTooltip");
            NativeFieldInfoPtr_k_DefaultSimplificationTolerance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, "k_DefaultSimplificationTolerance");
            NativeFieldInfoPtr_k_DefaultBevelRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, "k_DefaultBevelRadius");
            NativeFieldInfoPtr_k_DefaultMinAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, "k_DefaultMinAngle");
            NativeFieldInfoPtr_Default = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, "Default");
            NativeFieldInfoPtr_m_SimplificationTolerance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, "m_SimplificationTolerance");
            NativeFieldInfoPtr_m_BevelRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, "m_BevelRadius");
            NativeFieldInfoPtr_m_MinimumAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, "m_MinimumAngle");
            // Methods are resolved by metadata token rather than by name, so each token must
            // belong to this class in the loaded assembly.
            NativeMethodInfoPtr_get_SimplificationTolerance_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_set_SimplificationTolerance_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_get_BevelRadius_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_set_BevelRadius_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_get_MinimumAngle_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_set_MinimumAngle_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ConvexHullGenerationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHullGenerationParameters>.NativeClassPtr, 100663580);
        }
    }
}
