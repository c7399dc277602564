/*
 * Managed proxies for types that live in the IL2CPP runtime's Unity.Physics.Hybrid assembly. Each
 * type's static constructor finds its native class by assembly, namespace and name, runs that
 * class's native initializer, and caches native field or method handles in static fields. Instance
 * methods put their arguments into a stack array of object pointers, call il2cpp_runtime_invoke on
 * a cached handle with the native object as receiver, rethrow any native exception, and turn the
 * returned pointer back into a managed value. The two baker classes are generic, so their native
 * class is built by closing the open definition over T's native class. Generic methods close their
 * handle over TU in nested holder classes.
 */
namespace Unity.Physics.Authoring
{
    /// <summary>
    /// Proxy for the collider baker. It inherits the native object pointer from
    /// BasePhysicsBaker&lt;T&gt;, and its wrappers pass that pointer as the receiver of each native
    /// call.
    /// </summary>
    public class BaseColliderBaker<T> : BasePhysicsBaker<T> where T : UnityEngine.Component
    {
        /// <summary>
        /// Handle to the open generic method, filled by the static constructor. The wrappers never
        /// invoke it directly; the nested holder class closes it over TU first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FindFirstEnabledAncestor_Protected_GameObject_GameObject_List_1_TU_0;
        private static readonly nint NativeMethodInfoPtr_FindTopmostEnabledAncestor_Protected_GameObject_GameObject_List_1_TU_0;
        private static readonly nint NativeMethodInfoPtr_FindTopmostStaticEnabledAncestor_Protected_Boolean_GameObject_byref_GameObject_0;
        /// <summary>
        /// Native constructor handle. The parameterless constructor invokes it once the native
        /// object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1888694, RefRangeEnd = 1888699, XrefRangeStart = 1888682, XrefRangeEnd = 1888694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.GameObject FindFirstEnabledAncestor<TU>(UnityEngine.GameObject shape, Il2CppSystem.Collections.Generic.List<TU> buffer) where TU : UnityEngine.Component
        {
            // Called first only for its check on this; the returned pointer is discarded, and the
            // receiver is converted again at the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One pointer slot per parameter, in declaration order: shape, then buffer. Both slots
            // are stack memory, so they are gone when the method returns.
            nint* arguments = stackalloc nint[2];
            // Arguments use the non-checking conversion, so a null shape or buffer reaches the
            // native method as a zero pointer instead of throwing here.
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shape);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
            // Uses the handle closed for this TU, so FindFirstEnabledAncestor<Collider> and
            // FindFirstEnabledAncestor<Rigidbody> call different native instantiations. Any
            // exception thrown natively is written into exception, not thrown across the boundary.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindFirstEnabledAncestor_Protected_GameObject_GameObject_List_1_TU_0<TU>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Must come before the result is read. A nonzero exception pointer is raised here as a
            // managed exception, and the method then never returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // returns a GameObject proxy for that native object.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1888699, XrefRangeEnd = 1888711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.GameObject FindTopmostEnabledAncestor<TU>(UnityEngine.GameObject shape, Il2CppSystem.Collections.Generic.List<TU> buffer) where TU : UnityEngine.Component
        {
            // Same call sequence as FindFirstEnabledAncestor; only the closed method handle
            // differs.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shape);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
            // Reads the holder class for the Topmost method. For a given TU that holder is
            // initialized on first use and then reused.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindTopmostEnabledAncestor_Protected_GameObject_GameObject_List_1_TU_0<TU>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // As in FindFirstEnabledAncestor, a zero result maps to null.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseColliderBaker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseColliderBaker<T>>.NativeClassPtr))
        {
            nint exception = default;
            // The argument array is null because the native constructor takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BaseColliderBaker()
        {
            // Gets the open class named BaseColliderBaker`1, wraps it as a runtime Type, closes it
            // with MakeGenericType over T's native type, and converts the resulting handle back to
            // a class pointer. Each closed managed type BaseColliderBaker<T> has its own static
            // fields, so this runs once per T. It needs T's native class pointer to be registered
            // already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseColliderBaker<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "BaseColliderBaker`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before any method handle is read from
            // the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseColliderBaker<T>>.NativeClassPtr);
            // Method handles are looked up by metadata token against the closed class. The
            // resulting handles therefore belong to this T's instantiation.
            NativeMethodInfoPtr_FindFirstEnabledAncestor_Protected_GameObject_GameObject_List_1_TU_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseColliderBaker<T>>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_FindTopmostEnabledAncestor_Protected_GameObject_GameObject_List_1_TU_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseColliderBaker<T>>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_FindTopmostStaticEnabledAncestor_Protected_Boolean_GameObject_byref_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseColliderBaker<T>>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseColliderBaker<T>>.NativeClassPtr, 100663980);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The object pool
        /// uses it, and so does the parameterless constructor after allocation.
        /// </summary>
        public BaseColliderBaker(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holder whose static field initializer runs once for each TU. This caches the method
        /// handle closed over that TU.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FindFirstEnabledAncestor_Protected_GameObject_GameObject_List_1_TU_0<TU>
        {
            /// <summary>
            /// Turns the open handle into a reflection MethodInfo object, closes it with
            /// MakeGenericMethod over TU's native type, and converts it back to a method handle.
            /// Reading the outer static field triggers BaseColliderBaker&lt;T&gt;'s static
            /// constructor first, so the open handle is already filled here.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindFirstEnabledAncestor_Protected_GameObject_GameObject_List_1_TU_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseColliderBaker<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TU>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_FindTopmostEnabledAncestor_Protected_GameObject_GameObject_List_1_TU_0<TU>
        {
            /// <summary>
            /// Same closing steps as the FindFirstEnabledAncestor holder, applied to the Topmost
            /// method's open handle.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindTopmostEnabledAncestor_Protected_GameObject_GameObject_List_1_TU_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseColliderBaker<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TU>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Value-type mirror with fixed byte offsets. The fields are read and written directly in the
    /// struct's memory, not through the cached field handles.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct PhysicsPostProcessData
    {
        /// <summary>
        /// Native field handles looked up by name in the static constructor. They are kept next to
        /// the directly laid-out fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LocalToWorldMatrix;
        private static readonly nint NativeFieldInfoPtr_LossyScale;

        /// <summary>
        /// A float4x4 holds 16 floats of 4 bytes each, 64 bytes in all. That is why the next field
        /// starts at offset 64.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Mathematics.float4x4 LocalToWorldMatrix;
        /// <summary>
        /// A float3 takes 12 bytes, so this field covers bytes 64 to 75.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(64)]
        public Unity.Mathematics.float3 LossyScale;

        static PhysicsPostProcessData()
        {
            // The struct is not generic, so its class is resolved directly by name with no closing
            // step.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsPostProcessData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsPostProcessData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsPostProcessData>.NativeClassPtr);
            NativeFieldInfoPtr_LocalToWorldMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsPostProcessData>.NativeClassPtr, "LocalToWorldMatrix");
            NativeFieldInfoPtr_LossyScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsPostProcessData>.NativeClassPtr, "LossyScale");
        }
    }

    /// <summary>
    /// Declares no fields. Its only work is to register and initialize its native class.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct PhysicsRootBaked
    {
        static PhysicsRootBaked()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsRootBaked>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsRootBaked");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsRootBaked>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Layout: a 16-byte Hash128 at offset 0, a 4-byte int at 16, and three one-byte bools at 20,
    /// 21 and 22.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct PhysicsCompoundData
    {
        private static readonly nint NativeFieldInfoPtr_Hash;
        private static readonly nint NativeFieldInfoPtr_ConvertedBodyInstanceID;
        private static readonly nint NativeFieldInfoPtr_AssociateBlobToBody;
        private static readonly nint NativeFieldInfoPtr_DeferredCompoundBlob;
        private static readonly nint NativeFieldInfoPtr_RegisterBlob;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Entities.Hash128 Hash;
        [System.Runtime.InteropServices.FieldOffset(16)]
        public int ConvertedBodyInstanceID;
        /// <summary>
        /// Each bool takes one byte, which lets the three flags occupy consecutive offsets.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(20)]
        public bool AssociateBlobToBody;
        [System.Runtime.InteropServices.FieldOffset(21)]
        public bool DeferredCompoundBlob;
        [System.Runtime.InteropServices.FieldOffset(22)]
        public bool RegisterBlob;

        static PhysicsCompoundData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsCompoundData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsCompoundData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsCompoundData>.NativeClassPtr);
            NativeFieldInfoPtr_Hash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsCompoundData>.NativeClassPtr, "Hash");
            NativeFieldInfoPtr_ConvertedBodyInstanceID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsCompoundData>.NativeClassPtr, "ConvertedBodyInstanceID");
            NativeFieldInfoPtr_AssociateBlobToBody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsCompoundData>.NativeClassPtr, "AssociateBlobToBody");
            NativeFieldInfoPtr_DeferredCompoundBlob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsCompoundData>.NativeClassPtr, "DeferredCompoundBlob");
            NativeFieldInfoPtr_RegisterBlob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsCompoundData>.NativeClassPtr, "RegisterBlob");
        }
    }

    /// <summary>
    /// Base proxy for physics bakers, derived from the Entities Baker&lt;T&gt; proxy.
    /// BaseColliderBaker&lt;T&gt; builds on it.
    /// </summary>
    public class BasePhysicsBaker<T> : Unity.Entities.Baker<T> where T : UnityEngine.Component
    {
        private static readonly nint NativeMethodInfoPtr_NeedsPostProcessTransform_Private_Boolean_Transform_Boolean_BodyMotionType_byref_PhysicsPostProcessData_0;
        private static readonly nint NativeMethodInfoPtr_HasNonIdentityScale_Private_Boolean_Transform_0;
        private static readonly nint NativeMethodInfoPtr_PostProcessTransform_Protected_Void_Transform_BodyMotionType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1888730, XrefRangeEnd = 1888732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasNonIdentityScale(UnityEngine.Transform bodyTransform)
        {
            // As in the collider wrappers, this is called only for its check on this.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // A single slot for the one Transform argument. A null argument is passed as a zero
            // pointer.
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bodyTransform);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasNonIdentityScale_Private_Boolean_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back as a boxed object. Unboxing gives a pointer to its
            // payload, which is read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BasePhysicsBaker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePhysicsBaker<T>>.NativeClassPtr))
        {
            nint exception = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BasePhysicsBaker()
        {
            // Closes the open class BasePhysicsBaker`1 over T's native type, the same way
            // BaseColliderBaker does.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePhysicsBaker<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "BasePhysicsBaker`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePhysicsBaker<T>>.NativeClassPtr);
            // All four handles are resolved by token against the closed class, right after its
            // native initialization.
            NativeMethodInfoPtr_NeedsPostProcessTransform_Private_Boolean_Transform_Boolean_BodyMotionType_byref_PhysicsPostProcessData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePhysicsBaker<T>>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_HasNonIdentityScale_Private_Boolean_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePhysicsBaker<T>>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_PostProcessTransform_Protected_Void_Transform_BodyMotionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePhysicsBaker<T>>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePhysicsBaker<T>>.NativeClassPtr, 100663984);
        }

        /// <summary>
        /// Wraps an existing native object. The native constructor is not run here.
        /// </summary>
        public BasePhysicsBaker(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Identifier pairing a blob data hash with an authoring component id. The hash sits at offset
    /// 0 and the 4-byte id at offset 16, after the 16-byte Hash128.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ColliderInstanceId
    {
        private static readonly nint NativeFieldInfoPtr_BlobDataHash;
        private static readonly nint NativeFieldInfoPtr_AuthoringComponentId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Hash128_Int32_0;
        /// <summary>
        /// Each of the two Equals handles is resolved from its own metadata token. That keeps the
        /// ColliderInstanceId overload and the object overload apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ColliderInstanceId_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ColliderInstanceId_ColliderInstanceId_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ColliderInstanceId_ColliderInstanceId_0;

        /// <summary>
        /// Declared readonly, so once the struct is built neither field can be reassigned through
        /// this type.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public readonly Unity.Entities.Hash128 BlobDataHash;
        [System.Runtime.InteropServices.FieldOffset(16)]
        public readonly int AuthoringComponentId;

        static ColliderInstanceId()
        {
            // The struct is not generic, so its class is looked up directly by name and then
            // initialized before its handles are read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderInstanceId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "ColliderInstanceId");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderInstanceId>.NativeClassPtr);
            NativeFieldInfoPtr_BlobDataHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderInstanceId>.NativeClassPtr, "BlobDataHash");
            NativeFieldInfoPtr_AuthoringComponentId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderInstanceId>.NativeClassPtr, "AuthoringComponentId");
            NativeMethodInfoPtr__ctor_Public_Void_Hash128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderInstanceId>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ColliderInstanceId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderInstanceId>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderInstanceId>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderInstanceId>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ColliderInstanceId_ColliderInstanceId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderInstanceId>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ColliderInstanceId_ColliderInstanceId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderInstanceId>.NativeClassPtr, 100663990);
        }
    }
}
