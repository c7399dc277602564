/*
 * Wraps a native IL2CPP object in a managed proxy and forwards its tree property and constructor
 * to the runtime. The static constructor resolves the class, one field and several method
 * pointers. Each accessor then passes those pointers, with this object's native pointer, to
 * il2cpp_runtime_invoke and rethrows any native exception through RaiseExceptionIfNecessary. The
 * backing-field property reads and writes the field at its offset instead of calling the native
 * getter or setter. Nested generic classes each build an instantiated method pointer once for
 * every type argument.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Services.Core.Internal;
using UnityEngine;

namespace Unity.Services.Core.Internal
{
    public class PackageRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object by its pointer; no native constructor runs here.
        /// </summary>
        public unsafe PackageRegistry(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe DependencyTree Tree
        {
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // No arguments are passed, so the argument array is null; num receives a native
                // exception pointer, or stays zero if the call succeeds.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PackageRegistry.NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_DependencyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero result maps to null; otherwise a new wrapper is made on each read, so two
                // reads give distinct managed objects over the same native object.
                return (intPtr2 != IntPtr.Zero) ? new DependencyTree(intPtr2) : null;
            }
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the native pointer of value; the value goes through
                // Il2CppObjectBaseToPtr rather than the NotNull variant used for the receiver.
                var array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                // The setter's return value is ignored; only the exception slot is checked
                // afterwards.
                IL2CPP.il2cpp_runtime_invoke(PackageRegistry.NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_Void_DependencyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Every pointer below depends on NativeClassPtr, so the class lookup and its
        /// initialization must come first.
        /// </summary>
        static PackageRegistry()
        {
            Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "PackageRegistry");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr);
            // The backing field is looked up by its exact runtime name.
            PackageRegistry.NativeFieldInfoPtr__Tree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, "<Tree>k__BackingField");
            // Methods are resolved by metadata token, so these numbers must match the loaded
            // assembly.
            PackageRegistry.NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_DependencyTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663412);
            PackageRegistry.NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_Void_DependencyTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663413);
            PackageRegistry.NativeMethodInfoPtr__ctor_Public_Void_DependencyTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663414);
            // This is a generic method definition; the nested store classes make a concrete
            // instance of it for each type argument before it can be invoked.
            PackageRegistry.NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663415);
            PackageRegistry.NativeMethodInfoPtr_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663416);
            PackageRegistry.NativeMethodInfoPtr_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663417);
            PackageRegistry.NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663418);
            PackageRegistry.NativeMethodInfoPtr_AddComponentDependencyToPackage_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663419);
        }

        /// <summary>
        /// Allocation with il2cpp_object_new does not run a constructor, so the native constructor
        /// is invoked explicitly with tree after the wrapper exists.
        /// </summary>
        [CallerCount(122)]
        public unsafe PackageRegistry(DependencyTree tree) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            var array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(tree);
            // The receiver is the freshly allocated object that the chained constructor wrapped.
            IL2CPP.il2cpp_runtime_invoke(PackageRegistry.NativeMethodInfoPtr__ctor_Public_Void_DependencyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle and then into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Gives direct access to the storage behind Tree without going through the virtual native
        /// accessors.
        /// </summary>
        public unsafe DependencyTree _Tree_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the field offset reported by
                // the runtime; the pointer stored there is read as is.
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackageRegistry.NativeFieldInfoPtr__Tree_k__BackingField)).ToPointer());
                return (value != IntPtr.Zero) ? new DependencyTree(value) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer write would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(PackageRegistry.NativeFieldInfoPtr__Tree_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and used by both accessors of the backing-field
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Tree_k__BackingField;

        /// <summary>
        /// The method pointers below are filled in by the static constructor, and the wrappers use
        /// them when calling into the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_DependencyTree_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_Void_DependencyTree_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DependencyTree_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddComponentDependencyToPackage_Private_Void_Int32_Int32_0;

        /// <summary>
        /// The static field of each closed type initializes on first access: it reflects the method
        /// definition, calls MakeGenericMethod with TPackage's runtime type and turns the result
        /// back into a method pointer. TPackage needs a class pointer in Il2CppClassPointerStore.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0
<TPackage>
{
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PackageRegistry.NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0, Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPackage>.NativeClassPtr))
			}))));
}
/// <summary>
/// Works the same way as the package store, with TComponent as the type argument of the dependency
/// method.
/// </summary>
private sealed class MethodInfoStoreGeneric_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0
<TComponent>
{
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PackageRegistry.NativeMethodInfoPtr_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
			}))));
}
/// <summary>
/// Works the same way, instantiating the optional-dependency method once per TComponent.
/// </summary>
private sealed class MethodInfoStoreGeneric_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0
<TComponent>
{
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PackageRegistry.NativeMethodInfoPtr_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
			}))));
}
/// <summary>
/// Works the same way, instantiating the provision method once per TComponent.
/// </summary>
private sealed class MethodInfoStoreGeneric_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0
<TComponent>
{
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PackageRegistry.NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
			}))));
}
    }
}
