/*
 * Connects managed code to the native ColliderCastQueries class in the IL2CPP runtime, along with
 * its nested dispatcher and leaf-processor types. Each type's static constructor resolves native
 * pointers in a fixed order: first the class pointer, then, for most types, a runtime class init,
 * then method or field pointers looked up on that class. Nested types find their class by name
 * under the outer class pointer, so the outer pointer must already be set. Generic native methods
 * are closed for each type argument on first use, through small store classes that cache the
 * resulting pointer. Nothing here invokes the native methods; the code only resolves and caches
 * their pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Physics;

/// <summary>
/// Managed wrapper over a native ColliderCastQueries object. Its static state is a set of native
/// method pointers for the query routines, resolved once when the type is first used.
/// </summary>
public abstract class ColliderCastQueries : Il2CppSystem.Object
{
    /// <summary>
    /// Wrapper for the nested dispatcher interface. It holds a single native pointer for its
    /// abstract generic Dispatch method, which stays open until a store class closes it for a
    /// specific T.
    /// </summary>
    public class IColliderCastDispatcher : Il2CppObjectBase
    {
        /// <summary>
        /// Lazily closes the open Dispatch method over T. Because a static field in a generic class
        /// exists once per type argument, each T gets its own cached pointer, computed the first
        /// time Pointer is read. For example, reading the store for one collector type and then
        /// another performs two separate lookups and caches two separate pointers.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Dispatch_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0<T>
        {
            /// <summary>
            /// The open method pointer becomes a runtime reflection MethodInfo, MakeGenericMethod
            /// binds it to T's IL2CPP type, and il2cpp_method_get_from_reflection turns the closed
            /// MethodInfo back into a native method pointer. Reading the enclosing type's static
            /// field first runs that type's static constructor, so the open pointer is set before
            /// this runs.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0, Il2CppClassPointerStore<IColliderCastDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Open generic method pointer, resolved in the static constructor. It is used only as the
        /// input to the store class above and should not be invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0;

        /// <summary>
        /// The class pointer has to be stored before the method lookup, because that lookup is
        /// keyed on it. This type skips the il2cpp_runtime_class_init call that the nested structs
        /// make.
        /// </summary>
        static IColliderCastDispatcher()
        {
            // The name given to GetIl2CppNestedType must match the nested type's name in the
            // native metadata. Because the lookup uses the outer class pointer,
            // ColliderCastQueries must have stored its own pointer before this line runs.
            Il2CppClassPointerStore<IColliderCastDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, "IColliderCastDispatcher");
            // Finds the method on this class by its metadata token instead of by name. If the
            // token does not belong to this class, the stored pointer is not a valid method.
            NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColliderCastDispatcher>.NativeClassPtr, 100664684);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not allocate a native object. The base
        /// class keeps the pointer for later use.
        /// </summary>
        public IColliderCastDispatcher(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Value-type wrapper with explicit layout and no instance fields declared here. Its static
    /// constructor runs on first access to a static member, not when a default value is created, so
    /// the native pointers stay unresolved until then.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ConvexConvexDispatcher
    {
        /// <summary>
        /// Same per-T caching scheme as the interface's store, but it closes the struct's concrete
        /// Dispatch method. The pointer it produces is therefore specific to this dispatcher and is
        /// not the interface slot.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0, Il2CppClassPointerStore<ConvexConvexDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private static readonly nint NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0;

        /// <summary>
        /// Unlike the interface wrappers, this struct runs the native class initializer after the
        /// class lookup. The order is class pointer, then class init, then method token lookup, and
        /// each step depends on the pointer from the first.
        /// </summary>
        static ConvexConvexDispatcher()
        {
            Il2CppClassPointerStore<ConvexConvexDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, "ConvexConvexDispatcher");
            // Makes sure the native type's own static state is initialized before any of its
            // methods are resolved or called through the cached pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexConvexDispatcher>.NativeClassPtr);
            NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexDispatcher>.NativeClassPtr, 100664685);
        }
    }

    /// <summary>
    /// Wrapper for the compound-versus-convex dispatcher. It follows the same pattern as
    /// ConvexConvexDispatcher, but its method pointer is resolved from its own class and token.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct CompoundConvexDispatcher
    {
        private sealed class MethodInfoStoreGeneric_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0, Il2CppClassPointerStore<CompoundConvexDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private static readonly nint NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0;

        /// <summary>
        /// Each dispatcher resolves its method against its own class pointer. Reusing another
        /// struct's token here would return the wrong method or none at all.
        /// </summary>
        static CompoundConvexDispatcher()
        {
            Il2CppClassPointerStore<CompoundConvexDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, "CompoundConvexDispatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundConvexDispatcher>.NativeClassPtr);
            NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundConvexDispatcher>.NativeClassPtr, 100664686);
        }
    }

    /// <summary>
    /// Unlike the other dispatchers, this one exposes a CastCollider method rather than Dispatch;
    /// its generic store and token lookup follow the same steps.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct DefaultCompoundDispatcher
    {
        /// <summary>
        /// Closes CastCollider over T once per type argument. The closed native method takes the
        /// cast input, a reference to a T and a collider pointer, matching the signature recorded
        /// in the field name.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_ptr_Collider_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_ptr_Collider_0, Il2CppClassPointerStore<DefaultCompoundDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private static readonly nint NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_ptr_Collider_0;

        /// <summary>
        /// The order is nested class lookup, class init, and then resolution of the single
        /// CastCollider token.
        /// </summary>
        static DefaultCompoundDispatcher()
        {
            Il2CppClassPointerStore<DefaultCompoundDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, "DefaultCompoundDispatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultCompoundDispatcher>.NativeClassPtr);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_ptr_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultCompoundDispatcher>.NativeClassPtr, 100664692);
        }
    }

    /// <summary>
    /// Mesh-versus-convex dispatcher wrapper. It resolves one Dispatch method that is closed per T
    /// through its store class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct MeshConvexDispatcher
    {
        private sealed class MethodInfoStoreGeneric_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0, Il2CppClassPointerStore<MeshConvexDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private static readonly nint NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0;

        /// <summary>
        /// Looks up the mesh dispatcher's class by name, initializes it, and then resolves its
        /// Dispatch method token.
        /// </summary>
        static MeshConvexDispatcher()
        {
            Il2CppClassPointerStore<MeshConvexDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, "MeshConvexDispatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshConvexDispatcher>.NativeClassPtr);
            NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConvexDispatcher>.NativeClassPtr, 100664687);
        }
    }

    /// <summary>
    /// Terrain-versus-convex dispatcher wrapper, built in the same way as the mesh and convex
    /// dispatchers.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct TerrainConvexDispatcher
    {
        private sealed class MethodInfoStoreGeneric_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0, Il2CppClassPointerStore<TerrainConvexDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private static readonly nint NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0;

        /// <summary>
        /// Class lookup, init and token lookup happen in that order for the terrain dispatcher,
        /// each using the pointer stored on the first line.
        /// </summary>
        static TerrainConvexDispatcher()
        {
            Il2CppClassPointerStore<TerrainConvexDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, "TerrainConvexDispatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainConvexDispatcher>.NativeClassPtr);
            NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainConvexDispatcher>.NativeClassPtr, 100664688);
        }
    }

    /// <summary>
    /// Generic leaf processor over mesh leaves. Every closed form
    /// ColliderMeshLeafProcessor&lt;D&gt; has its own static constructor and its own set of cached
    /// pointers, because statics in generic types exist separately for each type argument.
    /// </summary>
    public unsafe struct ColliderMeshLeafProcessor<D>
    {
        /// <summary>
        /// This store is not generic itself, but it is nested in a generic struct, so there is
        /// still one cached Pointer for each D. It closes ColliderCastLeaf using D as the method's
        /// type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0
        {
            /// <summary>
            /// Reads this closed struct's class pointer and open method pointer, so it relies on
            /// the static constructor below having run for the same D. Reading the static field
            /// here triggers that constructor first.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0, Il2CppClassPointerStore<ColliderMeshLeafProcessor<D>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Native mesh pointer held by the processor. It is readonly, so it can only be assigned
        /// during construction.
        /// </summary>
        public readonly unsafe Mesh* m_Mesh;
        /// <summary>
        /// Count of collider key bits kept alongside the mesh pointer. It is readonly and set only
        /// at construction.
        /// </summary>
        public readonly uint m_NumColliderKeyBits;

        /// <summary>
        /// Native field handles found by name. They locate m_Mesh and m_NumColliderKeyBits inside
        /// the native struct layout for this D.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Mesh;
        private static readonly nint NativeFieldInfoPtr_m_NumColliderKeyBits;
        /// <summary>
        /// Pointer to the native constructor that takes a MeshCollider pointer, resolved by token
        /// along with the leaf method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0;
        private static readonly nint NativeMethodInfoPtr_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0;

        /// <summary>
        /// Because the struct is generic, the class pointer is built for the closed type instead of
        /// being fetched directly. Field and method lookups then run against that closed class.
        /// </summary>
        static ColliderMeshLeafProcessor()
        {
            // Finds the open nested type by its arity-suffixed name ("`1" marks one type
            // parameter), closes it with D's IL2CPP type through MakeGenericType, and converts the
            // resulting type handle back into a native class pointer. D must have its own class
            // pointer stored, or the type argument cannot be built.
            Il2CppClassPointerStore<ColliderMeshLeafProcessor<D>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, "ColliderMeshLeafProcessor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the closed class before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderMeshLeafProcessor<D>>.NativeClassPtr);
            // Field lookup is by name on the closed class. If a name does not exist in the native
            // layout, no valid handle is found.
            NativeFieldInfoPtr_m_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderMeshLeafProcessor<D>>.NativeClassPtr, "m_Mesh");
            NativeFieldInfoPtr_m_NumColliderKeyBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderMeshLeafProcessor<D>>.NativeClassPtr, "m_NumColliderKeyBits");
            // Token lookups run against the closed class pointer, so the returned methods belong
            // to this D's instantiation.
            NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderMeshLeafProcessor<D>>.NativeClassPtr, 100664689);
            NativeMethodInfoPtr_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderMeshLeafProcessor<D>>.NativeClassPtr, 100664690);
        }
    }

    /// <summary>
    /// Wrapper for the nested compound-cast dispatcher interface. Like IColliderCastDispatcher, it
    /// resolves one abstract generic method and does not run class init.
    /// </summary>
    public class IColliderCompoundCastDispatcher : Il2CppObjectBase
    {
        private sealed class MethodInfoStoreGeneric_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_T_ptr_Collider_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_T_ptr_Collider_0, Il2CppClassPointerStore<IColliderCompoundCastDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private static readonly nint NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_T_ptr_Collider_0;

        /// <summary>
        /// Stores the class pointer found by nested name under ColliderCastQueries, then resolves
        /// the abstract CastCollider method from that pointer.
        /// </summary>
        static IColliderCompoundCastDispatcher()
        {
            Il2CppClassPointerStore<IColliderCompoundCastDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, "IColliderCompoundCastDispatcher");
            NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_T_ptr_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColliderCompoundCastDispatcher>.NativeClassPtr, 100664691);
        }

        /// <summary>
        /// Wraps an existing native interface object pointer and does not create a new one.
        /// </summary>
        public IColliderCompoundCastDispatcher(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Convex-versus-compound dispatcher. Its CastCollider is closed per T, through the same
    /// reflection round-trip as the other stores.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ConvexCompoundDispatcher
    {
        private sealed class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_ptr_Collider_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_ptr_Collider_0, Il2CppClassPointerStore<ConvexCompoundDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private static readonly nint NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_ptr_Collider_0;

        /// <summary>
        /// Runs the same three steps as the other structs: nested lookup, class init, then
        /// resolution of one method token.
        /// </summary>
        static ConvexCompoundDispatcher()
        {
            Il2CppClassPointerStore<ConvexCompoundDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, "ConvexCompoundDispatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexCompoundDispatcher>.NativeClassPtr);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_ptr_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexCompoundDispatcher>.NativeClassPtr, 100664693);
        }
    }

    /// <summary>
    /// Leaf processor over compound children, generic in D. It gets the same per-D static state and
    /// closed-type construction as the mesh processor.
    /// </summary>
    public unsafe struct ColliderCompoundLeafProcessor<D>
    {
        /// <summary>
        /// There is one cached closed ColliderCastLeaf pointer for each D, produced by closing the
        /// method over D on first read.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0, Il2CppClassPointerStore<ColliderCompoundLeafProcessor<D>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Native pointer to the compound collider this processor walks. It is readonly once
        /// constructed.
        /// </summary>
        public readonly unsafe CompoundCollider* m_CompoundCollider;

        private static readonly nint NativeFieldInfoPtr_m_CompoundCollider;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0;
        private static readonly nint NativeMethodInfoPtr_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0;

        /// <summary>
        /// Builds the closed class for this D, initializes it, and then resolves the field handle
        /// and two method tokens against it. The field and methods are found only after the class
        /// pointer exists.
        /// </summary>
        static ColliderCompoundLeafProcessor()
        {
            // Same closed-type construction as the mesh processor, using the nested name
            // "ColliderCompoundLeafProcessor`1" and D as the single type argument.
            Il2CppClassPointerStore<ColliderCompoundLeafProcessor<D>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, "ColliderCompoundLeafProcessor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderCompoundLeafProcessor<D>>.NativeClassPtr);
            // Gets the native field handle for m_CompoundCollider, found by name on this D's
            // closed class.
            NativeFieldInfoPtr_m_CompoundCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderCompoundLeafProcessor<D>>.NativeClassPtr, "m_CompoundCollider");
            NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCompoundLeafProcessor<D>>.NativeClassPtr, 100664694);
            NativeMethodInfoPtr_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCompoundLeafProcessor<D>>.NativeClassPtr, 100664695);
        }
    }

    /// <summary>
    /// Caches, for each T, the closed private FlipColliderCastQuery method. This void method takes
    /// the cast input, a convex collider, a reference to T and a FlippedColliderCastQueryCollector
    /// of T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FlipColliderCastQuery_Private_Static_Void_byref_ColliderCastInput_ptr_ConvexCollider_byref_T_byref_FlippedColliderCastQueryCollector_1_T_0<T>
    {
        /// <summary>
        /// Reading the outer class's static method pointer runs ColliderCastQueries's static
        /// constructor first, so the open method is already resolved when this initializer runs.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FlipColliderCastQuery_Private_Static_Void_byref_ColliderCastInput_ptr_ConvexCollider_byref_T_byref_FlippedColliderCastQueryCollector_1_T_0, Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches, for each T, the closed internal ConvexCollider query, which returns a Boolean.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ConvexCollider_Internal_Static_Boolean_ColliderCastInput_ptr_Collider_byref_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvexCollider_Internal_Static_Boolean_ColliderCastInput_ptr_Collider_byref_T_0, Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches, for each T, the closed public ColliderCollider query. It uses the same conversion
    /// from open method to reflection object to closed method to native pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ColliderCollider_Public_Static_Boolean_ColliderCastInput_ptr_Collider_byref_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ColliderCollider_Public_Static_Boolean_ColliderCastInput_ptr_Collider_byref_T_0, Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Store with two type arguments for ColliderMesh. The array passes D and then T, and that
    /// order must match the native method's generic parameter order, or the method is closed with
    /// the types swapped.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ColliderMesh_Private_Static_Boolean_ColliderCastInput_ptr_MeshCollider_byref_T_0<D, T>
    {
        /// <summary>
        /// Builds a two-element type array from the stored class pointers of D and T. Both pointers
        /// must already be set for the types to be found.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ColliderMesh_Private_Static_Boolean_ColliderCastInput_ptr_MeshCollider_byref_T_0, Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches, for each T, the closed MeshConvex query, which has a single type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_MeshConvex_Private_Static_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MeshConvex_Private_Static_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_0, Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the ColliderCompound query for each D, T pair, with D placed first in the type array,
    /// the same as ColliderMesh.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ColliderCompound_Private_Static_Boolean_ColliderCastInput_ptr_CompoundCollider_byref_T_0<D, T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ColliderCompound_Private_Static_Boolean_ColliderCastInput_ptr_CompoundCollider_byref_T_0, Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches, for each T, the closed CompoundConvex query.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CompoundConvex_Private_Static_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CompoundConvex_Private_Static_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_0, Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches, for each T, the closed TerrainConvex query.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TerrainConvex_Private_Static_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TerrainConvex_Private_Static_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_0, Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the ColliderTerrain query for each D, T pair, with types passed in D, T order.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ColliderTerrain_Private_Static_Boolean_ColliderCastInput_ptr_TerrainCollider_byref_T_0<D, T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ColliderTerrain_Private_Static_Boolean_ColliderCastInput_ptr_TerrainCollider_byref_T_0, Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Open method pointers for the outer class's static query methods, set once in the static
    /// constructor. Each generic one serves only as input to its matching store class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FlipColliderCastQuery_Private_Static_Void_byref_ColliderCastInput_ptr_ConvexCollider_byref_T_byref_FlippedColliderCastQueryCollector_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ConvexCollider_Internal_Static_Boolean_ColliderCastInput_ptr_Collider_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_ColliderCollider_Public_Static_Boolean_ColliderCastInput_ptr_Collider_byref_T_0;

    /// <summary>
    /// ConvexConvex takes a float and a ColliderCastHit reference and has no store class, so this
    /// pointer is used as resolved and never closed over a type argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConvexConvex_Private_Static_Boolean_ColliderCastInput_ptr_Collider_Single_byref_ColliderCastHit_0;

    private static readonly nint NativeMethodInfoPtr_ColliderMesh_Private_Static_Boolean_ColliderCastInput_ptr_MeshCollider_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_MeshConvex_Private_Static_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_ColliderCompound_Private_Static_Boolean_ColliderCastInput_ptr_CompoundCollider_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_CompoundConvex_Private_Static_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_TerrainConvex_Private_Static_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_ColliderTerrain_Private_Static_Boolean_ColliderCastInput_ptr_TerrainCollider_byref_T_0;

    /// <summary>
    /// Sets the outer class pointer, initializes the native class, and resolves all ten method
    /// tokens against that pointer. The nested types look themselves up under this pointer, so it
    /// must be set before any of them are used.
    /// </summary>
    static ColliderCastQueries()
    {
        // Finds the class by assembly file, namespace and type name. Every later lookup here reads
        // this pointer.
        Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderCastQueries");
        // Initializes the native class before any of its method pointers are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr);
        // Each query method is resolved by its metadata token on this class. The lookups are
        // independent of each other, but each one needs the class pointer set above.
        NativeMethodInfoPtr_FlipColliderCastQuery_Private_Static_Void_byref_ColliderCastInput_ptr_ConvexCollider_byref_T_byref_FlippedColliderCastQueryCollector_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, 100664674);
        NativeMethodInfoPtr_ConvexCollider_Internal_Static_Boolean_ColliderCastInput_ptr_Collider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, 100664675);
        NativeMethodInfoPtr_ColliderCollider_Public_Static_Boolean_ColliderCastInput_ptr_Collider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, 100664676);
        NativeMethodInfoPtr_ConvexConvex_Private_Static_Boolean_ColliderCastInput_ptr_Collider_Single_byref_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, 100664677);
        NativeMethodInfoPtr_ColliderMesh_Private_Static_Boolean_ColliderCastInput_ptr_MeshCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, 100664678);
        NativeMethodInfoPtr_MeshConvex_Private_Static_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, 100664679);
        NativeMethodInfoPtr_ColliderCompound_Private_Static_Boolean_ColliderCastInput_ptr_CompoundCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, 100664680);
        NativeMethodInfoPtr_CompoundConvex_Private_Static_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, 100664681);
        NativeMethodInfoPtr_TerrainConvex_Private_Static_Boolean_ColliderCastInput_ptr_ConvexCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, 100664682);
        NativeMethodInfoPtr_ColliderTerrain_Private_Static_Boolean_ColliderCastInput_ptr_TerrainCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, 100664683);
    }

    /// <summary>
    /// Wraps an existing native ColliderCastQueries object pointer, passing it to the base wrapper
    /// without allocating.
    /// </summary>
    public ColliderCastQueries(nint pointer) : base(pointer)
    {
    }
}
