/*
 * Wraps a generic IL2CPP dictionary property bag and its nested property collection, enumerator
 * and helper class so managed code can call into the native runtime. Every static constructor
 * closes the runtime's open generic class over TDictionary, TKey and TValue, stores the resulting
 * class pointer, initializes the class, then resolves field handles by name and method handles by
 * token. The wrappers rely on that setup being done before they are used. Instance members then
 * read or write native memory at runtime-reported field offsets, or invoke native methods and turn
 * the returned pointer back into a wrapper, usually mapping a zero pointer to null. Iteration runs
 * from PropertyCollection.GetEnumerator to an Enumerator whose MoveNext and Current the caller
 * drives.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Properties.Internal
{
    /// <summary>
    /// Reference-type wrapper for the closed native generic class. As with any C# generic, its
    /// static handles are stored separately for each combination of TDictionary, TKey and TValue.
    /// For example, DictionaryPropertyBag&lt;A, B, C&gt; and DictionaryPropertyBag&lt;A, B, D&gt;
    /// each run the static constructor and each hold their own class pointer.
    /// </summary>
    public class DictionaryPropertyBag<TDictionary, TKey, TValue> : PropertyBag<TDictionary>
    {
        /// <summary>
        /// Wrapper for a native value type. Because its methods run on a struct, every native call
        /// passes il2cpp_object_unbox(this.Pointer), which is the address of the struct's data
        /// inside the boxed object, rather than the box itself. It returns enumerators through its
        /// GetEnumerator methods.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class PropertyCollection : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wrapper for a native value-type enumerator. Its fields (dictionary, current
            /// property, previous key, key list and position) live in the boxed native struct and
            /// are reached through offsets resolved in the static constructor. As with any
            /// IEnumerator, call MoveNext before reading Current.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class Enumerator : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Typed current item: invokes the native get_Current on the unboxed struct and
                /// wraps the returned object pointer as an IProperty&lt;TDictionary&gt;.
                /// </summary>
                public unsafe IProperty<TDictionary> Current
                {
                    [CallerCount(18)]
                    get
                    {
                        IntPtr num = default;
                        // The null argument array means the native getter takes no parameters, and
                        // num receives any exception object the runtime raised.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_IProperty_1_TDictionary_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, ref num);
                        // Rethrows a native exception as a managed one, so a failed call never
                        // reaches the wrapping step below.
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        IntPtr num2 = intPtr;
                        IProperty<TDictionary> result;
                        // A zero pointer means the native getter returned null. Wrapping it would
                        // give a wrapper with no native object behind it, so null is returned
                        // instead.
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new IProperty<TDictionary>(num2);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Untyped current item from the native explicit IEnumerator.Current method,
                /// returned as a plain Il2CppSystem.Object wrapper. It uses the same call,
                /// exception and null handling as Current.
                /// </summary>
                public unsafe Il2CppSystem.Object b
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3192611, XrefRangeEnd = 3192612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr num = default;
                        // Uses a separate method handle from Current, so the two getters reach
                        // different native methods.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        IntPtr num2 = intPtr;
                        Il2CppSystem.Object result;
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Object(num2);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Advances the native enumerator by invoking its MoveNext on the unboxed struct.
                /// Returns false when the native side reports no further item.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 3192617, RefRangeEnd = 3192618, XrefRangeStart = 3192612, XrefRangeEnd = 3192617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IntPtr num = default;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(PropertyCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The runtime hands back the bool result boxed, so the box is unboxed and its
                    // first byte is read as the bool. Dereferencing value directly would read the
                    // object header instead.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
                }

                /// <summary>
                /// Forwards to the native Reset. There is no return value, only the exception
                /// check.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3192618, XrefRangeEnd = 3192621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Reset()
                {
                    IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(PropertyCollection.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Forwards to the native Dispose. Like Reset, it returns nothing and only surfaces
                /// a native exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3192621, XrefRangeEnd = 3192635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Dispose()
                {
                    IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(PropertyCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves the closed Enumerator class, then its field and method handles. It
                /// reads the PropertyCollection class pointer, so that pointer must already be
                /// stored when this runs.
                /// </summary>
                static Enumerator()
                {
                    // GetIl2CppNestedType finds the open nested class by name. MakeGenericType
                    // closes it over the three type arguments, whose own class pointers come from
                    // their class pointer stores. The resulting type handle's value is then turned
                    // back into a class pointer.
                    Il2CppClassPointerStore<PropertyCollection.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                        })).TypeHandle.value);
                    // Initializes the class in the runtime before any of its fields or methods are
                    // looked up.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyCollection.Enumerator>.NativeClassPtr);
                    // Field handles are looked up by native name and later passed to
                    // il2cpp_field_get_offset by the instance properties.
                    PropertyCollection.Enumerator.NativeFieldInfoPtr_m_Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyCollection.Enumerator>.NativeClassPtr, "m_Dictionary");
                    PropertyCollection.Enumerator.NativeFieldInfoPtr_m_Property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyCollection.Enumerator>.NativeClassPtr, "m_Property");
                    PropertyCollection.Enumerator.NativeFieldInfoPtr_m_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyCollection.Enumerator>.NativeClassPtr, "m_Previous");
                    PropertyCollection.Enumerator.NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyCollection.Enumerator>.NativeClassPtr, "Keys");
                    PropertyCollection.Enumerator.NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyCollection.Enumerator>.NativeClassPtr, "m_Position");
                    // Method handles are resolved by metadata token within the closed class. The
                    // Current, b, MoveNext, Reset and Dispose wrappers hand these to
                    // il2cpp_runtime_invoke.
                    PropertyCollection.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_TDictionary_KeyValuePairProperty_3_TDictionary_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCollection.Enumerator>.NativeClassPtr, 100663940);
                    PropertyCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_IProperty_1_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCollection.Enumerator>.NativeClassPtr, 100663941);
                    PropertyCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCollection.Enumerator>.NativeClassPtr, 100663942);
                    PropertyCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCollection.Enumerator>.NativeClassPtr, 100663943);
                    PropertyCollection.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCollection.Enumerator>.NativeClassPtr, 100663944);
                    PropertyCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCollection.Enumerator>.NativeClassPtr, 100663945);
                }

                /// <summary>
                /// Wraps an existing boxed native enumerator without running native code. The
                /// pointer must therefore come from the runtime, as GetEnumerator supplies it.
                /// </summary>
                public Enumerator(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime Type object for the closed Enumerator class, built from the
                /// stored class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyCollection.Enumerator>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads the dictionary field in place. The address is the object pointer plus the
                /// runtime offset, and PointerToValueGeneric converts what lies there into a
                /// managed TDictionary.
                /// </summary>
                public unsafe TDictionary m_Dictionary
                {
                    get
                    {
                        // Worked example: with the boxed object at base 4096 and a reported offset
                        // of 24, the field is read at 4120.
                        IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PropertyCollection.Enumerator.NativeFieldInfoPtr_m_Dictionary));
                        return IL2CPP.PointerToValueGeneric<TDictionary>(value, true, false);
                    }
                }

                /// <summary>
                /// Current key/value pair property held by the enumerator, stored as an object
                /// reference inside the struct.
                /// </summary>
                public unsafe KeyValuePairProperty<TDictionary, TKey, TValue> m_Property
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PropertyCollection.Enumerator.NativeFieldInfoPtr_m_Property));
                        // The field holds a pointer, so it is dereferenced once before being
                        // wrapped; zero maps to null.
                        IntPtr num = *(IntPtr*)(void*)value;
                        KeyValuePairProperty<TDictionary, TKey, TValue> result;
                        if (num == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new KeyValuePairProperty<TDictionary, TKey, TValue>(num);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr pointer = this.Pointer;
                        // The store goes through il2cpp_gc_wbarrier_set_field so the garbage
                        // collector's write barrier records the new reference. A plain pointer
                        // write would bypass that barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PropertyCollection.Enumerator.NativeFieldInfoPtr_m_Property)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Previous key, read as a TKey from the field address with the same conversion as
                /// m_Dictionary. There is no setter.
                /// </summary>
                public unsafe TKey m_Previous
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PropertyCollection.Enumerator.NativeFieldInfoPtr_m_Previous));
                        return IL2CPP.PointerToValueGeneric<TKey>(value, true, false);
                    }
                }

                /// <summary>
                /// List of keys held by the enumerator. The getter dereferences the field and wraps
                /// it as an Il2CppSystem List&lt;TKey&gt;, or returns null for a zero pointer.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<TKey> Keys
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PropertyCollection.Enumerator.NativeFieldInfoPtr_Keys));
                        IntPtr num = *(IntPtr*)(void*)value;
                        Il2CppSystem.Collections.Generic.List<TKey> result;
                        if (num == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.Generic.List<TKey>(num);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr pointer = this.Pointer;
                        // Uses the same barrier-protected store as m_Property, since this field
                        // also holds a reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PropertyCollection.Enumerator.NativeFieldInfoPtr_Keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Enumerator position, read as a raw 32-bit int at the field offset.
                /// </summary>
                public unsafe int m_Position
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PropertyCollection.Enumerator.NativeFieldInfoPtr_m_Position));
                        return *(int*)(void*)value;
                    }
                    // Writes the int directly with no write barrier, because the field holds a
                    // number rather than a reference the collector tracks.
                    set
                    {
                        *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PropertyCollection.Enumerator.NativeFieldInfoPtr_m_Position)) = value;
                    }
                }

                /// <summary>
                /// Field handles are filled by the static constructor and are readonly afterwards.
                /// They belong to this closed generic instantiation, so each combination of type
                /// arguments holds its own set.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_m_Dictionary;

                private static readonly IntPtr NativeFieldInfoPtr_m_Property;

                private static readonly IntPtr NativeFieldInfoPtr_m_Previous;

                private static readonly IntPtr NativeFieldInfoPtr_Keys;

                private static readonly IntPtr NativeFieldInfoPtr_m_Position;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TDictionary_KeyValuePairProperty_3_TDictionary_TKey_TValue_0;

                /// <summary>
                /// This handle and the four after it back the Current, b, MoveNext, Reset and
                /// Dispose wrappers, in that order.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_IProperty_1_TDictionary_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            }

            /// <summary>
            /// Obtains a native enumerator from the collection by invoking GetEnumerator on the
            /// unboxed struct.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3192637, RefRangeEnd = 3192638, XrefRangeStart = 3192635, XrefRangeEnd = 3192637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection.Enumerator GetEnumerator()
            {
                IntPtr num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TDictionary_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The enumerator struct comes back boxed, and the wrapper keeps that box. Each
                // later Enumerator call unboxes it again to reach the struct's data.
                return new DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection.Enumerator(intPtr);
            }

            /// <summary>
            /// Non-generic IEnumerable entry point. It returns the enumerator through the
            /// IEnumerator interface wrapper, or null when the runtime returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3192638, XrefRangeEnd = 3192644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr num2 = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(num2);
                }
                return result;
            }

            /// <summary>
            /// Generic IEnumerable&lt;IProperty&lt;TDictionary&gt;&gt; entry point, wrapped as the
            /// matching Il2CppSystem interface type. It uses the same exception and null handling
            /// as the non-generic version.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IProperty<TDictionary>> System_Collections_Generic_IEnumerable_Unity_Properties_IProperty_TDictionary___GetEnumerator()
            {
                IntPtr num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Properties_IProperty_TDictionary___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IProperty_1_TDictionary_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr num2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<IProperty<TDictionary>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<IProperty<TDictionary>>(num2);
                }
                return result;
            }

            /// <summary>
            /// Resolves the closed PropertyCollection class and its handles. It depends on the
            /// DictionaryPropertyBag class pointer being stored first, and the Enumerator static
            /// constructor in turn depends on the pointer stored here.
            /// </summary>
            static PropertyCollection()
            {
                // Looks up the nested class by name under the enclosing closed class, then closes
                // it over the same three type arguments.
                Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>>.NativeClassPtr, "PropertyCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                    })).TypeHandle.value);
                // Initializes the class in the runtime before its fields and methods are looked
                // up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection>.NativeClassPtr);
                // Field handles for the dictionary and pair property, used by the properties
                // further down to compute addresses.
                DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection.NativeFieldInfoPtr_m_Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection>.NativeClassPtr, "m_Dictionary");
                DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection.NativeFieldInfoPtr_m_Property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection>.NativeClassPtr, "m_Property");
                DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection.NativeMethodInfoPtr__ctor_Public_Void_TDictionary_KeyValuePairProperty_3_TDictionary_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection>.NativeClassPtr, 100663936);
                // This handle and the two after it back the three GetEnumerator wrappers above,
                // which pass them to il2cpp_runtime_invoke.
                DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TDictionary_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection>.NativeClassPtr, 100663937);
                DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection>.NativeClassPtr, 100663938);
                DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Properties_IProperty_TDictionary___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IProperty_1_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection>.NativeClassPtr, 100663939);
            }

            /// <summary>
            /// Wraps an existing boxed collection struct without running native code.
            /// </summary>
            public PropertyCollection(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runtime Type object for the closed PropertyCollection class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Dictionary stored in the struct, read at pointer plus field offset and converted to
            /// TDictionary. It is read-only from this side.
            /// </summary>
            public unsafe TDictionary m_Dictionary
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection.NativeFieldInfoPtr_m_Dictionary));
                    return IL2CPP.PointerToValueGeneric<TDictionary>(value, true, false);
                }
            }

            /// <summary>
            /// Key/value pair property reference in the struct. The getter dereferences the field
            /// and maps zero to null.
            /// </summary>
            public unsafe KeyValuePairProperty<TDictionary, TKey, TValue> m_Property
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection.NativeFieldInfoPtr_m_Property));
                    IntPtr num = *(IntPtr*)(void*)value;
                    KeyValuePairProperty<TDictionary, TKey, TValue> result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new KeyValuePairProperty<TDictionary, TKey, TValue>(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Stores the wrapper's native pointer into the field through the GC write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DictionaryPropertyBag<TDictionary, TKey, TValue>.PropertyCollection.NativeFieldInfoPtr_m_Property)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles are set once in the static constructor and used for every field access
            /// on this closed type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Dictionary;

            private static readonly IntPtr NativeFieldInfoPtr_m_Property;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TDictionary_KeyValuePairProperty_3_TDictionary_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TDictionary_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Properties_IProperty_TDictionary___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IProperty_1_TDictionary_0;
        }

        /// <summary>
        /// Wraps a native nested class that has a static field. The members here create instances,
        /// call two native methods on an instance, and read or write the static field.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Unity.Properties.Internal.DictionaryPropertyBag`3/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object of the closed class with il2cpp_object_new, then runs
            /// its native constructor on it. Allocation alone does not run the constructor.
            /// </summary>
            [CallerCount(562)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.__c>.NativeClassPtr))
            {
                IntPtr num = default;
                // Runs the native parameterless constructor on the freshly allocated object. If it
                // throws, the managed constructor fails with that exception.
                IL2CPP.il2cpp_runtime_invoke(DictionaryPropertyBag<TDictionary, TKey, TValue>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Invokes a native method that takes no arguments and returns a List&lt;TKey&gt;,
            /// wrapped or returned as null for a zero pointer. Since this is a reference type, the
            /// object pointer itself is passed as the instance, not an unboxed address.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.List<TKey> __cctor_b__10_0()
            {
                this.Pointer.ToPointer();
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DictionaryPropertyBag<TDictionary, TKey, TValue>.__c.NativeMethodInfoPtr___cctor_b__10_0_Internal_List_1_TKey_0, this.Pointer, null, ref exc);
                // The exception pointer is checked before the result is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num = intPtr;
                Il2CppSystem.Collections.Generic.List<TKey> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<TKey>(num);
                }
                return result;
            }

            /// <summary>
            /// Invokes a native method that takes one List&lt;TKey&gt; argument and returns
            /// nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3192644, XrefRangeEnd = 3192645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __cctor_b__10_1(Il2CppSystem.Collections.Generic.List<TKey> l)
            {
                this.Pointer.ToPointer();
                IntPtr exc = default;
                // The runtime takes arguments as an array of pointers. A one-slot stack array
                // holds the list's native pointer, so the call needs no heap allocation.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(l);
                // The pointer array is passed as the argument list. The stack slot stays valid
                // because the call completes before this method returns.
                IL2CPP.il2cpp_runtime_invoke(DictionaryPropertyBag<TDictionary, TKey, TValue>.__c.NativeMethodInfoPtr___cctor_b__10_1_Internal_Void_List_1_TKey_0, this.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the closed nested class with its static field and method handles. It
            /// depends on the enclosing class pointer being stored first.
            /// </summary>
            static __c()
            {
                // The nested class is looked up by its native name and closed over the three type
                // arguments, like the other nested types.
                Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                    })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.__c>.NativeClassPtr);
                // Handle of the static field read and written by the __9 property.
                DictionaryPropertyBag<TDictionary, TKey, TValue>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.__c>.NativeClassPtr, "<>9");
                // Method handles, by token, for the constructor and the two instance methods
                // wrapped above.
                DictionaryPropertyBag<TDictionary, TKey, TValue>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.__c>.NativeClassPtr, 100663947);
                DictionaryPropertyBag<TDictionary, TKey, TValue>.__c.NativeMethodInfoPtr___cctor_b__10_0_Internal_List_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.__c>.NativeClassPtr, 100663948);
                DictionaryPropertyBag<TDictionary, TKey, TValue>.__c.NativeMethodInfoPtr___cctor_b__10_1_Internal_Void_List_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.__c>.NativeClassPtr, 100663949);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runtime Type object for the closed class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static field of the closed class holding a __c instance. It is accessed through the
            /// runtime's static field API rather than by offset, because static data is not part of
            /// any instance.
            /// </summary>
            public static unsafe DictionaryPropertyBag<TDictionary, TKey, TValue>.__c __9
            {
                get
                {
                    IntPtr num;
                    // The runtime copies the field's pointer-sized value into num. A zero value
                    // becomes null.
                    IL2CPP.il2cpp_field_static_get_value(DictionaryPropertyBag<TDictionary, TKey, TValue>.__c.NativeFieldInfoPtr___9, (void*)(&num));
                    IntPtr num2 = num;
                    DictionaryPropertyBag<TDictionary, TKey, TValue>.__c result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new DictionaryPropertyBag<TDictionary, TKey, TValue>.__c(num2);
                    }
                    return result;
                }
                set
                {
                    // Passes the wrapper's native pointer to il2cpp_field_static_set_value.
                    IL2CPP.il2cpp_field_static_set_value(DictionaryPropertyBag<TDictionary, TKey, TValue>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field handle and method handles, resolved once per closed instantiation by
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__10_0_Internal_List_1_TKey_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__10_1_Internal_Void_List_1_TKey_0;
        }

        /// <summary>
        /// Creates a new native property bag: allocates the native object, then runs its native
        /// parameterless constructor through the stored handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3192666, XrefRangeEnd = 3192673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DictionaryPropertyBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>>.NativeClassPtr))
        {
            IntPtr num = default;
            // Runs the native constructor. If it throws, the managed constructor fails with that
            // exception.
            IL2CPP.il2cpp_runtime_invoke(DictionaryPropertyBag<TDictionary, TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves the top-level class by assembly, namespace and name, closes it over
        /// TDictionary, TKey and TValue, initializes it, and resolves field and method handles. The
        /// nested types' static constructors read the class pointer stored here.
        /// </summary>
        static DictionaryPropertyBag()
        {
            // GetIl2CppClass finds the open generic class in the Unity.Properties assembly. The
            // backtick suffix in the name gives its three type parameters.
            Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "DictionaryPropertyBag`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            // The class is initialized in the runtime before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>>.NativeClassPtr);
            // Handles for the static pool field and the instance pair-property field, used by
            // s_Pool and m_KeyValuePairProperty.
            DictionaryPropertyBag<TDictionary, TKey, TValue>.NativeFieldInfoPtr_s_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>>.NativeClassPtr, "s_Pool");
            DictionaryPropertyBag<TDictionary, TKey, TValue>.NativeFieldInfoPtr_m_KeyValuePairProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>>.NativeClassPtr, "m_KeyValuePairProperty");
            DictionaryPropertyBag<TDictionary, TKey, TValue>.NativeMethodInfoPtr_GetProperties_Internal_Virtual_IEnumerable_1_IProperty_1_TDictionary_byref_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>>.NativeClassPtr, 100663928);
            DictionaryPropertyBag<TDictionary, TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_PropertyCollection_TDictionary_TKey_TValue_byref_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>>.NativeClassPtr, 100663929);
            DictionaryPropertyBag<TDictionary, TKey, TValue>.NativeMethodInfoPtr_Unity_Properties_Internal_ICollectionPropertyBagAccept_TDictionary__Accept_Private_Virtual_Final_New_Void_ICollectionPropertyBagVisitor_byref_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>>.NativeClassPtr, 100663930);
            DictionaryPropertyBag<TDictionary, TKey, TValue>.NativeMethodInfoPtr_Unity_Properties_Internal_IDictionaryPropertyBagAccept_TDictionary__Accept_Private_Virtual_Final_New_Void_IDictionaryPropertyBagVisitor_byref_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>>.NativeClassPtr, 100663931);
            DictionaryPropertyBag<TDictionary, TKey, TValue>.NativeMethodInfoPtr_Unity_Properties_Internal_IDictionaryPropertyAccept_TDictionary__Accept_Private_Virtual_Final_New_Void_IDictionaryPropertyVisitor_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>>.NativeClassPtr, 100663932);
            DictionaryPropertyBag<TDictionary, TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_byref_TDictionary_Object_byref_IProperty_1_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>>.NativeClassPtr, 100663933);
            // Constructor handle, used by the parameterless constructor above.
            DictionaryPropertyBag<TDictionary, TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>>.NativeClassPtr, 100663934);
        }

        /// <summary>
        /// Wraps an existing native property bag without running native code.
        /// </summary>
        public DictionaryPropertyBag(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runtime Type object for the closed DictionaryPropertyBag class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DictionaryPropertyBag<TDictionary, TKey, TValue>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static pool of key lists held by the native class, accessed through the runtime's static
        /// field API. One pool exists per closed generic type, not per bag instance.
        /// </summary>
        public static unsafe Pool<Il2CppSystem.Collections.Generic.List<TKey>> s_Pool
        {
            get
            {
                IntPtr num;
                // Copies the static field's pointer into num, then wraps it, or returns null when
                // the field holds zero.
                IL2CPP.il2cpp_field_static_get_value(DictionaryPropertyBag<TDictionary, TKey, TValue>.NativeFieldInfoPtr_s_Pool, (void*)(&num));
                IntPtr num2 = num;
                Pool<Il2CppSystem.Collections.Generic.List<TKey>> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Pool<Il2CppSystem.Collections.Generic.List<TKey>>(num2);
                }
                return result;
            }
            set
            {
                // Writes the pool's native pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(DictionaryPropertyBag<TDictionary, TKey, TValue>.NativeFieldInfoPtr_s_Pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Key/value pair property held by this bag instance. It is read by dereferencing the field
        /// at its offset and written through the GC write barrier.
        /// </summary>
        public unsafe KeyValuePairProperty<TDictionary, TKey, TValue> m_KeyValuePairProperty
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DictionaryPropertyBag<TDictionary, TKey, TValue>.NativeFieldInfoPtr_m_KeyValuePairProperty));
                IntPtr num = *(IntPtr*)(void*)value;
                KeyValuePairProperty<TDictionary, TKey, TValue> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new KeyValuePairProperty<TDictionary, TKey, TValue>(num);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The write barrier is needed because this stores a reference into a heap object's
                // field that the collector tracks.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DictionaryPropertyBag<TDictionary, TKey, TValue>.NativeFieldInfoPtr_m_KeyValuePairProperty)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field handle for s_Pool, resolved once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_Pool;

        /// <summary>
        /// Instance field handle whose offset locates m_KeyValuePairProperty inside each bag
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_KeyValuePairProperty;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Internal_Virtual_IEnumerable_1_IProperty_1_TDictionary_byref_TDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_PropertyCollection_TDictionary_TKey_TValue_byref_TDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_ICollectionPropertyBagAccept_TDictionary__Accept_Private_Virtual_Final_New_Void_ICollectionPropertyBagVisitor_byref_TDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_IDictionaryPropertyBagAccept_TDictionary__Accept_Private_Virtual_Final_New_Void_IDictionaryPropertyBagVisitor_byref_TDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_IDictionaryPropertyAccept_TDictionary__Accept_Private_Virtual_Final_New_Void_IDictionaryPropertyVisitor_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_byref_TDictionary_Object_byref_IProperty_1_TDictionary_0;

        /// <summary>
        /// Handle of the native constructor, invoked by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_IDictionaryPropertyAccept_TDictionary__Accept_Private_Virtual_Final_New_Void_IDictionaryPropertyVisitor_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0<TDictionary>
        {
            internal static IntPtr Pointer;
        }
    }
}
