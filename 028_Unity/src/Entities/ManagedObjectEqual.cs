/*
 * Exposes a native runtime class to managed code. The static constructor resolves the native class
 * pointer and the field and method handles once, and the instance members then work through those
 * handles. CompareEqual and the parameterless constructor pack their arguments into a pointer
 * array, call the native method through il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one. The field properties read and write instance memory at the offset the runtime
 * reports for each field. The nested generic classes build one native pointer for each set of type
 * arguments to a generic method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Entities
{
    /// <summary>
    /// A managed handle to a native object. It holds only a pointer, so its state lives in native
    /// memory and is reached through field offsets, not through managed fields.
    /// </summary>
    public class ManagedObjectEqual : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime field handles filled in by the static constructor. Each property below turns its
        /// handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_References;
        private static readonly IntPtr NativeFieldInfoPtr_m_LhsObject;
        private static readonly IntPtr NativeFieldInfoPtr_m_RhsObject;
        private static readonly IntPtr NativeFieldInfoPtr_m_Stack;
        private static readonly IntPtr NativeFieldInfoPtr_m_Equals;
        /// <summary>
        /// Method handles looked up by token in the static constructor. The generic ones are open
        /// definitions, which the nested stores close with MakeGenericMethodPointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareEqual_Public_Boolean_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_ISetPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_ISetPropertyBag_2_TSet_TElement_byref_TSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareEquality_Private_Boolean_TValue_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3283310, RefRangeEnd = 3283311, XrefRangeStart = 3283290, XrefRangeEnd = 3283310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CompareEqual(Il2CppSystem.Object lhs, Il2CppSystem.Object rhs)
        {
            // Checks this wrapper's native pointer before any argument is marshalled. The pointer
            // is fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two-slot argument array on the stack. il2cpp_runtime_invoke takes one pointer per
            // parameter, in declaration order.
            IntPtr* args = stackalloc IntPtr[2];
            // Reference-type arguments are passed as their native object pointers, lhs first and
            // rhs second.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
            // Out slot for a native exception. It stays zero when the call completes normally.
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareEqual_Public_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Has to run before the result is read, because after a native throw the result is not
            // a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back value-type results boxed, so the bool is read from the
            // payload address that unboxing returns.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a new native instance through the chained pointer constructor, then runs the
        /// native parameterless constructor on it. Without the second step the native fields would
        /// keep the zeroed state from allocation.
        /// </summary>
        [CallerCount(3476)]
        public unsafe ManagedObjectEqual()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr))
        {
            // The native constructor has no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member of the class is used. The class pointer must be stored and
        /// class-initialized first, because every field and method lookup below is made against it.
        /// </summary>
        static ManagedObjectEqual()
        {
            Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedObjectEqual");
            // Runs the native type's static initialization, so native statics are ready before any
            // instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr);
            // Field handles are looked up by field name in the resolved class.
            NativeFieldInfoPtr_m_References = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr, "m_References");
            NativeFieldInfoPtr_m_LhsObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr, "m_LhsObject");
            NativeFieldInfoPtr_m_RhsObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr, "m_RhsObject");
            NativeFieldInfoPtr_m_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr, "m_Stack");
            NativeFieldInfoPtr_m_Equals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr, "m_Equals");
            // Method handles are looked up by token in the same class. The tokens are used as they
            // stand.
            NativeMethodInfoPtr_CompareEqual_Public_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr, 100666187);
            NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr, 100666188);
            NativeMethodInfoPtr_Unity_Properties_Internal_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr, 100666189);
            NativeMethodInfoPtr_Unity_Properties_Internal_ISetPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_ISetPropertyBag_2_TSet_TElement_byref_TSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr, 100666190);
            NativeMethodInfoPtr_Unity_Properties_Internal_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr, 100666191);
            NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr, 100666192);
            NativeMethodInfoPtr_CompareEquality_Private_Boolean_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr, 100666193);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr, 100666194);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The public
        /// constructor chains here right after allocating.
        /// </summary>
        public ManagedObjectEqual(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the stored class pointer into its runtime type handle, and then into a Type
            // object.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the reference stored at the field's runtime offset. A zero pointer gives null. Any
        /// other value gives a new wrapper on every get, so two reads return distinct wrappers over
        /// the same native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Object> m_References
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_References));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_References)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read and barrier write as m_References, but wraps the value as a
        /// plain object. A zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object m_LhsObject
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LhsObject));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LhsObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as m_LhsObject, for the right-hand operand field.
        /// </summary>
        public unsafe Il2CppSystem.Object m_RhsObject
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RhsObject));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RhsObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again. The value is exposed only as a plain object wrapper, with no more
        /// specific type.
        /// </summary>
        public unsafe Il2CppSystem.Object m_Stack
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stack));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field, so it is read and written in place, with no wrapper and no write
        /// barrier. The access covers the single byte of a bool at the field offset.
        /// </summary>
        public unsafe bool m_Equals
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Equals));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Equals)) = value;
            }
        }

        /// <summary>
        /// Gets T's runtime Type through its class pointer store. In this class it serves only to
        /// build type arguments for the generic method stores below.
        /// </summary>
        private static Il2CppSystem.Type TypeOf<T>()
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        /// <summary>
        /// Closes an open generic method in three steps. The handle becomes a reflection
        /// MethodInfo, MakeGenericMethod applies the type arguments in order, and the closed
        /// reflection object is turned back into a native method handle. The number of
        /// typeArguments has to match the method's generic parameter count, for example three for
        /// the dictionary visitor.
        /// </summary>
        private static IntPtr MakeGenericMethodPointer(IntPtr methodInfoPtr, params Il2CppSystem.Type[] typeArguments)
        {
            Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<ManagedObjectEqual>.NativeClassPtr));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));
        }

        /// <summary>
        /// Each closed combination of type arguments gets its own static Pointer. It is computed
        /// the first time that combination is touched and reused afterwards, so the reflection work
        /// runs once per combination.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0<TContainer>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0, TypeOf<TContainer>());
        }

        /// <summary>
        /// Closed over two type arguments, passed in the order TList, TElement.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0<TList, TElement>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Unity_Properties_Internal_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0, TypeOf<TList>(), TypeOf<TElement>());
        }

        /// <summary>
        /// Closed over two type arguments, passed in the order TSet, TElement.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_ISetPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_ISetPropertyBag_2_TSet_TElement_byref_TSet_0<TSet, TElement>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Unity_Properties_Internal_ISetPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_ISetPropertyBag_2_TSet_TElement_byref_TSet_0, TypeOf<TSet>(), TypeOf<TElement>());
        }

        /// <summary>
        /// Closed over three type arguments, passed in the order TDictionary, TKey, TValue to match
        /// the method's generic parameters.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0<TDictionary, TKey, TValue>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Unity_Properties_Internal_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0, TypeOf<TDictionary>(), TypeOf<TKey>(), TypeOf<TValue>());
        }

        /// <summary>
        /// Closed over two type arguments, the container type first and then the property's value
        /// type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0<TContainer, TValue>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0, TypeOf<TContainer>(), TypeOf<TValue>());
        }

        /// <summary>
        /// Closed over TValue alone, so both compared parameters share that one type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CompareEquality_Private_Boolean_TValue_TValue_0<TValue>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_CompareEquality_Private_Boolean_TValue_TValue_0, TypeOf<TValue>());
        }
    }
}
