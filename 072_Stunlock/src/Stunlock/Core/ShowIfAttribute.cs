/*
 * Wraps a native IL2CPP ShowIfAttribute object for managed code. Each property reaches the native
 * object in one of two ways: by calling its getter or setter through il2cpp_runtime_invoke, or by
 * reading and writing an auto-property backing field at the offset the runtime reports. The static
 * constructor resolves the class, field and method handles once, and every member relies on those
 * handles already being set. Instances only wrap an existing native pointer. Strings are converted
 * each time they cross the boundary, other reference values come back as pooled wrapper objects,
 * and enum values are either unboxed or copied as raw memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core;

public class ShowIfAttribute : UnityEngine.PropertyAttribute
{
    /// <summary>
    /// Field handles; the runtime turns each one into a byte offset inside the native object for
    /// the direct backing-field properties further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__comparedPropertyName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__comparedValue_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__comparisonType_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__disablingType_k__BackingField;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the invoking properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_comparedPropertyName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_comparedPropertyName_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_comparedValue_Public_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_set_comparedValue_Private_set_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_comparisonType_Public_get_ComparisonType_0;
    private static readonly nint NativeMethodInfoPtr_set_comparisonType_Private_set_Void_ComparisonType_0;
    private static readonly nint NativeMethodInfoPtr_get_disablingType_Public_get_FieldDisableType_0;
    private static readonly nint NativeMethodInfoPtr_set_disablingType_Private_set_Void_FieldDisableType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Object_ComparisonType_FieldDisableType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_ComparisonType_FieldDisableType_0;

    public unsafe string comparedPropertyName
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper is not bound to a native object, before any argument or
            // call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no parameters, so the invoke gets a null argument array.
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_comparedPropertyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A native exception comes back through the out pointer and is rethrown here as a
            // managed exception, so nothing invalid is read from result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Result is a pointer to a native string, copied into a new managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(71)]
        [CachedScanResults(RefRangeStart = 241, RefRangeEnd = 312, XrefRangeStart = 241, XrefRangeEnd = 312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot argument array on the stack; it only has to last until the invoke
            // returns.
            nint* arguments = stackalloc nint[1];
            // The managed string is converted to a native string whose pointer becomes the single
            // argument.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_comparedPropertyName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Il2CppSystem.Object comparedValue
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_comparedValue_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native value is null; any other pointer is mapped to a
            // managed wrapper through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 1247, RefRangeEnd = 1288, XrefRangeStart = 1247, XrefRangeEnd = 1288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // This uses the non-NotNull conversion, so a null value is passed as a zero pointer
            // instead of failing.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_comparedValue_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only in this wrapper; the native setter handle is resolved but not called here.
    /// </summary>
    public unsafe ComparisonType comparisonType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_comparisonType_Public_get_ComparisonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns enum results boxed, so the code unboxes to get a pointer to the
            // raw value and reads it as the enum.
            return *(ComparisonType*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe FieldDisableType disablingType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_disablingType_Public_get_FieldDisableType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(FieldDisableType*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs once, before any member is used. The class pointer must be stored first because every
    /// field and method lookup below takes it as input.
    /// </summary>
    static ShowIfAttribute()
    {
        Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "ShowIfAttribute");
        // Runs the native class's own static initialization before its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__comparedPropertyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, "<comparedPropertyName>k__BackingField");
        NativeFieldInfoPtr__comparedValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, "<comparedValue>k__BackingField");
        NativeFieldInfoPtr__comparisonType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, "<comparisonType>k__BackingField");
        NativeFieldInfoPtr__disablingType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, "<disablingType>k__BackingField");
        // Methods are found by metadata token rather than by name, so each handle is tied to that
        // exact token.
        NativeMethodInfoPtr_get_comparedPropertyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100664039);
        NativeMethodInfoPtr_set_comparedPropertyName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr_get_comparedValue_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100664041);
        NativeMethodInfoPtr_set_comparedValue_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100664042);
        NativeMethodInfoPtr_get_comparisonType_Public_get_ComparisonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100664043);
        NativeMethodInfoPtr_set_comparisonType_Private_set_Void_ComparisonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100664044);
        NativeMethodInfoPtr_get_disablingType_Public_get_FieldDisableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100664045);
        NativeMethodInfoPtr_set_disablingType_Private_set_Void_FieldDisableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100664046);
        NativeMethodInfoPtr__ctor_Public_Void_String_Object_ComparisonType_FieldDisableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100664047);
        NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_ComparisonType_FieldDisableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100664048);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; it allocates nothing and runs no
    /// native constructor.
    /// </summary>
    public ShowIfAttribute(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native backing field directly, skipping the native getter and setter.
    /// </summary>
    public unsafe string _comparedPropertyName_k__BackingField
    {
        get
        {
            // Field address is the object's base pointer plus the field offset the runtime
            // reports; the slot holds a native string pointer.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparedPropertyName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is being stored into a managed object, so the write goes through the GC
            // write barrier instead of a plain pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparedPropertyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Object _comparedValue_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparedValue_k__BackingField));
            // The raw slot holds zero when the field is null.
            nint valuePointer = *(nint*)fieldAddress;
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as above; a null value is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparedValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is held inline in the object, so reads and writes copy its bytes directly with no
    /// boxing.
    /// </summary>
    public unsafe ComparisonType _comparisonType_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparisonType_k__BackingField));
            return *(ComparisonType*)fieldAddress;
        }
        set
        {
            *(ComparisonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparisonType_k__BackingField)) = value;
        }
    }

    public unsafe FieldDisableType _disablingType_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disablingType_k__BackingField));
            return *(FieldDisableType*)fieldAddress;
        }
        set
        {
            *(FieldDisableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disablingType_k__BackingField)) = value;
        }
    }
}
