/*
 * Exposes a runtime-side object cloner to C# by routing every call and field access through the
 * IL2CPP runtime API instead of running logic here. The static constructor resolves the class, its
 * four fields and its methods once. Clone and the parameterless constructor pack arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any runtime exception. The properties read
 * and write object references at byte offsets derived from the cached field handles. Nested
 * generic classes turn the open generic visitor methods into closed method handles, one per set of
 * type arguments.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities {
    /// <summary>
    /// Holds no data of its own beyond the base object's native pointer; every property reads or
    /// writes the runtime object that pointer refers to.
    /// </summary>
    public unsafe class ManagedObjectClone : Il2CppSystem.Object {
        /// <summary>
        /// Field handles are looked up by name in the static constructor; each property access
        /// converts its handle to a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_References;
        private static readonly IntPtr NativeFieldInfoPtr_m_RootSource;
        private static readonly IntPtr NativeFieldInfoPtr_m_RootDestination;
        private static readonly IntPtr NativeFieldInfoPtr_m_Stack;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, so they only
        /// match an assembly whose tokens agree with the numbers used there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Object_Object_0;
        /// <summary>
        /// This handle and the ones below for Visit and CloneValue are open generic definitions;
        /// the nested MethodInfoStoreGeneric classes close them over concrete type arguments before
        /// use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_ISetPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_ISetPropertyBag_2_TSet_TElement_byref_TSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloneValue_Private_Void_byref_TValue_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 3283084, RefRangeEnd = 3283087, XrefRangeStart = 3283076, XrefRangeEnd = 3283084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Object Clone(Il2CppSystem.Object obj) {
            // Fails here, before any argument is packed, if this wrapper has no native object
            // behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One slot per parameter, allocated on the stack and released when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the variant without the not-null check, so a null obj is passed to the runtime
            // as IntPtr.Zero, a null reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Rather than unwinding through native frames, the runtime stores a thrown exception's
            // pointer in the exception slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManagedObjectClone.NativeMethodInfoPtr_Clone_Public_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a nonzero exception pointer into a managed exception, so a failed call never
            // reaches the return below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the result is wrapped as a plain
            // Il2CppSystem.Object whatever its runtime type, so callers must convert it to reach
            // typed members.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// The chained constructor only allocates a runtime object; its fields stay zeroed until
        /// the native constructor below runs on it.
        /// </summary>
        [CallerCount(3476)]
        public ManagedObjectClone()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr)) {
            IntPtr exception = default(IntPtr);
            // Runs the runtime-side parameterless constructor on the freshly allocated object,
            // passing no arguments.
            IL2CPP.il2cpp_runtime_invoke(ManagedObjectClone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the class pointer must be set before class init and before any field or
        /// method lookup, since every later call takes it as input.
        /// </summary>
        static ManagedObjectClone() {
            // Looks the class up by assembly file, namespace and name; all handles below depend on
            // this pointer.
            Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedObjectClone");
            // Runs the runtime class's own static initialization before any of its members are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr);
            NativeFieldInfoPtr_m_References = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, "m_References");
            NativeFieldInfoPtr_m_RootSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, "m_RootSource");
            NativeFieldInfoPtr_m_RootDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, "m_RootDestination");
            NativeFieldInfoPtr_m_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, "m_Stack");
            // Each token picks one method of the class; the generic ones are stored here in their
            // open form.
            NativeMethodInfoPtr_Clone_Public_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100666179);
            NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100666180);
            NativeMethodInfoPtr_Unity_Properties_Internal_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100666181);
            NativeMethodInfoPtr_Unity_Properties_Internal_ISetPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_ISetPropertyBag_2_TSet_TElement_byref_TSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100666182);
            NativeMethodInfoPtr_Unity_Properties_Internal_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100666183);
            NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100666184);
            NativeMethodInfoPtr_CloneValue_Private_Void_byref_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100666185);
            // Handle for the parameterless runtime constructor that the public constructor
            // invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100666186);
        }

        /// <summary>
        /// Wraps an existing runtime object without allocating one or running its constructor; this
        /// is the path used when a pointer is already in hand.
        /// </summary>
        public ManagedObjectClone(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Builds the runtime Type from the cached class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr));

        /// <summary>
        /// Each get returns a new wrapper around the same runtime dictionary, so two reads are
        /// never reference-equal even when they point at one object.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Object> m_References {
            get {
                // Reads the raw reference stored at the object's base address plus the field's
                // offset.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ManagedObjectClone.NativeFieldInfoPtr_m_References));
                // A stored zero pointer maps to null instead of a wrapper around nothing.
                return num == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Object>(num);
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the runtime sees the new
                // reference, which a raw pointer store would bypass; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ManagedObjectClone.NativeFieldInfoPtr_m_References)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as m_References, but exposed as a plain object wrapper.
        /// </summary>
        public Il2CppSystem.Object m_RootSource {
            get {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ManagedObjectClone.NativeFieldInfoPtr_m_RootSource));
                return num == IntPtr.Zero ? null : new Il2CppSystem.Object(num);
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as m_References; assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ManagedObjectClone.NativeFieldInfoPtr_m_RootSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written at its own field offset in the same way as m_RootSource.
        /// </summary>
        public Il2CppSystem.Object m_RootDestination {
            get {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ManagedObjectClone.NativeFieldInfoPtr_m_RootDestination));
                return num == IntPtr.Zero ? null : new Il2CppSystem.Object(num);
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ManagedObjectClone.NativeFieldInfoPtr_m_RootDestination)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed here only as Il2CppSystem.Object, so its contents need converting to a concrete
        /// wrapper before use.
        /// </summary>
        public Il2CppSystem.Object m_Stack {
            get {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ManagedObjectClone.NativeFieldInfoPtr_m_Stack));
                return num == IntPtr.Zero ? null : new Il2CppSystem.Object(num);
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the other fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ManagedObjectClone.NativeFieldInfoPtr_m_Stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds a reflection MethodInfo from the open Visit handle, closes it with TContainer's
        /// runtime Type via MakeGenericMethod, then converts it back to a native method pointer.
        /// Each distinct TContainer gets its own static Pointer, computed once when that closed
        /// nested type is initialized.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0<TContainer> {
            /// <summary>
            /// Relies on Il2CppClassPointerStore&lt;TContainer&gt;.NativeClassPtr having been
            /// registered for the type argument, because the runtime Type is built from that
            /// pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ManagedObjectClone.NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0, Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same closing procedure as the property-bag store, with two type arguments taken in the
        /// order TList then TElement to match the generic definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0<TList, TElement> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ManagedObjectClone.NativeMethodInfoPtr_Unity_Properties_Internal_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0, Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TList>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes the set visitor over TSet and TElement, in that order; each distinct pair caches
        /// its own pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_ISetPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_ISetPropertyBag_2_TSet_TElement_byref_TSet_0<TSet, TElement> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ManagedObjectClone.NativeMethodInfoPtr_Unity_Properties_Internal_ISetPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_ISetPropertyBag_2_TSet_TElement_byref_TSet_0, Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSet>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes the dictionary visitor over three runtime types, TDictionary, TKey and TValue,
        /// whose order must match the definition's parameters.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0<TDictionary, TKey, TValue> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ManagedObjectClone.NativeMethodInfoPtr_Unity_Properties_Internal_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0, Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes the per-property visitor over TContainer and TValue; each distinct pair caches
        /// its own pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0<TContainer, TValue> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ManagedObjectClone.NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0, Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes CloneValue over a single TValue, giving one cached method pointer per value type
        /// used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CloneValue_Private_Void_byref_TValue_TValue_0<TValue> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ManagedObjectClone.NativeMethodInfoPtr_CloneValue_Private_Void_byref_TValue_TValue_0, Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }
    }
}
