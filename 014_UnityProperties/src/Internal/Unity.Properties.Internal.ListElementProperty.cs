/*
 * Wraps a native IL2CPP object of the generic class ListElementProperty`2, so managed code can
 * read its index, name and read-only flag and can create new instances. The static constructor has
 * to run before anything else. It builds the closed generic class from the class pointers of TList
 * and TValue, initializes that class and caches handles to its fields and methods. Each getter
 * passes this object's native pointer and one cached method handle to il2cpp_runtime_invoke,
 * rethrows any native exception as Il2CppException and converts the returned object to a managed
 * value. The m_ properties skip invocation and read or write raw memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Properties.Internal
{
    public class ListElementProperty<TList, TValue> : Property<TList, TValue>
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; their offsets are fetched
        /// again on every m_Index and m_IsReadOnly access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Index;
        private static readonly IntPtr NativeFieldInfoPtr_m_IsReadOnly;
        /// <summary>
        /// Method handles are resolved by metadata token against the closed generic class, so they
        /// belong to this exact TList/TValue pairing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_TValue_byref_TList_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_TList_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ListElementProperty()
        {
            // Looks up the open two-parameter definition in Unity.Properties.dll and closes it
            // with MakeGenericType over the IL2CPP types of TList and TValue. It then stores the
            // resulting class pointer, which relies on Il2CppClassPointerStore already holding
            // pointers for both type arguments.
            UnhollowerBaseLib.Il2CppClassPointerStore<ListElementProperty<TList, TValue>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "ListElementProperty`2"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type( UnhollowerBaseLib.Il2CppClassPointerStore<TList>.NativeClassPtr )), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type( UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr )) })).TypeHandle.value);
            // Runs the native class's static initialization before any field or method is looked
            // up on it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ListElementProperty<TList, TValue>>.NativeClassPtr);
            ListElementProperty<TList, TValue>.NativeFieldInfoPtr_m_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ListElementProperty<TList, TValue>>.NativeClassPtr, "m_Index");
            ListElementProperty<TList, TValue>.NativeFieldInfoPtr_m_IsReadOnly = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ListElementProperty<TList, TValue>>.NativeClassPtr, "m_IsReadOnly");
            // Each handle below comes from a fixed token; the handle stored here is what the
            // matching member later invokes.
            ListElementProperty<TList, TValue>.NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListElementProperty<TList, TValue>>.NativeClassPtr, 100663976);
            ListElementProperty<TList, TValue>.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListElementProperty<TList, TValue>>.NativeClassPtr, 100663977);
            ListElementProperty<TList, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListElementProperty<TList, TValue>>.NativeClassPtr, 100663978);
            ListElementProperty<TList, TValue>.NativeMethodInfoPtr_GetValue_Public_Virtual_TValue_byref_TList_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListElementProperty<TList, TValue>>.NativeClassPtr, 100663979);
            ListElementProperty<TList, TValue>.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_TList_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListElementProperty<TList, TValue>>.NativeClassPtr, 100663980);
            ListElementProperty<TList, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListElementProperty<TList, TValue>>.NativeClassPtr, 100663981);
        }
        
        /// <summary>
        /// Use this to get the IL2CPP type instead of calling `typeof(Il2CppType &lt;GenericParameters&gt;).GetIl2CppType()` when you need an `Il2CppSystem.Type` instance.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType { get {
            // Turns the cached class pointer back into an Il2CppSystem.Type instance.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ListElementProperty<TList, TValue>>.NativeClassPtr));
        } }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ListElementProperty(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Invokes the cached get_Index handle as it is, with no virtual lookup, unlike Name and
        /// IsReadOnly.
        /// </summary>
        public virtual unsafe int Index { [CallerCount(260)] get {
            // Fails early if this wrapper holds no native pointer, before anything is invoked.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array, because the getter takes no parameters.
            IntPtr* param_ptr = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ListElementProperty<TList, TValue>.NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr
                , ref exc
            );
            // A non-zero exc is the native exception object, and it is surfaced as a managed
            // Il2CppException.
            if (exc != IntPtr.Zero)
                throw new global::UnhollowerBaseLib.Il2CppException(exc);
            // The int comes back boxed; unboxing yields a pointer to the value, which is then
            // dereferenced.
            return *(int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        } }
        
        public override unsafe string Name { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3192700, XrefRangeEnd = 3192701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param_ptr = null;
            // Resolves the implementation for this object's runtime class first, so an override in
            // a native subclass is the one that runs.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ListElementProperty<TList, TValue>.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr
                , ref exc
            );
            if (exc != IntPtr.Zero)
                throw new global::UnhollowerBaseLib.Il2CppException(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        } }
        
        public override unsafe bool IsReadOnly { [CallerCount(0)] get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param_ptr = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ListElementProperty<TList, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr
                , ref exc
            );
            if (exc != IntPtr.Zero)
                throw new global::UnhollowerBaseLib.Il2CppException(exc);
            // Unboxes the returned bool and reads it through the pointer.
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        } }
        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ListElementProperty() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ListElementProperty<TList, TValue>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param_ptr = null;
            // The this pointer is already set by the chained constructor, so the native
            // constructor acts on the new object.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ListElementProperty<TList, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr
                , ref exc
            );
            if (exc != IntPtr.Zero)
                throw new global::UnhollowerBaseLib.Il2CppException(exc);
        }
        
        /// <summary>
        /// Reads the field straight from native memory at the object address plus the field offset.
        /// For example, an object at 0x1000 with offset 0x18 gives a read of the int at 0x1018.
        /// </summary>
        public unsafe int m_Index { get {
            var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var field_ptr = (IntPtr)((long)__this_pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListElementProperty<TList, TValue>.NativeFieldInfoPtr_m_Index));
            return *(int*) field_ptr;
        } set {
            // Writes straight into native memory; no native method runs, so nothing checks the
            // value being stored.
            var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var field_ptr = (IntPtr)((long)__this_pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListElementProperty<TList, TValue>.NativeFieldInfoPtr_m_Index));
            *(int*) field_ptr = value;
        } }
        
        /// <summary>
        /// Same offset arithmetic as m_Index, applied to a bool field.
        /// </summary>
        public unsafe bool m_IsReadOnly { get {
            var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var field_ptr = (IntPtr)((long)__this_pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListElementProperty<TList, TValue>.NativeFieldInfoPtr_m_IsReadOnly));
            // Reads one bool from the computed address.
            return *(bool*) field_ptr;
        } set {
            // Stores the flag directly and bypasses the native IsReadOnly getter, which is only
            // ever read through invocation.
            var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var field_ptr = (IntPtr)((long)__this_pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListElementProperty<TList, TValue>.NativeFieldInfoPtr_m_IsReadOnly));
            *(bool*) field_ptr = value;
        } }
    }
}
