/*
 * Wraps native IL2CPP types nested in NativeCollectionScanners so managed code can read and write
 * their fields and call their methods inside the native runtime. Each wrapper's static constructor
 * finds its native class, initializes it and caches field and method handles, and every property
 * and method uses those handles afterwards. Field properties locate a slot as the native object
 * address plus the runtime field offset: they read it directly, and they write object references
 * through the GC write barrier. Methods pack arguments into a stack array, call
 * il2cpp_runtime_invoke, raise any native exception as a managed one, and then convert the result.
 * CollectionFieldLookup<T> builds its closed native generic class from T's registered class when
 * the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core.MemoryAnalysis;

public partial class NativeCollectionScanners : Il2CppSystem.Object
{
    public sealed partial class UnsafeFieldReader<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads and writes the reference-typed FieldType slot of the native struct; a zero slot
        /// reads as null, and assigning null stores zero.
        /// </summary>
        public unsafe Il2CppSystem.Type FieldType
        {
            get
            {
                // The slot's address is the native object's address plus the offset the runtime
                // reports for this field handle; the NotNull conversion fails first if this
                // wrapper holds no native object.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldType);
                nint valuePtr = *(nint*)fieldAddress;
                // Zero means the native slot holds no object; any other address goes to the object
                // pool, which supplies the managed Type wrapper for it.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // collector's write barrier sees the new reference; Il2CppObjectBaseToPtr turns a
                // null value into zero, clearing the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldType), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed handle to a boxed native struct with a parent type, field metadata, an int offset
    /// and a field type, plus a native ReadField that takes a raw pointer to a parent object.
    /// </summary>
    public sealed unsafe class UnsafeFieldReader_PointerField : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved once by name in the static constructor, and each property
        /// access turns one into a byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ParentType;
        private static readonly nint NativeFieldInfoPtr_FieldInfo;
        private static readonly nint NativeFieldInfoPtr_FieldOffset;
        private static readonly nint NativeFieldInfoPtr_FieldType;
        /// <summary>
        /// Method handles are looked up by metadata token, which tells the two ReadField overloads
        /// apart where their shared name could not.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_String_BindingFlags_0;
        private static readonly nint NativeMethodInfoPtr_ReadField_Public_IntPtr_ptr_Byte_0;
        private static readonly nint NativeMethodInfoPtr_ReadField_Public_IntPtr_IntPtr_0;

        static UnsafeFieldReader_PointerField()
        {
            // The nested class is found by name inside the native NativeCollectionScanners class,
            // so that outer class pointer must already be registered; it is stored before anything
            // else so the constructors and lookups below can use it.
            Il2CppClassPointerStore<UnsafeFieldReader_PointerField>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, "UnsafeFieldReader_PointerField");
            nint classPtr = Il2CppClassPointerStore<UnsafeFieldReader_PointerField>.NativeClassPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ParentType = IL2CPP.GetIl2CppField(classPtr, "ParentType");
            NativeFieldInfoPtr_FieldInfo = IL2CPP.GetIl2CppField(classPtr, "FieldInfo");
            NativeFieldInfoPtr_FieldOffset = IL2CPP.GetIl2CppField(classPtr, "FieldOffset");
            NativeFieldInfoPtr_FieldType = IL2CPP.GetIl2CppField(classPtr, "FieldType");
            NativeMethodInfoPtr__ctor_Public_Void_Type_String_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
            NativeMethodInfoPtr_ReadField_Public_IntPtr_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
            NativeMethodInfoPtr_ReadField_Public_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything.
        /// </summary>
        public UnsafeFieldReader_PointerField(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance without running any native constructor, so every field
        /// starts as zero or null.
        /// </summary>
        public UnsafeFieldReader_PointerField() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeFieldReader_PointerField>.NativeClassPtr))
        {
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 19001, RefRangeEnd = 19013, XrefRangeStart = 18997, XrefRangeEnd = 19001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe nint ReadField(byte* parentObject)
        {
            // The result is discarded; the call only fails early when this wrapper has no native
            // object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The parent object pointer is passed as a raw address and is not checked, so it must
            // point at a live object of the type this reader was set up for.
            args[0] = (nint)parentObject;
            nint exception;
            // Because the struct is a value type, the native method receives the unboxed data
            // address inside the box as its receiver, not the box itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadField_Public_IntPtr_ptr_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Turns an exception reported by the native call into a managed one, so the result is
            // never read after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native IntPtr result comes back boxed; unboxing gives the address of its data,
            // and dereferencing that yields the pointer-sized value.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same slot pattern as FieldType: zero reads as null, and writes go through the GC write
        /// barrier.
        /// </summary>
        public Il2CppSystem.Type ParentType
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentType);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentType), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reflection FieldInfo reference with the same null mapping and write-barrier
        /// store as the Type slots.
        /// </summary>
        public Il2CppSystem.Reflection.FieldInfo FieldInfo
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldInfo);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int slot that holds no object reference, so it is read and written in place with
        /// no write barrier; the setter changes the boxed native struct itself, not a copy.
        /// </summary>
        public int FieldOffset
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOffset);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOffset);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Reference slot handled exactly like ParentType, through its own field handle.
        /// </summary>
        public Il2CppSystem.Type FieldType
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldType);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldType), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Has the same members and access pattern as UnsafeFieldReader_PointerField, but is bound to a
    /// separate native nested class whose tokens and field handles are its own.
    /// </summary>
    public sealed unsafe class UnsafeFieldReader_Raw : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_ParentType;
        private static readonly nint NativeFieldInfoPtr_FieldInfo;
        private static readonly nint NativeFieldInfoPtr_FieldOffset;
        private static readonly nint NativeFieldInfoPtr_FieldType;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_String_BindingFlags_0;
        private static readonly nint NativeMethodInfoPtr_ReadField_Public_IntPtr_ptr_Byte_0;
        private static readonly nint NativeMethodInfoPtr_ReadField_Public_IntPtr_IntPtr_0;

        static UnsafeFieldReader_Raw()
        {
            // Resolved by its own nested name, so its field handles, and the offsets derived from
            // them, belong to this class even though the field names match the pointer-field
            // reader's.
            Il2CppClassPointerStore<UnsafeFieldReader_Raw>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, "UnsafeFieldReader_Raw");
            nint classPtr = Il2CppClassPointerStore<UnsafeFieldReader_Raw>.NativeClassPtr;
            // As with the other reader, initialization has to come before the field and method
            // lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ParentType = IL2CPP.GetIl2CppField(classPtr, "ParentType");
            NativeFieldInfoPtr_FieldInfo = IL2CPP.GetIl2CppField(classPtr, "FieldInfo");
            NativeFieldInfoPtr_FieldOffset = IL2CPP.GetIl2CppField(classPtr, "FieldOffset");
            NativeFieldInfoPtr_FieldType = IL2CPP.GetIl2CppField(classPtr, "FieldType");
            NativeMethodInfoPtr__ctor_Public_Void_Type_String_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
            NativeMethodInfoPtr_ReadField_Public_IntPtr_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
            NativeMethodInfoPtr_ReadField_Public_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address.
        /// </summary>
        public UnsafeFieldReader_Raw(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// New boxed instance with every field zeroed and no native constructor run.
        /// </summary>
        public UnsafeFieldReader_Raw() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeFieldReader_Raw>.NativeClassPtr))
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19032, XrefRangeEnd = 19036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe nint ReadField(byte* parentObject)
        {
            // Fails early on a wrapper with no native object; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = (nint)parentObject;
            nint exception;
            // The receiver is the unboxed struct data, as the native method on a value type
            // expects.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadField_Public_IntPtr_ptr_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned IntPtr and reads it as a pointer-sized integer.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Type reference slot: zero maps to null, and stores go through the write barrier.
        /// </summary>
        public Il2CppSystem.Type ParentType
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentType);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentType), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// FieldInfo reference slot with the same null handling and barrier write.
        /// </summary>
        public Il2CppSystem.Reflection.FieldInfo FieldInfo
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldInfo);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int slot that is read and written directly at its computed address.
        /// </summary>
        public int FieldOffset
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOffset);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOffset);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Type reference slot resolved through this class's own FieldType handle.
        /// </summary>
        public Il2CppSystem.Type FieldType
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldType);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldType), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public partial class CollectionFieldLookup<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the closed generic class of this particular T; each distinct T gets its own
        /// set, because the static constructor runs once per closed managed type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__FieldsPerType;
        private static readonly nint NativeFieldInfoPtr__CreateFieldsForCollection;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_Type_T_0;
        private static readonly nint NativeMethodInfoPtr_GetFields_Public_T_Type_0;

        /// <summary>
        /// Builds the native closed generic class at runtime, since only the open definition can be
        /// found by name.
        /// </summary>
        static CollectionFieldLookup()
        {
            // The open definition is looked up by its metadata name, which carries the arity
            // suffix.
            nint genericDefinitionPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, "CollectionFieldLookup`1");
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinitionPtr));
            // T's native class pointer must already be registered; its runtime Type becomes the
            // single generic argument.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the definition over T; for example, with T as UnsafeFieldReader_Raw the
            // result is the native CollectionFieldLookup of that struct.
            Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Turns the constructed Type's handle back into a native class pointer and registers
            // it as this T's class, so allocation and the lookups below target the closed type.
            Il2CppClassPointerStore<CollectionFieldLookup<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<CollectionFieldLookup<T>>.NativeClassPtr;
            // Initializes the closed class before its field and method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__FieldsPerType = IL2CPP.GetIl2CppField(classPtr, "_FieldsPerType");
            NativeFieldInfoPtr__CreateFieldsForCollection = IL2CPP.GetIl2CppField(classPtr, "_CreateFieldsForCollection");
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_Type_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
            NativeMethodInfoPtr_GetFields_Public_T_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor.
        /// </summary>
        public CollectionFieldLookup(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor first, then runs the native
        /// constructor on it with the delegate as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19036, XrefRangeEnd = 19038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CollectionFieldLookup(Il2CppSystem.Func<Il2CppSystem.Type, T> createFieldsForCollection)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionFieldLookup<T>>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            // A null delegate becomes a zero pointer here instead of throwing, unlike the
            // receiver, which must not be null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(createFieldsForCollection);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_Type_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Raises a native constructor failure as a managed exception, leaving the allocated
            // object only partly set up.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the collection type to the native GetFields and converts the returned pointer
        /// into a managed T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19038, XrefRangeEnd = 19046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetFields(Il2CppSystem.Type collectionType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null collection type is passed as zero rather than rejected on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collectionType);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFields_Public_T_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The flags say the pointer is an object rather than a field address and that a
            // value-type result arrives boxed, so a struct T is read out of the box while a
            // reference T gets a wrapper.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
