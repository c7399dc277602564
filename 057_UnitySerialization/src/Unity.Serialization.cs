/*
 * Exposes a native IL2CPP generic struct holding one value of an unmanaged type T as managed
 * wrappers, along with a property bag and a property built on the Unity.Properties base classes.
 * Each type's static constructor first resolves the native class closed over T and stores it. It
 * then initialises that class and caches field and method handles looked up by name or by token.
 * After that, the wrapper members forward to native code through il2cpp_runtime_invoke with those
 * cached handles, rethrowing any native exception as a managed one. The nested types find their
 * native classes relative to the outer struct's class, so they rely on the outer class pointer
 * already being resolved.
 */
namespace Unity.Serialization
{
    /// <summary>
    /// Relies on T having its own native class pointer in Il2CppClassPointerStore&lt;T&gt;, because
    /// every static constructor here closes a generic definition over that pointer.
    /// </summary>
    public struct PropertyWrapper_Unboxed<T> where T : unmanaged
    {
        /// <summary>
        /// Native handle of the Value field, filled in by the static constructor; it stays zero
        /// until that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;

        /// <summary>
        /// Handle of the one-argument native constructor, resolved by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

        /// <summary>
        /// Plain managed field: reading or writing it does not go through the native field handle
        /// above.
        /// </summary>
        public T Value;

