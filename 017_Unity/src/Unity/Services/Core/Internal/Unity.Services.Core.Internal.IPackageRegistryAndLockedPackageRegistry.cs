/*
 * Provides managed wrappers over two native IL2CPP objects so that managed code can read and
 * replace a package registry's dependency tree, and can build a locked registry around another
 * registry. Each class's static constructor resolves its native class handle and method handles
 * once. The Tree and Registry accessors and the registry-taking constructor then pass this
 * object's native pointer, plus any argument pointers, to il2cpp_runtime_invoke. A native
 * exception reported by that call is rethrown as a managed one, and each non-zero returned pointer
 * is wrapped in a fresh wrapper object. IPackageRegistry finds the concrete implementation on
 * every call, while LockedPackageRegistry calls its own methods directly and also reads and writes
 * its registry backing field in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Services.Core.Internal
{
    /// <summary>
    /// Wraps a native object through its pointer. Because the members are abstract, each call
    /// resolves the target object's own implementation before invoking it, so the same wrapper
    /// works for any concrete native registry.
    /// </summary>
    public class IPackageRegistry : Il2CppObjectBase
    {
        /// <summary>
        /// These method handles start as zero and are filled only by the static constructor. That
        /// constructor runs before any member is first used, so the accessors never see an
        /// unresolved handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Tree_Public_Abstract_Virtual_New_DependencyTree_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Tree_Public_Abstract_Virtual_New_Void_DependencyTree_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterPackage_Public_Abstract_Virtual_New_CoreRegistration_TPackage_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterDependency_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterOptionalDependency_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterProvision_Public_Abstract_Virtual_New_Void_Int32_0;

        /// <summary>
        /// Each read returns a newly constructed managed wrapper, so two reads of the same native
        /// tree yield distinct wrapper instances. Compare the results by their native pointer, not
        /// by managed reference.
        /// </summary>
        public virtual unsafe DependencyTree Tree
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method maps the abstract handle to the override on
                // this object's runtime class. Invoking the abstract handle directly would have no
                // body to run. A null argument array is passed because the getter takes no
                // parameters.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Tree_Public_Abstract_Virtual_New_DependencyTree_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // The runtime stores a thrown native exception in exc instead of unwinding through
                // managed frames. This check converts it into a managed exception before the
                // return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr2;
                // A zero pointer means the native tree is null, so null is returned instead of a
                // wrapper around address zero.
                return (ptr2 == IntPtr.Zero) ? null : new DependencyTree(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The runtime expects an array with one pointer per parameter. The single stack
                // slot holds the value's native pointer and lives only until the setter returns,
                // which is long enough for the synchronous invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Tree_Public_Abstract_Virtual_New_Void_DependencyTree_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The class handle is stored in Il2CppClassPointerStore before the method lookups, because
        /// each lookup is made against that handle. The generic stores below also read it.
        /// </summary>
        static IPackageRegistry()
        {
            Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IPackageRegistry");
            NativeMethodInfoPtr_get_Tree_Public_Abstract_Virtual_New_DependencyTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_set_Tree_Public_Abstract_Virtual_New_Void_DependencyTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_RegisterPackage_Public_Abstract_Virtual_New_CoreRegistration_TPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_RegisterDependency_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_RegisterOptionalDependency_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_RegisterProvision_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr, 100663403);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or initialising anything. Accessor
        /// results are turned into wrappers through this constructor.
        /// </summary>
        public IPackageRegistry(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type object from the stored class handle on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr));

        /// <summary>
        /// The static readonly Pointer is computed once for each closed TPackage, the first time
        /// the nested type is touched. The open generic handle is turned into a reflection
        /// MethodInfo, closed over TPackage's IL2CPP type with MakeGenericMethod, and converted
        /// back into a callable method handle. TPackage's class pointer must already be registered
        /// in Il2CppClassPointerStore.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterPackage_Public_Abstract_Virtual_New_CoreRegistration_TPackage_0<TPackage>
        {
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IPackageRegistry.NativeMethodInfoPtr_RegisterPackage_Public_Abstract_Virtual_New_CoreRegistration_TPackage_0, Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPackage>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Works the same way as the RegisterPackage store, but closes the generic method over
        /// TComponent, and the result is cached separately for each component type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterDependency_Public_Abstract_Virtual_New_Void_Int32_0<TComponent>
        {
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IPackageRegistry.NativeMethodInfoPtr_RegisterDependency_Public_Abstract_Virtual_New_Void_Int32_0, Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_RegisterOptionalDependency_Public_Abstract_Virtual_New_Void_Int32_0<TComponent>
        {
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IPackageRegistry.NativeMethodInfoPtr_RegisterOptionalDependency_Public_Abstract_Virtual_New_Void_Int32_0, Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_RegisterProvision_Public_Abstract_Virtual_New_Void_Int32_0<TComponent>
        {
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IPackageRegistry.NativeMethodInfoPtr_RegisterProvision_Public_Abstract_Virtual_New_Void_Int32_0, Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Unlike IPackageRegistry, this wrapper derives from the managed view of the native base
    /// object, and its members are invoked through their own handles without a virtual lookup.
    /// </summary>
    public class LockedPackageRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// The handle to the native backing field is needed to compute the field's byte offset
        /// inside the object. It is resolved by field name rather than by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Registry_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Registry_Internal_IPackageRegistry_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPackageRegistry_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_DependencyTree_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_Void_DependencyTree_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Runs the native getter and wraps any non-zero result as an IPackageRegistry. A zero
        /// result returns null.
        /// </summary>
        public unsafe IPackageRegistry Registry
        {
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Registry_Internal_IPackageRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new IPackageRegistry(intPtr2);
            }
        }

        /// <summary>
        /// Tree is declared virtual final on the native side, so its own handle is invoked
        /// directly. There is no per-object lookup as in IPackageRegistry.Tree.
        /// </summary>
        public virtual unsafe DependencyTree Tree
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688142, XrefRangeEnd = 3688146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // No argument array is needed for a getter, so null is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_DependencyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new DependencyTree(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688146, XrefRangeEnd = 3688156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_Void_DependencyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        static LockedPackageRegistry()
        {
            Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "LockedPackageRegistry");
            // Running the native class's static initialiser here ensures its static state is ready
            // before any native method of this class is invoked through the handles resolved
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr);
            // The field is found by its compiler-style backing-field name. If that name differs at
            // runtime, the lookup gives no usable field handle.
            NativeFieldInfoPtr__Registry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, "<Registry>k__BackingField");
            NativeMethodInfoPtr_get_Registry_Internal_IPackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr__ctor_Public_Void_IPackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_DependencyTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_Void_DependencyTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663411);
        }

        /// <summary>
        /// Building the object takes two steps. il2cpp_object_new allocates an uninitialised native
        /// instance, which the pointer constructor wraps. The native constructor is then invoked on
        /// that instance with registryToLock as its single argument. Until that invoke returns, the
        /// native fields are unset.
        /// </summary>
        [CallerCount(122)]
        public unsafe LockedPackageRegistry(IPackageRegistry registryToLock)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr))
        {
            // If the native constructor throws, the exception is rethrown after the native object
            // has already been allocated, so the managed constructor fails and no wrapper reaches
            // the caller.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(registryToLock);
            // The argument slot holds registryToLock's native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPackageRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native instance that already exists, and is also the first stage of the
        /// constructor above.
        /// </summary>
        public LockedPackageRegistry(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native field directly, without calling any native method. The
        /// native Registry getter is not involved, so any logic inside that getter is skipped.
        /// </summary>
        public unsafe IPackageRegistry _Registry_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle. Dereferencing that address gives the stored object
                // pointer, where zero means null.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new IPackageRegistry(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a
                // raw pointer write, so that the garbage collector records the new reference held
                // by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Caches, once for each TPackage, a handle to this class's own RegisterPackage closed over
        /// that type. It follows the same reflection round trip as the IPackageRegistry stores, but
        /// starts from the direct method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0<TPackage>
        {
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LockedPackageRegistry.NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0, Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPackage>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Holds the TComponent-closed handle for this class's RegisterDependency, computed the
        /// first time each component type is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0<TComponent>
        {
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LockedPackageRegistry.NativeMethodInfoPtr_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Holds the TComponent-closed handle for RegisterOptionalDependency, built separately from
        /// the required-dependency handle above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0<TComponent>
        {
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LockedPackageRegistry.NativeMethodInfoPtr_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Holds the TComponent-closed handle for RegisterProvision. Like the other stores, it
        /// needs TComponent's class pointer to be registered before first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0<TComponent>
        {
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LockedPackageRegistry.NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
        }
    }
}
