/*
 * Wraps the native property-bag classes so managed code can call them through the IL2CPP runtime.
 * Each class's static constructor resolves its native class pointer and looks up method-info
 * pointers by metadata token. Each wrapper method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception. Generic native methods are closed over
 * concrete type arguments in nested holder classes, whose Pointer fields are built once on first
 * use. PropertyBag<TContainer> first closes the open native class over TContainer, then looks up
 * its methods on that closed class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Properties
{
    /// <summary>
    /// Holds only static entry points; the holder classes read its method-info fields, and that
    /// read runs this static constructor first, so the fields are set before any closing happens.
    /// </summary>
    public abstract class PropertyBag : Il2CppSystem.Object
    {
        /// <summary>
        /// Open generic method infos set once by the static constructor; they are not invoked
        /// directly but closed over type arguments by the holder classes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_ContainerPropertyBag_1_TContainer_0;
        private static readonly nint NativeMethodInfoPtr_RegisterList_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_AcceptWithSpecializedVisitor_Internal_Static_Void_IPropertyBag_1_TContainer_IVisitor_byref_TContainer_0;

        /// <summary>
        /// Registers a container property bag in the native runtime.
        /// </summary>
        /// <typeparam name="TContainer">The container type to register against.</typeparam>
        /// <param name="propertyBag">The container property bag to register.</param>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3187461, RefRangeEnd = 3187462, XrefRangeStart = 3187251, XrefRangeEnd = 3187461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register<TContainer>(ContainerPropertyBag<TContainer> propertyBag)
        {
            // Receives a native exception pointer from the invoke; it stays zero on success.
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            // The single parameter goes in as its native object pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(propertyBag);
            // The first Register for a given TContainer builds the closed method through the
            // holder; the instance argument is 0 because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Register_Public_Static_Void_ContainerPropertyBag_1_TContainer_0<TContainer>.Pointer, 0, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Registers a list property bag in the native runtime.
        /// </summary>
        /// <typeparam name="TContainer">The container type to register against.</typeparam>
        /// <typeparam name="TList">The list type.</typeparam>
        /// <typeparam name="TElement">The element type.</typeparam>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3187468, RefRangeEnd = 3187470, XrefRangeStart = 3187462, XrefRangeEnd = 3187468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterList<TContainer, TList, TElement>()
        {
            nint exception = default;
            // The method takes no parameters, so the argument array is null; the three type
            // arguments travel inside the closed method pointer instead.
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterList_Public_Static_Void_0<TContainer, TList, TElement>.Pointer, 0, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static PropertyBag()
        {
            // The class pointer has to be stored before class init and the token lookups below,
            // since all of them take it.
            Il2CppClassPointerStore<PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "PropertyBag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyBag>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_ContainerPropertyBag_1_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyBag>.NativeClassPtr, 100663628);
            NativeMethodInfoPtr_RegisterList_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyBag>.NativeClassPtr, 100663629);
            NativeMethodInfoPtr_AcceptWithSpecializedVisitor_Internal_Static_Void_IPropertyBag_1_TContainer_IVisitor_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyBag>.NativeClassPtr, 100663630);
        }

        public PropertyBag(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return TypeOf(Il2CppClassPointerStore<PropertyBag>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Converts a native class pointer into a managed Type; both classes and the holders use it
        /// to build type-argument arrays.
        /// </summary>
        internal static Il2CppSystem.Type TypeOf(nint classPointer)
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));
        }

        /// <summary>
        /// Round trip from native method pointer to a reflection MethodInfo, closed by
        /// MakeGenericMethod over typeArguments in order, then back to a native method pointer. For
        /// RegisterList&lt;A, B, C&gt; the array is [A, B, C], matching TContainer, TList and
        /// TElement.
        /// </summary>
        private static nint MakeGenericMethodPointer(nint methodInfoPointer, params Il2CppSystem.Type[] typeArguments)
        {
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPointer, Il2CppClassPointerStore<PropertyBag>.NativeClassPtr));
            var genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// A generic static field is initialised once per closed TContainer, so repeated Register
        /// calls for the same type reuse this pointer, and each new TContainer costs one reflection
        /// round trip.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_ContainerPropertyBag_1_TContainer_0<TContainer>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_Register_Public_Static_Void_ContainerPropertyBag_1_TContainer_0,
                TypeOf(Il2CppClassPointerStore<TContainer>.NativeClassPtr));
        }

        /// <summary>
        /// Cached per combination of all three type arguments: RegisterList&lt;A, B, C&gt; and
        /// RegisterList&lt;A, B, D&gt; each build their own pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterList_Public_Static_Void_0<TContainer, TList, TElement>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_RegisterList_Public_Static_Void_0,
                TypeOf(Il2CppClassPointerStore<TContainer>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<TList>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<TElement>.NativeClassPtr));
        }

        private sealed class MethodInfoStoreGeneric_AcceptWithSpecializedVisitor_Internal_Static_Void_IPropertyBag_1_TContainer_IVisitor_byref_TContainer_0<TContainer>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_AcceptWithSpecializedVisitor_Internal_Static_Void_IPropertyBag_1_TContainer_IVisitor_byref_TContainer_0,
                TypeOf(Il2CppClassPointerStore<TContainer>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps the native PropertyBag`1 closed over TContainer, so its class pointer and method infos
    /// differ for each TContainer.
    /// </summary>
    public class PropertyBag<TContainer> : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointers resolved against the closed class in the static constructor, one
        /// set per TContainer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBag_Register_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagAccept_Accept_Private_Virtual_Final_New_Void_IVisitor_byref_Object_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagAccept_TContainer__Accept_Private_Virtual_Final_New_Void_IPropertyBagVisitor_byref_TContainer_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyEnumerable_TContainer__GetProperties_Private_Virtual_Final_New_IEnumerable_1_IProperty_1_TContainer_byref_TContainer_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Internal_Abstract_Virtual_New_IEnumerable_1_IProperty_1_TContainer_byref_TContainer_0;

        /// <summary>
        /// Allocates a native object of the closed class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it; the static constructor has set the
        /// class pointer before any instance is created.
        /// </summary>
        [CallerCount(562)]
        public unsafe PropertyBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyBag<TContainer>>.NativeClassPtr))
        {
            nint exception = default;
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3187484, XrefRangeEnd = 3187646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Unity_Properties_Internal_IPropertyBag_Register()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // Invokes the stored method info as is, without the virtual-method lookup that
            // GetProperties performs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBag_Register_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static PropertyBag()
        {
            // TContainer's class pointer store must already hold its native class, since TypeOf
            // builds the type argument from it.
            var openType = PropertyBag.TypeOf(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "PropertyBag`1"));
            var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { PropertyBag.TypeOf(Il2CppClassPointerStore<TContainer>.NativeClassPtr) }));
            // Converts the closed Type's handle back to a native class pointer; every token lookup
            // below uses this closed class, not the open one.
            Il2CppClassPointerStore<PropertyBag<TContainer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            var classPointer = Il2CppClassPointerStore<PropertyBag<TContainer>>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663632);
            NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBag_Register_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663633);
            NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagAccept_Accept_Private_Virtual_Final_New_Void_IVisitor_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663634);
            NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagAccept_TContainer__Accept_Private_Virtual_Final_New_Void_IPropertyBagVisitor_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663635);
            NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyEnumerable_TContainer__GetProperties_Private_Virtual_Final_New_IEnumerable_1_IProperty_1_TContainer_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663636);
            NativeMethodInfoPtr_GetProperties_Internal_Abstract_Virtual_New_IEnumerable_1_IProperty_1_TContainer_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663637);
        }

        public PropertyBag(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return PropertyBag.TypeOf(Il2CppClassPointerStore<PropertyBag<TContainer>>.NativeClassPtr);
            }
        }

        /// <summary>
        /// The properties of the given container, from the native bag's own override. A proxy
        /// container is passed by its native pointer, any other container by its address.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<IProperty<TContainer>> GetProperties(ref TContainer container)
        {
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            // For a value-type TContainer the native method works on the caller's variable through
            // this address, so changes it makes show up in container after the call.
            arguments[0] = container is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase proxy ? IL2CPP.Il2CppObjectBaseToPtrNotNull(proxy) : (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref container);
            // il2cpp_object_get_virtual_method resolves the abstract method against this object's
            // runtime class, so a concrete native subclass's override is the one that runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Internal_Abstract_Virtual_New_IEnumerable_1_IProperty_1_TContainer_byref_TContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null, which maps to null rather than
            // a wrapper around a zero pointer.
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<IProperty<TContainer>>(result);
        }
    }
}
