/*
 * Exposes a native IL2CPP list property bag, with its nested property collection and enumerator,
 * as managed wrapper types. Each wrapper holds a pointer to a native object and forwards its
 * members to it. Each type's static constructor first resolves the closed native class for the
 * current TList and TElement, then looks up field and method handles on that class, and the other
 * members depend on those handles. Methods are called through il2cpp_runtime_invoke, which turns
 * any native exception into a managed one. Fields are read and written in place at the offset the
 * runtime reports. Enumeration goes from the collection's GetEnumerator to the enumerator's
 * MoveNext and Current.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Properties.Internal
{
    /// <summary>
    /// Managed view of a native object: the fields this class declares are static handles, and the
    /// instance data lives on the native side behind the pointer passed to the base.
    /// </summary>
    public class ListPropertyBag<TList, TElement> : PropertyBag<TList>
    {
        /// <summary>
        /// Field handle for m_Property, set once in the static constructor and turned into a byte
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Property;
        /// <summary>
        /// Method handles looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke when a wrapper calls the matching native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Internal_Virtual_IEnumerable_1_IProperty_1_TList_byref_TList_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_PropertyCollection_TList_TElement_byref_TList_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetProperty_Public_Virtual_Final_New_Boolean_byref_TList_Int32_byref_IProperty_1_TList_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_ICollectionPropertyBagAccept_TList__Accept_Private_Virtual_Final_New_Void_ICollectionPropertyBagVisitor_byref_TList_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_IListPropertyBagAccept_TList__Accept_Private_Virtual_Final_New_Void_IListPropertyBagVisitor_byref_TList_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_IListPropertyAccept_TList__Accept_Private_Virtual_Final_New_Void_IListPropertyVisitor_Property_2_TContainer_TList_byref_TContainer_byref_TList_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creating a bag from managed code takes two steps. The chained constructor allocates a
        /// native object of the closed class and wraps it, then the body runs the native
        /// parameterless constructor on that object. Without the body, the object would be
        /// allocated but its native constructor would never run.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3192745, XrefRangeEnd = 3192782)]
        public unsafe ListPropertyBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>>.NativeClassPtr))
        {
            // The runtime writes a native exception object here if the call throws; zero means
            // success.
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed, so the argument array is null; the instance is this
            // wrapper's native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Rethrows any captured native exception as a managed one, so a failing native
            // constructor surfaces to the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Holds one static Pointer per closing of its own type parameter, which is named TList
        /// like the outer parameter and hides it inside this class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_IListPropertyAccept_TList__Accept_Private_Virtual_Final_New_Void_IListPropertyVisitor_Property_2_TContainer_TList_byref_TContainer_byref_TList_0<TList>
        {
            /// <summary>
            /// Static, so its value is shared by every use of the same closed type.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Builds a managed Type from the cached native class pointer on each read. The static
        /// constructor runs before the first read, so the pointer is already set.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Order matters here: the closed class pointer must be stored before class init and before
        /// any field or method lookup, because every later lookup takes it as input.
        /// </summary>
        static ListPropertyBag()
        {
            // Finds the open generic class "ListPropertyBag`2" in Unity.Properties.dll, closes it
            // with the native types recorded for TList and TElement, and caches the result. For
            // example, closing with some list type and int gives a different class than the same
            // list type with float. Static fields are per closed generic type in C#, so each
            // closing keeps its own pointer and handles.
            Il2CppClassPointerStore<ListPropertyBag<TList, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "ListPropertyBag`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TList>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native static initializer so the class is ready before any instance is made
            // or member called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>>.NativeClassPtr);
            // Looks the field up by name; the handle is later turned into a byte offset.
            NativeFieldInfoPtr_m_Property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>>.NativeClassPtr, "m_Property");
            // Methods are looked up by metadata token rather than by name, so each handle names
            // exactly one method even where names repeat.
            NativeMethodInfoPtr_GetProperties_Internal_Virtual_IEnumerable_1_IProperty_1_TList_byref_TList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_PropertyCollection_TList_TElement_byref_TList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_TryGetProperty_Public_Virtual_Final_New_Boolean_byref_TList_Int32_byref_IProperty_1_TList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_Unity_Properties_Internal_ICollectionPropertyBagAccept_TList__Accept_Private_Virtual_Final_New_Void_ICollectionPropertyBagVisitor_byref_TList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_Unity_Properties_Internal_IListPropertyBagAccept_TList__Accept_Private_Virtual_Final_New_Void_IListPropertyBagVisitor_byref_TList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_Unity_Properties_Internal_IListPropertyAccept_TList__Accept_Private_Virtual_Final_New_Void_IListPropertyVisitor_Property_2_TContainer_TList_byref_TContainer_byref_TList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>>.NativeClassPtr, 100663987);
            // Constructor handle invoked by the parameterless constructor above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>>.NativeClassPtr, 100663988);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ListPropertyBag(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field read and written in native memory instead of through a native
        /// method call.
        /// </summary>
        public unsafe Unity.Properties.Internal.ListElementProperty<TList, TElement> m_Property
        {
            get
            {
                IntPtr objectPointer;
                // The field's address is the object's native pointer plus the byte offset the
                // runtime reports for the field handle.
                objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Property));
                // The field holds a reference, so its contents are a native object pointer.
                var fieldValue = *(IntPtr*)objectPointer;
                // A zero pointer maps to null, and any other value gets a new wrapper. Two reads
                // of the same field therefore return different wrapper objects around one native
                // object.
                return ((IntPtr)fieldValue == IntPtr.Zero) ? null : new Unity.Properties.Internal.ListElementProperty<TList, TElement>((IntPtr)fieldValue);
            }
            set
            {
                var cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw write, so the collector
                // sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cppObject, (IntPtr)((byte*)cppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Property)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native value type. The wrapper points at a boxed native value, and the instance
        /// calls below pass the address of the data inside that box.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class PropertyCollection : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the struct's m_List and m_Property, resolved by name in this
            /// type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_List;
            private static readonly IntPtr NativeFieldInfoPtr_m_Property;
            /// <summary>
            /// Method handles for this struct, resolved by token in its static constructor and
            /// passed to il2cpp_runtime_invoke by the wrappers below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TList_ListElementProperty_2_TList_TElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TList_TElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Properties_IProperty_TList___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IProperty_1_TList_0;

            /// <summary>
            /// Returns the struct enumerator that drives iteration over the collection's
            /// properties.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3192722, RefRangeEnd = 3192723, XrefRangeStart = 3192720, XrefRangeEnd = 3192722)]
            public unsafe Unity.Properties.Internal.ListPropertyBag<TList, TElement>.PropertyCollection.Enumerator GetEnumerator()
            {
                IntPtr exception = IntPtr.Zero;
                // Value-type methods take the address of the unboxed data as their instance
                // argument, so the box is unboxed before the call.
                var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TList_TElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native enumerator comes back boxed and is wrapped without a null check,
                // since a boxed value-type result is an object rather than a null reference.
                return new Unity.Properties.Internal.ListPropertyBag<TList, TElement>.PropertyCollection.Enumerator(returned);
            }

            /// <summary>
            /// Non-generic enumeration entry point that calls the native explicit interface method
            /// on the unboxed struct data.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3192723, XrefRangeEnd = 3192729)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exception = IntPtr.Zero;
                var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise the interface object is wrapped by
                // pointer.
                return (IntPtr)returned == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator((IntPtr)returned);
            }

            /// <summary>
            /// Generic enumeration entry point that yields IProperty&lt;TList&gt; items through the
            /// native explicit interface method.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Unity.Properties.IProperty<TList>> System_Collections_Generic_IEnumerable_Unity_Properties_IProperty_TList___GetEnumerator()
            {
                IntPtr exception = IntPtr.Zero;
                var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Properties_IProperty_TList___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IProperty_1_TList_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same null mapping as the non-generic version, wrapping the result as the generic
                // interface type.
                return (IntPtr)returned == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Unity.Properties.IProperty<TList>>((IntPtr)returned);
            }

            /// <summary>
            /// Nested type, looked up under the outer closed class, so the outer type's class
            /// pointer must already be set when this runs.
            /// </summary>
            static PropertyCollection()
            {
                // Resolves the nested open definition "PropertyCollection" by name and closes it
                // with the same two type arguments as the outer bag.
                Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>>.NativeClassPtr, "PropertyCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TList>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))})).TypeHandle.value);
                // Initializes the closed nested class before any handle lookup or call uses it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection>.NativeClassPtr);
                // Field handles are looked up by name and method handles by token, all on the
                // closed class just stored.
                NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection>.NativeClassPtr, "m_List");
                NativeFieldInfoPtr_m_Property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection>.NativeClassPtr, "m_Property");
                NativeMethodInfoPtr__ctor_Public_Void_TList_ListElementProperty_2_TList_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection>.NativeClassPtr, 100663989);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TList_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection>.NativeClassPtr, 100663990);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection>.NativeClassPtr, 100663991);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Properties_IProperty_TList___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IProperty_1_TList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection>.NativeClassPtr, 100663992);
            }

            /// <summary>
            /// Wraps an existing boxed native value without running any native constructor.
            /// </summary>
            public PropertyCollection(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same lookup as the outer Il2CppType, applied to the nested closed class.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only view of the struct's m_List field; only a getter is declared.
            /// </summary>
            public unsafe TList m_List
            {
                get
                {
                    IntPtr objectPointer;
                    objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
                    // Reads the field through the library's generic conversion, because TList may
                    // be either a reference or a value type and no single pointer cast fits both.
                    return IL2CPP.PointerToValueGeneric<TList>(objectPointer, true, false);
                }
            }

            /// <summary>
            /// Same access pattern as the outer bag's m_Property, but the offset comes from this
            /// struct's own field handle.
            /// </summary>
            public unsafe Unity.Properties.Internal.ListElementProperty<TList, TElement> m_Property
            {
                get
                {
                    IntPtr objectPointer;
                    objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Property));
                    var fieldValue = *(IntPtr*)objectPointer;
                    // Each non-zero read builds a fresh wrapper around the stored pointer.
                    return ((IntPtr)fieldValue == IntPtr.Zero) ? null : new Unity.Properties.Internal.ListElementProperty<TList, TElement>((IntPtr)fieldValue);
                }
                set
                {
                    var cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier into the boxed struct, so the collector
                    // tracks the stored reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(cppObject, (IntPtr)((byte*)cppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Property)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Struct enumerator over the list's element properties. Its state is the list, the
            /// element property and two int counters, all held in native memory.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed class Enumerator : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_m_List;
                private static readonly IntPtr NativeFieldInfoPtr_m_Property;
                /// <summary>
                /// Handles for the two int fields, which the accessors at the end of this class
                /// read and write in place.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_m_Previous;
                private static readonly IntPtr NativeFieldInfoPtr_m_Position;
                /// <summary>
                /// Method handles resolved by token in this type's static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TList_ListElementProperty_2_TList_TElement_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_IProperty_1_TList_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

                /// <summary>
                /// Each read invokes the native getter on the unboxed data and wraps the result, so
                /// it reflects the enumerator's native state at that moment.
                /// </summary>
                public unsafe Unity.Properties.IProperty<TList> Current
                {
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
                    get
                    {
                        IntPtr exception = IntPtr.Zero;
                        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_IProperty_1_TList_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer gives null; otherwise the interface result is wrapped
                        // directly by pointer.
                        return (IntPtr)returned == System.IntPtr.Zero ? null : new IProperty<TList>((IntPtr)returned);
                    }
                }

                /// <summary>
                /// d invokes the native non-generic IEnumerator Current getter and returns its
                /// result as a plain Il2CppSystem.Object, or null for a zero pointer.
                /// </summary>
                public unsafe Il2CppSystem.Object d
                {
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    get
                    {
                        IntPtr exception = IntPtr.Zero;
                        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return (IntPtr)returned == System.IntPtr.Zero ? null : new Il2CppSystem.Object((IntPtr)returned);
                    }
                }

                /// <summary>
                /// Advances the native enumerator and reports whether an element is available.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3192719, RefRangeEnd = 3192720, XrefRangeStart = 3192716, XrefRangeEnd = 3192719)]
                public unsafe bool MoveNext()
                {
                    IntPtr exception = IntPtr.Zero;
                    // The call acts on the unboxed struct data, so the position change happens
                    // inside the box this wrapper points at, and later calls on the same wrapper
                    // see it.
                    var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The bool result comes back boxed, so its value is read from the unboxed
                    // data.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
                }

                /// <summary>
                /// Resets the native enumerator in place; the call's return value is not used.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                public unsafe void Reset()
                {
                    IntPtr exception = IntPtr.Zero;
                    var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return;
                }

                /// <summary>
                /// Disposes the native enumerator with the same unbox-and-invoke pattern; native
                /// exceptions are rethrown as managed ones.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(8611)]
                public unsafe void Dispose()
                {
                    IntPtr exception = IntPtr.Zero;
                    var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return;
                }

                /// <summary>
                /// Looked up as a nested type of the closed PropertyCollection class, so that class
                /// pointer must be set first.
                /// </summary>
                static Enumerator()
                {
                    // Resolves "Enumerator" under PropertyCollection and closes it with TList and
                    // TElement, in the same way as the two outer types.
                    Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TList>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))})).TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection.Enumerator>.NativeClassPtr);
                    // Field handles by name for all four fields, including the two ints.
                    NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection.Enumerator>.NativeClassPtr, "m_List");
                    NativeFieldInfoPtr_m_Property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection.Enumerator>.NativeClassPtr, "m_Property");
                    NativeFieldInfoPtr_m_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection.Enumerator>.NativeClassPtr, "m_Previous");
                    NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection.Enumerator>.NativeClassPtr, "m_Position");
                    // Method handles by token, used by the wrappers above.
                    NativeMethodInfoPtr__ctor_Internal_Void_TList_ListElementProperty_2_TList_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection.Enumerator>.NativeClassPtr, 100663993);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_IProperty_1_TList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection.Enumerator>.NativeClassPtr, 100663994);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection.Enumerator>.NativeClassPtr, 100663995);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection.Enumerator>.NativeClassPtr, 100663996);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection.Enumerator>.NativeClassPtr, 100663997);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection.Enumerator>.NativeClassPtr, 100663998);
                }

                /// <summary>
                /// Wraps an existing boxed native enumerator; GetEnumerator uses this to wrap its
                /// result.
                /// </summary>
                public Enumerator(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the managed Type for the closed nested Enumerator class.
                /// </summary>
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListPropertyBag<TList, TElement>.PropertyCollection.Enumerator>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Read-only TList field, converted the same way as PropertyCollection.m_List.
                /// </summary>
                public unsafe TList m_List
                {
                    get
                    {
                        IntPtr objectPointer;
                        objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
                        return IL2CPP.PointerToValueGeneric<TList>(objectPointer, true, false);
                    }
                }

                /// <summary>
                /// Reference field with a write-barrier setter, matching the other m_Property
                /// accessors in this file.
                /// </summary>
                public unsafe Unity.Properties.Internal.ListElementProperty<TList, TElement> m_Property
                {
                    get
                    {
                        IntPtr objectPointer;
                        objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Property));
                        var fieldValue = *(IntPtr*)objectPointer;
                        return ((IntPtr)fieldValue == IntPtr.Zero) ? null : new Unity.Properties.Internal.ListElementProperty<TList, TElement>((IntPtr)fieldValue);
                    }
                    set
                    {
                        var cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(cppObject, (IntPtr)((byte*)cppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Property)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field read and written in place. As a plain integer it needs no write
                /// barrier, unlike the m_Property setter.
                /// </summary>
                public unsafe int m_Previous
                {
                    get
                    {
                        IntPtr objectPointer;
                        objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Previous));
                        // Reads four bytes at the computed address.
                        return *(Int32*)objectPointer;
                    }
                    // Writes directly into the boxed native struct, so later native calls on the
                    // same wrapper see the new value.
                    set
                    {
                        IntPtr objectPointer;
                        objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Previous));
                        *(Int32*)objectPointer = (Int32)value;
                    }
                }

                /// <summary>
                /// Same in-place int access for m_Position, using its own field offset.
                /// </summary>
                public unsafe int m_Position
                {
                    get
                    {
                        IntPtr objectPointer;
                        objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position));
                        return *(Int32*)objectPointer;
                    }
                    // Writes into the boxed struct in place, with no barrier needed for an int.
                    set
                    {
                        IntPtr objectPointer;
                        objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position));
                        *(Int32*)objectPointer = (Int32)value;
                    }
                }
            }
        }
    }
}