        static PropertyWrapper_Unboxed()
        {
            // The open definition PropertyWrapper`1 is closed over T's native type, and the result
            // is stored first because the three lines after it read it back. Static fields of a
            // generic type exist per closed type, so T = int and T = float each get their own
            // class pointer and handles.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "PropertyWrapper`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialisation before any handle is resolved against
            // it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>>.NativeClassPtr);
            // The lookup is by name, so it only finds a native field called exactly Value.
            Unity.Serialization.PropertyWrapper_Unboxed<T>.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>>.NativeClassPtr, "Value");
            Unity.Serialization.PropertyWrapper_Unboxed<T>.NativeMethodInfoPtr__ctor_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>>.NativeClassPtr, 100663331);
        }

        /// <summary>
        /// Wrapper for the native nested PropertyBag type closed over T; its members call into
        /// native code and keep no managed state of their own.
        /// </summary>
        public class PropertyBag_Unboxed : Unity.Properties.ContainerPropertyBag<Unity.Serialization.PropertyWrapper<T>>
        {
            /// <summary>
            /// These three handles are resolved once in the static constructor below and shared by
            /// every instance of this closed type.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__Property_k__BackingField;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_Property_Private_get_Property_Unboxed_T_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Returns the bag's property object by calling the native getter; a zero result
            /// pointer comes back as null.
            /// </summary>
            public unsafe Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed Property
            {
                [Il2CppInterop.Common.Attributes.CallerCount(7)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The result is discarded: the call only checks up front that this wrapper has
                    // a native object.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr resultPtr;
                    System.IntPtr ex = default;
                    // The getter takes no arguments, so a null argument array is passed.
                    System.IntPtr* native_param_array = null;
                    // Invoked directly with the cached handle and no virtual lookup, unlike the
                    // overrides in Property_Unboxed below.
                    resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.Serialization.PropertyWrapper_Unboxed<T>.PropertyBag_Unboxed.NativeMethodInfoPtr_get_Property_Private_get_Property_Unboxed_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_param_array, ref ex);
                    // If native code threw, ex holds the exception object, and it is rethrown here
                    // as a managed exception before the result is touched.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    System.IntPtr propertyPtr = resultPtr;
                    // A non-zero pointer is mapped to a managed wrapper by the object pool, while
                    // zero becomes null.
                    return (propertyPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed>(propertyPtr) : ((Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed) null);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2000695, RefRangeEnd = 2000697, XrefRangeStart = 2000679, XrefRangeEnd = 2000695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe PropertyBag_Unboxed() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>.PropertyBag_Unboxed>.NativeClassPtr))
            {
                System.IntPtr ex = default;
                System.IntPtr* native_param_array = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.Serialization.PropertyWrapper_Unboxed<T>.PropertyBag_Unboxed.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_param_array, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            static PropertyBag_Unboxed()
            {
                // Looks up the nested type named PropertyBag inside the outer closed wrapper class
                // and closes the result over T again. Because this reads the outer class pointer,
                // the outer struct's class must already be resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>.PropertyBag_Unboxed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>>.NativeClassPtr, "PropertyBag"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>.PropertyBag_Unboxed>.NativeClassPtr);
                // The backing field of the native Property, found by its literal name.
                Unity.Serialization.PropertyWrapper_Unboxed<T>.PropertyBag_Unboxed.NativeFieldInfoPtr__Property_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>.PropertyBag_Unboxed>.NativeClassPtr, "<Property>k__BackingField");
                Unity.Serialization.PropertyWrapper_Unboxed<T>.PropertyBag_Unboxed.NativeMethodInfoPtr_get_Property_Private_get_Property_Unboxed_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>.PropertyBag_Unboxed>.NativeClassPtr, 100663332);
                Unity.Serialization.PropertyWrapper_Unboxed<T>.PropertyBag_Unboxed.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>.PropertyBag_Unboxed>.NativeClassPtr, 100663333);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// parameterless constructor chains into it after allocating.
            /// </summary>
            public PropertyBag_Unboxed(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the backing field that bypasses the native getter: the field's offset
            /// is added to the object's address, and the pointer stored there is read or written.
            /// </summary>
            public unsafe Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed _Property_k__BackingField
            {
                get
                {
                    // Example: if the field offset were 16, the pointer read is the one stored 16
                    // bytes past the start of the native object.
                    var objPtr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.Serialization.PropertyWrapper_Unboxed<T>.PropertyBag_Unboxed.NativeFieldInfoPtr__Property_k__BackingField));
                    System.IntPtr fieldValue = *(System.IntPtr*) objPtr;
                    System.IntPtr propertyPtr = fieldValue;
                    return (propertyPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed>(propertyPtr) : ((Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed) null);
                }

                 set
                {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a plain pointer
                    // write, so the collector sees the new reference. The non-throwing conversion
                    // is used for value, so assigning null stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, System.IntPtr.Add(thisPtr, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.Serialization.PropertyWrapper_Unboxed<T>.PropertyBag_Unboxed.NativeFieldInfoPtr__Property_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native nested Property type closed over T, whose container is
        /// PropertyWrapper&lt;T&gt; and whose value type is T. Each override resolves the virtual
        /// method on the actual native object before invoking it.
        /// </summary>
        public class Property_Unboxed : Unity.Properties.Property<Unity.Serialization.PropertyWrapper<T>, T>
        {
            /// <summary>
            /// The five method handles are resolved once in the static constructor below and shared
            /// by all instances of this closed type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_T_byref_PropertyWrapper_1_T_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_PropertyWrapper_1_T_T_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe override string Name
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2000697, XrefRangeEnd = 2000699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr resultPtr;
                    System.IntPtr ex = default;
                    System.IntPtr* native_param_array = null;
                    // il2cpp_object_get_virtual_method picks the implementation belonging to the
                    // object's real native class, so an override in a native subclass runs instead
                    // of the base getter.
                    resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_param_array, ref ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    // The returned native string pointer is converted to a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
                }
            }

            public unsafe override bool IsReadOnly
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr resultPtr;
                    System.IntPtr ex = default;
                    System.IntPtr* native_param_array = null;
                    resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_param_array, ref ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    // Value-type results come back boxed, so the bool is read from the unboxed
                    // payload.
                    return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe override T GetValue(ref Unity.Serialization.PropertyWrapper<T> container)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr resultPtr;
                System.IntPtr ex = default;
                // One slot on the stack, for the single by-reference argument.
                var native_param_array = stackalloc System.IntPtr[1];
                // The container is passed by reference, as a pointer to its value, and must be
                // non-null, or the call throws before reaching native code.
                native_param_array[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
                resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed.NativeMethodInfoPtr_GetValue_Public_Virtual_T_byref_PropertyWrapper_1_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_param_array, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The object pointer returned by the invoke is converted back into a T by the
                // library helper.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(resultPtr, false, true);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Property_Unboxed() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed>.NativeClassPtr))
            {
                System.IntPtr ex = default;
                System.IntPtr* native_param_array = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_param_array, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            static Property_Unboxed()
            {
                // Resolves the nested native type named Property relative to the outer closed
                // class and closes it over T. Like the bag, this relies on the outer class pointer
                // already being set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>>.NativeClassPtr, "Property"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed>.NativeClassPtr);
                // All five method handles are fetched by token from the closed class stored just
                // above, so they must come after it.
                Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed>.NativeClassPtr, 100663334);
                Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed>.NativeClassPtr, 100663335);
                Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed.NativeMethodInfoPtr_GetValue_Public_Virtual_T_byref_PropertyWrapper_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed>.NativeClassPtr, 100663336);
                Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_PropertyWrapper_1_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed>.NativeClassPtr, 100663337);
                Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.PropertyWrapper_Unboxed<T>.Property_Unboxed>.NativeClassPtr, 100663338);
            }

            /// <summary>
            /// Wraps an existing native object without calling a native constructor; the
            /// parameterless constructor chains into it after allocating.
            /// </summary>
            public Property_Unboxed(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
