/*
 * Wraps a native IL2CPP runtime object that stands for one dictionary element property, and
 * forwards each member to that native object. The static constructor builds the closed native
 * generic class from the native classes of the three type arguments and initializes it. It then
 * caches the field and method handles in static readonly fields, and every getter and the
 * constructor read those handles later. Each call follows the same path: it converts the wrapper
 * to its native pointer and invokes the cached method with an exception slot. Any native exception
 * is raised as a managed one before the result is converted to a string, an unboxed bool or a
 * generic value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Properties.Internal
{
    public class DictionaryElementProperty<TDictionary, TKey, TValue> : Property<TDictionary, TValue>
    {
        /// <summary>
        /// Resolved through the object's virtual method table, so an override on the object's
        /// actual native class is the one that runs.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = null;
                // The getter takes no parameters, so the argument array is null, and the runtime
                // writes any thrown exception object into the exception slot.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DictionaryElementProperty<TDictionary, TKey, TValue>.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // Raising here, before conversion, means a failed call never has its empty result
                // converted into a managed string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe bool IsReadOnly
        {
            [CallerCount(1626)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = null;
                // Like Name, this is dispatched virtually on the native object's own class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DictionaryElementProperty<TDictionary, TKey, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Invoking a method returns a boxed object for value-type results, so the box is
                // opened and its payload is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe TKey Key
        {
            [CallerCount(9)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = null;
                // Key is not virtual, so the cached handle is invoked directly with no virtual
                // lookup.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DictionaryElementProperty<TDictionary, TKey, TValue>.NativeMethodInfoPtr_get_Key_Public_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native value into a TKey.
                return IL2CPP.PointerToValueGeneric<TKey>(result, false, true);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of the closed class and binds this wrapper to it through
        /// the pointer constructor. It then runs the native parameterless constructor on that
        /// object.
        /// </summary>
        [CallerCount(0)]
        public unsafe DictionaryElementProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Properties.Internal.DictionaryElementProperty<TDictionary, TKey, TValue>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(DictionaryElementProperty<TDictionary, TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any member of this closed type is used. By then Il2CppClassPointerStore must
        /// already hold a class pointer for TDictionary, TKey and TValue, or building the generic
        /// type below cannot find their native types.
        /// </summary>
        static DictionaryElementProperty()
        {
            // Finds the open three-parameter definition by assembly, namespace and name, closes it
            // over the native types of the type arguments, and stores the resulting class pointer.
            Il2CppClassPointerStore<Unity.Properties.Internal.DictionaryElementProperty<TDictionary, TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "DictionaryElementProperty`3"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialization before its field and method handles
            // are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Properties.Internal.DictionaryElementProperty<TDictionary, TKey, TValue>>.NativeClassPtr);
            // The field handle lets _Key_k__BackingField compute the field's offset inside the
            // object.
            DictionaryElementProperty<TDictionary, TKey, TValue>.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Properties.Internal.DictionaryElementProperty<TDictionary, TKey, TValue>>.NativeClassPtr, "<Key>k__BackingField");
            // Each method handle is looked up by metadata token in the closed class, so these
            // lookups must come after NativeClassPtr is set.
            DictionaryElementProperty<TDictionary, TKey, TValue>.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Internal.DictionaryElementProperty<TDictionary, TKey, TValue>>.NativeClassPtr, 100663922);
            DictionaryElementProperty<TDictionary, TKey, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Internal.DictionaryElementProperty<TDictionary, TKey, TValue>>.NativeClassPtr, 100663923);
            DictionaryElementProperty<TDictionary, TKey, TValue>.NativeMethodInfoPtr_GetValue_Public_Virtual_TValue_byref_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Internal.DictionaryElementProperty<TDictionary, TKey, TValue>>.NativeClassPtr, 100663924);
            DictionaryElementProperty<TDictionary, TKey, TValue>.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_TDictionary_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Internal.DictionaryElementProperty<TDictionary, TKey, TValue>>.NativeClassPtr, 100663925);
            DictionaryElementProperty<TDictionary, TKey, TValue>.NativeMethodInfoPtr_get_Key_Public_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Internal.DictionaryElementProperty<TDictionary, TKey, TValue>>.NativeClassPtr, 100663926);
            DictionaryElementProperty<TDictionary, TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Internal.DictionaryElementProperty<TDictionary, TKey, TValue>>.NativeClassPtr, 100663927);
        }

        /// <summary>
        /// Wraps an existing native object without creating or constructing anything; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public DictionaryElementProperty(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Properties.Internal.DictionaryElementProperty<TDictionary, TKey, TValue>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the key straight from the object's memory instead of calling the Key getter. The
        /// address is the object pointer plus the field offset; for example, base 4096 with offset
        /// 24 reads at 4120.
        /// </summary>
        public TKey _Key_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DictionaryElementProperty<TDictionary, TKey, TValue>.NativeFieldInfoPtr__Key_k__BackingField)));
                return IL2CPP.PointerToValueGeneric<TKey>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Set once by the static constructor and used only to get the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        /// <summary>
        /// Method handles are set once in the static constructor; invoking through them before it
        /// has run would pass a zero handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_TValue_byref_TDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_TDictionary_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
