/*
 * Exposes three native physics-authoring types to managed code as thin wrappers: a value struct
 * pairing a 128-bit hash with an integer id, and two conversion systems whose lifecycle methods
 * forward into the native runtime. Each type's static constructor runs before any use of the type.
 * It resolves the native class by assembly, namespace and class name, records it in
 * Il2CppClassPointerStore, initialises it, and caches field and method handles in static fields.
 * Every forwarding method passes a cached method handle and the native object pointer to
 * il2cpp_runtime_invoke, then rethrows any exception the native side reports. The one wrapped
 * field property finds its data by adding a cached field offset to the object pointer.
 */
namespace Unity.Physics.Authoring
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset, so the managed struct matches the
    /// native struct's memory layout and can be read directly from native memory.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ColliderInstanceId
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor; they identify the
        /// struct's two fields on the native side.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BlobDataHash;
        private static readonly nint NativeFieldInfoPtr_AuthoringComponentId;
        /// <summary>
        /// Native method handles for the constructor, both Equals overloads, GetHashCode and the
        /// two comparison operators, each resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Hash128_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ColliderInstanceId_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ColliderInstanceId_ColliderInstanceId_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ColliderInstanceId_ColliderInstanceId_0;

        /// <summary>
        /// The 128-bit hash fills bytes 0 to 15, which is why the next field starts at offset 16.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public readonly Unity.Entities.Hash128 BlobDataHash;

        /// <summary>
        /// Placed right after the 16-byte hash; moving either offset would misread every value
        /// shared with native code.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(16)]
        public readonly int AuthoringComponentId;

        /// <summary>
        /// Runs once, before the first use of the type, and fills every static handle above. The
        /// class pointer must be found and initialised before any field or method lookup, because
        /// those lookups take it as input.
        /// </summary>
        static ColliderInstanceId()
        {
            var classPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "ColliderInstanceId");
            // Stored where Il2CppType and other generic code can find this type's native class;
            // the getter below reads it back.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<ColliderInstanceId>.NativeClassPtr = classPtr;
            // Runs the native class's own static initialisation before its members are looked up
            // or used.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_BlobDataHash = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "BlobDataHash");
            NativeFieldInfoPtr_AuthoringComponentId = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "AuthoringComponentId");
            // Methods are looked up by token rather than by name; the two Equals overloads share a
            // name, and each gets its own token.
            NativeMethodInfoPtr__ctor_Public_Void_Hash128_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ColliderInstanceId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ColliderInstanceId_ColliderInstanceId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ColliderInstanceId_ColliderInstanceId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into a type handle, then into an
                // Il2CppSystem.Type. The static constructor always runs before this getter, so the
                // pointer is set.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ColliderInstanceId>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Managed wrapper around a native conversion system; each instance is bound to one native
    /// object whose pointer it carries.
    /// </summary>
    public sealed class BeginColliderConversionSystem : global::GameObjectConversionSystem
    {
        /// <summary>
        /// Handle of the native BlobComputationContext field; the property of that name uses it to
        /// find the field's offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BlobComputationContext;
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3469568, XrefRangeEnd = 3469576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The pointer returned here is discarded; the same call is made again as the invoke's
            // target argument.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The native method takes no parameters, so the argument array is null.
            nint* arguments = null;
            // The native method returns void, so the returned pointer is ignored; a native
            // exception is reported through the exception argument.
            nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // If the native call reported an exception, it is rethrown here as a managed
            // exception, so callers never continue past a failed native call.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3469576, XrefRangeEnd = 3469581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // Same forwarding as OnCreate, but with the OnUpdate handle, so the update logic runs
            // on the native side.
            nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(98)]
        public unsafe BeginColliderConversionSystem() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<BeginColliderConversionSystem>.NativeClassPtr))
        {
            nint exception = default;
            nint* arguments = null;
            // The native constructor runs only after allocation and binding, so it initialises the
            // object this wrapper already points to.
            nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the caller must
        /// pass a pointer to an object of this class.
        /// </summary>
        public BeginColliderConversionSystem(global::System.IntPtr pointer) : base(pointer) {}

        [global::UnhollowerBaseLib.Attributes.CallerCount(1497)]
        public override unsafe void OnCreateForCompiler()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // Forwards to the native OnCreateForCompiler through its cached handle, in the same
            // way as the other lifecycle methods.
            nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BeginColliderConversionSystem()
        {
            // Same setup order as the struct's: find the class, store it, initialise it, then
            // resolve one field by name and four methods by token.
            var classPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "BeginColliderConversionSystem");
            global::UnhollowerBaseLib.Il2CppClassPointerStore<BeginColliderConversionSystem>.NativeClassPtr = classPtr;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_BlobComputationContext = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "BlobComputationContext");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<BeginColliderConversionSystem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Read-only. Each access builds a new wrapper from the object's current field data; there
        /// is no setter.
        /// </summary>
        public unsafe Unity.Entities.BlobAssetComputationContext<int, Unity.Physics.Collider> BlobComputationContext
        {
            get
            {
                // Field address is the object's base pointer plus the field's byte offset. For
                // example, an object at P with a field offset of 16 gives P+16.
                nint fieldAddress = (nint)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobComputationContext));
                // Boxes the value stored at that address as the context's native class, then wraps
                // the boxed object in the managed context type.
                return new Unity.Entities.BlobAssetComputationContext<int, Unity.Physics.Collider>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.BlobAssetComputationContext<int, Unity.Physics.Collider>>.NativeClassPtr, fieldAddress));
            }
        }
    }

    /// <summary>
    /// Same wrapper pattern as the collider system, but with no OnCreate override and no wrapped
    /// field, so only update, construction and OnCreateForCompiler are forwarded.
    /// </summary>
    public sealed class BeginJointConversionSystem : global::GameObjectConversionSystem
    {
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        [global::UnhollowerBaseLib.Attributes.CallerCount(8611)]
        public override unsafe void OnUpdate()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // Runs the native OnUpdate on this object; any native exception is rethrown on the
            // next line.
            nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(98)]
        public unsafe BeginJointConversionSystem() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<BeginJointConversionSystem>.NativeClassPtr))
        {
            nint exception = default;
            nint* arguments = null;
            nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor is run.
        /// </summary>
        public BeginJointConversionSystem(global::System.IntPtr pointer) : base(pointer) {}

        [global::UnhollowerBaseLib.Attributes.CallerCount(1497)]
        public override unsafe void OnCreateForCompiler()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BeginJointConversionSystem()
        {
            // Resolves this class by assembly, namespace and class name; its three method handles
            // are then taken by token once the class is initialised.
            var classPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "BeginJointConversionSystem");
            global::UnhollowerBaseLib.Il2CppClassPointerStore<BeginJointConversionSystem>.NativeClassPtr = classPtr;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer stored by the static constructor into an
                // Il2CppSystem.Type.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<BeginJointConversionSystem>.NativeClassPtr));
            }
        }
    }
}
