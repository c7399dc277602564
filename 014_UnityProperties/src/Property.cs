/*
 * Lets managed code call the abstract members of the native Property`2 on any native property
 * object. The static constructor resolves the closed native class and looks up each member's
 * method info once. Each accessor then asks the runtime for the override in the object's actual
 * class, packs its arguments into a pointer array, invokes it, rethrows any native exception and
 * converts the result. The derived proxy only binds its own closed class and inherits these calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Properties
{
    /// <summary>
    /// Managed proxy for the native abstract Property`2, closed over TContainer and TValue. The
    /// element, delegate and wrapper properties derive from it and override its members.
    /// </summary>
    public abstract class Property<TContainer, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// These are method infos of the abstract slots on the closed Property`2. They are never
        /// invoked as they are: the runtime first resolves each one to the object's override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_TValue_byref_TContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_byref_TContainer_TValue_0;

        /// <summary>
        /// The native class is Property`2 closed over the classes of TContainer and TValue, so both
        /// must already have a native class.
        /// </summary>
        static Property()
        {
            var openType = PropertyBag.TypeOf(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "Property`2"));
            var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { PropertyBag.TypeOf(Il2CppClassPointerStore<TContainer>.NativeClassPtr), PropertyBag.TypeOf(Il2CppClassPointerStore<TValue>.NativeClassPtr) }));
            // Converting the runtime type back to a class gives the class pointer that the method
            // lookups below need.
            Il2CppClassPointerStore<Property<TContainer, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            var classPointer = Il2CppClassPointerStore<Property<TContainer, TValue>>.NativeClassPtr;
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_Name", "System.String");
            NativeMethodInfoPtr_get_IsReadOnly_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_IsReadOnly", "System.Boolean");
            // Members are found by name, return type and parameter type names, and the byref
            // container is written with a trailing ampersand.
            NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_TValue_byref_TContainer_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetValue", "TValue", "TContainer&");
            NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_byref_TContainer_TValue_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "SetValue", "System.Void", "TContainer&", "TValue");
        }

        /// <summary>
        /// Wraps an existing native object and does not create one.
        /// </summary>
        public Property(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default;
                // The virtual-method lookup picks the override from the object's own native class,
                // so each subclass answers with its own name.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // A native exception is rethrown here as a managed one, before the result pointer
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe bool IsReadOnly
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed, so the flag is read from the unboxed
                // payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A proxy container is passed by its native pointer, any other container by its address.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe TValue GetValue(ref TContainer container)
        {
            IntPtr exception = default;
            // There is one slot per native parameter, and the stack memory lasts only for this
            // call.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = container is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase proxy ? IL2CPP.Il2CppObjectBaseToPtrNotNull(proxy) : (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref container);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_TValue_byref_TContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the returned native pointer into a TValue on the managed side.
            return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
        }

        [CallerCount(0)]
        public virtual unsafe void SetValue(ref TContainer container, TValue value)
        {
            IntPtr exception = default;
            // There are two slots, container then value, in the native parameter order.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = container is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase proxy ? IL2CPP.Il2CppObjectBaseToPtrNotNull(proxy) : (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref container);
            // A value that is not a proxy is passed by the address of this method's own parameter
            // copy. Native code therefore sees a value that lives only until the call returns.
            arguments[1] = value is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase valueProxy ? IL2CPP.Il2CppObjectBaseToPtr(valueProxy) : (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_byref_TContainer_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed proxy for the native DelegateProperty`2, a property whose value is read and written
    /// through delegates.
    /// </summary>
    public class DelegateProperty<TContainer, TValue> : Property<TContainer, TValue>
    {
        static DelegateProperty()
        {
            var openType = PropertyBag.TypeOf(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "DelegateProperty`2"));
            var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { PropertyBag.TypeOf(Il2CppClassPointerStore<TContainer>.NativeClassPtr), PropertyBag.TypeOf(Il2CppClassPointerStore<TValue>.NativeClassPtr) }));
            // This stores a class pointer apart from the base's entry, since Property<TContainer,
            // TValue> keeps its own entry for the abstract Property`2.
            Il2CppClassPointerStore<DelegateProperty<TContainer, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        }

        public DelegateProperty(IntPtr pointer) : base(pointer)
        {
        }
    }
}
