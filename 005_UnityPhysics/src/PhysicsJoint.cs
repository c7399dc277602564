/*
 * Makes Unity.Physics types that live in the IL2CPP runtime usable from managed code. Each wrapper
 * looks up native class, field and method handles once, in its static constructor, and later reads
 * values or makes calls through them. PhysicsJoint copies the native struct's memory layout with
 * explicit offsets, so its instance fields can be read in place, while its constant indices are
 * fetched from the runtime on every read. CompilationSymbols converts its two static string fields
 * between runtime strings and managed strings on each get or set. DummyColliderFakesComponent<T>
 * and GetHeaderForColliderType<T> both close an open runtime generic over T, so T must already
 * have a class pointer registered with the interop layer. Each static constructor stores its class
 * pointer and runs the runtime class initializer before any field or method lookup, because those
 * lookups take that pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Physics
{
    /// <summary>
    /// Explicit layout pins each instance field to the byte offset the native struct uses, so a
    /// PhysicsJoint value can be copied to or from native memory as raw bytes. Changing one offset
    /// would misread every field placed after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PhysicsJoint
    {
        /// <summary>
        /// Native field descriptors, set once in the static constructor and zero until it has run.
        /// The k_ properties below pass theirs to the runtime to read static values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_BodyAFromJoint;
        private static readonly nint NativeFieldInfoPtr_m_BodyBFromJoint;
        private static readonly nint NativeFieldInfoPtr_m_Version;
        private static readonly nint NativeFieldInfoPtr_m_JointType;
        private static readonly nint NativeFieldInfoPtr_m_Constraints;
        private static readonly nint NativeFieldInfoPtr_k_LimitedDistanceRangeIndex;
        private static readonly nint NativeFieldInfoPtr_k_LimitedHingeRangeIndex;
        private static readonly nint NativeFieldInfoPtr_k_PrismaticDistanceOnAxisIndex;
        private static readonly nint NativeFieldInfoPtr_k_RagdollPrimaryMaxConeIndex;
        private static readonly nint NativeFieldInfoPtr_k_RagdollPrimaryTwistRangeIndex;
        private static readonly nint NativeFieldInfoPtr_k_RagdollPerpendicularRangeIndex;
        private static readonly nint NativeFieldInfoPtr_k_LimitedDOFLinearIndex;
        private static readonly nint NativeFieldInfoPtr_k_LimitedDOFAngularIndex;
        /// <summary>
        /// Native method descriptors, resolved by metadata token in the static constructor. Each
        /// name records the member's name, visibility, return type and parameter types, which keeps
        /// overloads such as the two SetImpulseEventThresholdAllConstraints entries apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BodyAFromJoint_Public_get_BodyFrame_0;
        private static readonly nint NativeMethodInfoPtr_set_BodyAFromJoint_Public_set_Void_BodyFrame_0;
        private static readonly nint NativeMethodInfoPtr_get_BodyBFromJoint_Public_get_BodyFrame_0;
        private static readonly nint NativeMethodInfoPtr_set_BodyBFromJoint_Public_set_Void_BodyFrame_0;
        private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_Byte_0;
        private static readonly nint NativeMethodInfoPtr_get_JointType_Public_get_JointType_0;
        private static readonly nint NativeMethodInfoPtr_set_JointType_Public_set_Void_JointType_0;
        private static readonly nint NativeMethodInfoPtr_get_Constraints_Private_get_IEnumerable_1_Constraint_0;
        private static readonly nint NativeMethodInfoPtr_GetConstraintCount_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Constraint_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Constraint_0;
        private static readonly nint NativeMethodInfoPtr_GetConstraints_Public_FixedList512Bytes_1_Constraint_0;
        private static readonly nint NativeMethodInfoPtr_SetConstraints_Public_Void_FixedList512Bytes_1_Constraint_0;
        private static readonly nint NativeMethodInfoPtr_SetImpulseEventThresholdSingleConstraint_Public_Void_Int32_float3_0;
        private static readonly nint NativeMethodInfoPtr_SetImpulseEventThresholdAllConstraints_Public_Void_float3_0;
        private static readonly nint NativeMethodInfoPtr_SetImpulseEventThresholdAllConstraints_Public_Void_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_CreateBallAndSocket_Public_Static_PhysicsJoint_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_CreateFixed_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_0;
        private static readonly nint NativeMethodInfoPtr_CreateHinge_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_0;
        private static readonly nint NativeMethodInfoPtr_CreateLimitedDistance_Public_Static_PhysicsJoint_float3_float3_FloatRange_0;
        private static readonly nint NativeMethodInfoPtr_CreateLimitedDistance_Public_Static_PhysicsJoint_float3_float3_FloatRange_float3_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_CreateLimitedHinge_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_FloatRange_0;
        private static readonly nint NativeMethodInfoPtr_CreateRotationalMotor_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_CreateAngularVelocityMotor_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_CreatePrismatic_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_FloatRange_0;
        private static readonly nint NativeMethodInfoPtr_CreatePositionMotor_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_CreateLinearVelocityMotor_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_CreateRagdoll_Public_Static_Void_BodyFrame_BodyFrame_Single_FloatRange_FloatRange_byref_PhysicsJoint_byref_PhysicsJoint_0;
        private static readonly nint NativeMethodInfoPtr_CreateLimitedDOF_Public_Static_PhysicsJoint_RigidTransform_bool3_bool3_0;

        /// <summary>
        /// Each k_ property asks the runtime for the static int field's value on every read and
        /// keeps no cached copy, so a change on the native side shows up on the next read.
        /// </summary>
        public static unsafe int k_LimitedDistanceRangeIndex
        {
            get
            {
                int value;
                // The runtime copies the field's value into the local through its address, so the
                // local's type must match the field's size, here a 4-byte int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_LimitedDistanceRangeIndex, &value);
                return value;
            }
        }

        public static unsafe int k_LimitedHingeRangeIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_LimitedHingeRangeIndex, &value);
                return value;
            }
        }

        public static unsafe int k_PrismaticDistanceOnAxisIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_PrismaticDistanceOnAxisIndex, &value);
                return value;
            }
        }

        public static unsafe int k_RagdollPrimaryMaxConeIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_RagdollPrimaryMaxConeIndex, &value);
                return value;
            }
        }

        public static unsafe int k_RagdollPrimaryTwistRangeIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_RagdollPrimaryTwistRangeIndex, &value);
                return value;
            }
        }

        public static unsafe int k_RagdollPerpendicularRangeIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_RagdollPerpendicularRangeIndex, &value);
                return value;
            }
        }

        public static unsafe int k_LimitedDOFLinearIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_LimitedDOFLinearIndex, &value);
                return value;
            }
        }

        public static unsafe int k_LimitedDOFAngularIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_LimitedDOFAngularIndex, &value);
                return value;
            }
        }

        /// <summary>
        /// Offsets 0 and 36 give each BodyFrame 36 bytes: frame A covers 0 to 35, and frame B
        /// starts right after it.
        /// </summary>
        [FieldOffset(0)] public BodyFrame m_BodyAFromJoint;

        [FieldOffset(36)] public BodyFrame m_BodyBFromJoint;

        /// <summary>
        /// The version byte comes directly after frame B, at 36 + 36 = 72.
        /// </summary>
        [FieldOffset(72)] public byte m_Version;

        /// <summary>
        /// The joint type sits at 73, one byte after the version.
        /// </summary>
        [FieldOffset(73)] public JointType m_JointType;

        /// <summary>
        /// Constraint storage starts at 76, which leaves bytes 73 to 75 to the joint type and any
        /// padding before it.
        /// </summary>
        [FieldOffset(76)] public ConstraintBlock3 m_Constraints;

        /// <summary>
        /// Runs once, before the first use of PhysicsJoint's statics, and fills every handle
        /// declared above.
        /// </summary>
        static PhysicsJoint()
        {
            // Finds the native class by assembly, namespace and type name, and stores it where the
            // interop layer looks up the class pointer for PhysicsJoint.
            Il2CppClassPointerStore<PhysicsJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsJoint");
            // Runs the native static initializer now, so the k_ constants already hold their
            // values when they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsJoint>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<PhysicsJoint>.NativeClassPtr;

            // Field handles are found by name here and method handles by token below. Both need
            // classPtr, so the class lookup has to come first.
            NativeFieldInfoPtr_m_BodyAFromJoint = IL2CPP.GetIl2CppField(classPtr, "m_BodyAFromJoint");
            NativeFieldInfoPtr_m_BodyBFromJoint = IL2CPP.GetIl2CppField(classPtr, "m_BodyBFromJoint");
            NativeFieldInfoPtr_m_Version = IL2CPP.GetIl2CppField(classPtr, "m_Version");
            NativeFieldInfoPtr_m_JointType = IL2CPP.GetIl2CppField(classPtr, "m_JointType");
            NativeFieldInfoPtr_m_Constraints = IL2CPP.GetIl2CppField(classPtr, "m_Constraints");
            NativeFieldInfoPtr_k_LimitedDistanceRangeIndex = IL2CPP.GetIl2CppField(classPtr, "k_LimitedDistanceRangeIndex");
            NativeFieldInfoPtr_k_LimitedHingeRangeIndex = IL2CPP.GetIl2CppField(classPtr, "k_LimitedHingeRangeIndex");
            NativeFieldInfoPtr_k_PrismaticDistanceOnAxisIndex = IL2CPP.GetIl2CppField(classPtr, "k_PrismaticDistanceOnAxisIndex");
            NativeFieldInfoPtr_k_RagdollPrimaryMaxConeIndex = IL2CPP.GetIl2CppField(classPtr, "k_RagdollPrimaryMaxConeIndex");
            NativeFieldInfoPtr_k_RagdollPrimaryTwistRangeIndex = IL2CPP.GetIl2CppField(classPtr, "k_RagdollPrimaryTwistRangeIndex");
            NativeFieldInfoPtr_k_RagdollPerpendicularRangeIndex = IL2CPP.GetIl2CppField(classPtr, "k_RagdollPerpendicularRangeIndex");
            NativeFieldInfoPtr_k_LimitedDOFLinearIndex = IL2CPP.GetIl2CppField(classPtr, "k_LimitedDOFLinearIndex");
            NativeFieldInfoPtr_k_LimitedDOFAngularIndex = IL2CPP.GetIl2CppField(classPtr, "k_LimitedDOFAngularIndex");

            // Each token picks out one method on this class. Its handle is stored in the field
            // whose name describes that method's signature.
            NativeMethodInfoPtr_get_BodyAFromJoint_Public_get_BodyFrame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665789);
            NativeMethodInfoPtr_set_BodyAFromJoint_Public_set_Void_BodyFrame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665790);
            NativeMethodInfoPtr_get_BodyBFromJoint_Public_get_BodyFrame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665791);
            NativeMethodInfoPtr_set_BodyBFromJoint_Public_set_Void_BodyFrame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665792);
            NativeMethodInfoPtr_get_Version_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665793);
            NativeMethodInfoPtr_get_JointType_Public_get_JointType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665794);
            NativeMethodInfoPtr_set_JointType_Public_set_Void_JointType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665795);
            NativeMethodInfoPtr_get_Constraints_Private_get_IEnumerable_1_Constraint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665796);
            NativeMethodInfoPtr_GetConstraintCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665797);
            NativeMethodInfoPtr_get_Item_Public_get_Constraint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665798);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Constraint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665799);
            NativeMethodInfoPtr_GetConstraints_Public_FixedList512Bytes_1_Constraint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665800);
            NativeMethodInfoPtr_SetConstraints_Public_Void_FixedList512Bytes_1_Constraint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665801);
            NativeMethodInfoPtr_SetImpulseEventThresholdSingleConstraint_Public_Void_Int32_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665802);
            NativeMethodInfoPtr_SetImpulseEventThresholdAllConstraints_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665803);
            NativeMethodInfoPtr_SetImpulseEventThresholdAllConstraints_Public_Void_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665804);
            NativeMethodInfoPtr_CreateBallAndSocket_Public_Static_PhysicsJoint_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665805);
            NativeMethodInfoPtr_CreateFixed_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665806);
            NativeMethodInfoPtr_CreateHinge_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665807);
            NativeMethodInfoPtr_CreateLimitedDistance_Public_Static_PhysicsJoint_float3_float3_FloatRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665808);
            NativeMethodInfoPtr_CreateLimitedDistance_Public_Static_PhysicsJoint_float3_float3_FloatRange_float3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665809);
            NativeMethodInfoPtr_CreateLimitedHinge_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_FloatRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665810);
            NativeMethodInfoPtr_CreateRotationalMotor_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665811);
            NativeMethodInfoPtr_CreateAngularVelocityMotor_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665812);
            NativeMethodInfoPtr_CreatePrismatic_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_FloatRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665813);
            NativeMethodInfoPtr_CreatePositionMotor_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665814);
            NativeMethodInfoPtr_CreateLinearVelocityMotor_Public_Static_PhysicsJoint_BodyFrame_BodyFrame_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665815);
            NativeMethodInfoPtr_CreateRagdoll_Public_Static_Void_BodyFrame_BodyFrame_Single_FloatRange_FloatRange_byref_PhysicsJoint_byref_PhysicsJoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665816);
            NativeMethodInfoPtr_CreateLimitedDOF_Public_Static_PhysicsJoint_RigidTransform_bool3_bool3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665817);
        }
    }

    /// <summary>
    /// Wrapper for an abstract native class whose shown members are two static string fields. It is
    /// used through its static properties, not through instances.
    /// </summary>
    public abstract class CompilationSymbols : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_CollectionsChecksSymbol;
        private static readonly nint NativeFieldInfoPtr_DebugChecksSymbol;

        /// <summary>
        /// Stores the class pointer and initializes the native class before looking up the two
        /// fields on it, so their static values exist when first read.
        /// </summary>
        static CompilationSymbols()
        {
            Il2CppClassPointerStore<CompilationSymbols>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CompilationSymbols");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompilationSymbols>.NativeClassPtr);
            NativeFieldInfoPtr_CollectionsChecksSymbol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilationSymbols>.NativeClassPtr, "CollectionsChecksSymbol");
            NativeFieldInfoPtr_DebugChecksSymbol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilationSymbols>.NativeClassPtr, "DebugChecksSymbol");
        }

        /// <summary>
        /// Wraps an existing native object at the given address and creates no new native object.
        /// </summary>
        public CompilationSymbols(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both accessors cross the runtime boundary. Reading converts the stored runtime string
        /// into a new managed string, and writing builds a runtime string from the value and stores
        /// its pointer in the field.
        /// </summary>
        public static unsafe string CollectionsChecksSymbol
        {
            get
            {
                nint stringPtr;
                // The static field holds a pointer to a runtime string object, so an nint receives
                // it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectionsChecksSymbol, &stringPtr);
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // The managed value is first turned into a runtime string, and that string's
                // pointer is what gets written into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollectionsChecksSymbol, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string DebugChecksSymbol
        {
            get
            {
                nint stringPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugChecksSymbol, &stringPtr);
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugChecksSymbol, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Value-type wrapper for a generic native struct. Its only shown code is the static
    /// constructor, which registers the native class for this instantiation over T.
    /// </summary>
    public struct DummyColliderFakesComponent<T>
    {
        static DummyColliderFakesComponent()
        {
            // Starts from the open generic definition, named with the `1 suffix the runtime uses
            // for a type with one type parameter.
            var genericDefinition = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "DummyColliderFakesComponent`1")));
            // Turns T's registered class pointer into a runtime Type. T must already have a class
            // pointer stored, because that field is read here.
            var typeArgument = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closing the definition over T's Type gives the exact native instantiation that
            // matches this managed DummyColliderFakesComponent<T>.
            var constructedType = genericDefinition.MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));

            // The closed Type's handle is turned back into a class pointer and stored, so interop
            // code for this T finds the matching native class.
            Il2CppClassPointerStore<DummyColliderFakesComponent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyColliderFakesComponent<T>>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Wrapper for an abstract native class. It exposes one static constant and one static generic
    /// method.
    /// </summary>
    public abstract class ColliderHeaderFakes : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_k_AbstractType;
        private static readonly nint NativeMethodInfoPtr_GetHeaderForColliderType_Public_Static_ColliderHeader_0;
        private static readonly nint NativeMethodInfoPtr_IsConvex_Public_Static_Boolean_ColliderType_0;

        /// <summary>
        /// Reads the static ColliderType value from the runtime on every access, the same way the
        /// PhysicsJoint indices are read.
        /// </summary>
        public static unsafe ColliderType k_AbstractType
        {
            get
            {
                ColliderType value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_AbstractType, &value);
                return value;
            }
        }

        /// <summary>
        /// Calls the native static generic method closed over T and returns its ColliderHeader
        /// result by value. The closed method pointer comes from GenericMethodStore&lt;T&gt;, which
        /// builds it at most once for each T.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1602307, RefRangeEnd = 1602308, XrefRangeStart = 1602262, XrefRangeEnd = 1602307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ColliderHeader GetHeaderForColliderType<T>()
        {
            nint exception = default;
            // A zero instance and a null argument array suit a static method with no parameters. A
            // native exception is written to exception and is not thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(
                GenericMethodStore<T>.Pointer,
                (nint)0,
                (void**)null,
                ref exception);

            // Turns a nonzero native exception into a managed one before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            // The runtime returns value-type results boxed, so the struct is read from the box's
            // data and copied out.
            return *(ColliderHeader*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Stores the class pointer and initializes the native class before resolving its field and
        /// method handles.
        /// </summary>
        static ColliderHeaderFakes()
        {
            Il2CppClassPointerStore<ColliderHeaderFakes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderHeaderFakes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderHeaderFakes>.NativeClassPtr);
            NativeFieldInfoPtr_k_AbstractType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderHeaderFakes>.NativeClassPtr, "k_AbstractType");
            // The generic method's handle is the open definition that GenericMethodStore<T> closes
            // for each type argument.
            NativeMethodInfoPtr_GetHeaderForColliderType_Public_Static_ColliderHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHeaderFakes>.NativeClassPtr, 100665818);
            NativeMethodInfoPtr_IsConvex_Public_Static_Boolean_ColliderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHeaderFakes>.NativeClassPtr, 100665819);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and creates no new native object.
        /// </summary>
        public ColliderHeaderFakes(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds one closed method pointer for each T. The static field is initialized once for
        /// each closed GenericMethodStore&lt;T&gt;, so the reflection work below happens at most
        /// once per type argument.
        /// </summary>
        private sealed class GenericMethodStore<T>
        {
            /// <summary>
            /// Builds a runtime MethodInfo from the open method handle, closes it over T's runtime
            /// Type, and turns the result back into a native method pointer. This needs
            /// ColliderHeaderFakes' static constructor to have set the open handle, and it needs T
            /// to have a registered class pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_GetHeaderForColliderType_Public_Static_ColliderHeader_0,
                            Il2CppClassPointerStore<ColliderHeaderFakes>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
