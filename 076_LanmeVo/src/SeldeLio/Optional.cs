/*
 * Wraps a native IL2CPP generic value type so managed code can read its flag and payload and call
 * its native methods. The static constructor closes the native open generic class over T's native
 * class and initializes it. It then caches field and method handles in static fields that the
 * members below rely on. Field access goes through FieldAddress, which adds a native field offset
 * to the boxed object's pointer. Calls go through InvokeOnSelf for instance methods on the unboxed
 * data and InvokeStatic for static ones, and both rethrow native exceptions. Conversions to and
 * from MutableOptional pass the argument's unboxed data to the native operator.
 */
namespace SeldeLio;

using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// An instance holds only a pointer to a boxed native object; every read goes back to native memory
/// instead of a managed copy.
/// </summary>
public sealed class Optional<T> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Filled once by the static constructor. The field handles feed FieldAddress, and the method
    /// handles feed InvokeOnSelf or InvokeStatic.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hasValue;
    private static readonly nint NativeFieldInfoPtr_value;
    private static readonly nint NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_GetValueOrDefault_Public_T_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_MutableOptional_1_T_Optional_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Empty_Public_Static_Optional_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Optional_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr_MakeEmpty_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Optional_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Optional_1_T_MutableOptional_1_T_0;
    private static readonly nint NativeMethodInfoPtr_CopyValue_Public_Void_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static Optional()
    {
        nint openClass = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "SeldeLio", "Optional`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        // Relies on T's native class pointer already being set in its pointer store, since the
        // generic argument is built from it.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argumentType }));
        // Stores the closed class so the constructors and the lookups below use the per-T class
        // rather than the open one.
        Il2CppClassPointerStore<Optional<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Runs the native class initializer before any handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Optional<T>>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<Optional<T>>.NativeClassPtr;
        NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(classPtr, "hasValue");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
        // Methods are looked up by token on the closed class, so each handle belongs to this
        // particular T.
        NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
        NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
        NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
        NativeMethodInfoPtr_GetValueOrDefault_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
        NativeMethodInfoPtr_op_Implicit_Public_Static_MutableOptional_1_T_Optional_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
        NativeMethodInfoPtr_Empty_Public_Static_Optional_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
        NativeMethodInfoPtr_Create_Public_Static_Optional_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
        NativeMethodInfoPtr_MakeEmpty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
        NativeMethodInfoPtr_SetValue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Optional_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Optional_1_T_MutableOptional_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
        NativeMethodInfoPtr_CopyValue_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating; Empty and both conversion operators
    /// build their results this way.
    /// </summary>
    public Optional(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of the closed class without invoking any native
    /// constructor.
    /// </summary>
    public Optional() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Optional<T>>.NativeClassPtr))
    {
    }

    public bool HasValue {
        [CallerCount(71)]
        [CachedScanResults(RefRangeStart = 36736, RefRangeEnd = 36807, XrefRangeStart = 36736, XrefRangeEnd = 36807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MemberNotNullWhen(true, nameof(Value))]
        get
        {
            // Reads the native flag field directly instead of invoking the native getter.
            return this.hasValue;
        }
    }

    public T Value {
        [CallerCount(0)]
        get
        {
            // Calls the native getter on the unboxed data and converts the returned pointer to T;
            // a native exception surfaces through InvokeOnSelf.
            return IL2CPP.PointerToValueGeneric<T>(this.InvokeOnSelf(NativeMethodInfoPtr_get_Value_Public_get_T_0), false, true);
        }
    }

    [CallerCount(0)]
    public T GetValueOrDefault() {
        // Checks the flag first so the native getter is never called on an empty instance. An
        // empty one yields default(T), for example null for a reference type.
        if (this.hasValue) {
            return this.Value;
        } else {
            return default;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator MutableOptional<T>(Optional<T> opt)
    {
        // The source's unboxed data pointer is the single argument, and the result pointer is
        // wrapped as a new MutableOptional.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(opt));
        return new MutableOptional<T>(InvokeStatic(NativeMethodInfoPtr_op_Implicit_Public_Static_MutableOptional_1_T_Optional_1_T_0, (void**)args));
    }

    [CallerCount(0)]
    public static unsafe Optional<T> Empty()
    {
        // The native static method takes no arguments, so null is passed as the argument array.
        return new Optional<T>(InvokeStatic(NativeMethodInfoPtr_Empty_Public_Static_Optional_1_T_0, null));
    }

    [CallerCount(0)]
    public void MakeEmpty()
    {
        // Runs on the unboxed data inside the box, so later field reads through this wrapper see
        // the change.
        this.InvokeOnSelf(NativeMethodInfoPtr_MakeEmpty_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator Optional<T>(MutableOptional<T> value)
    {
        // Mirrors the opposite conversion: the MutableOptional's unboxed data is the only
        // argument.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        return new Optional<T>(InvokeStatic(NativeMethodInfoPtr_op_Implicit_Public_Static_Optional_1_T_MutableOptional_1_T_0, (void**)args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string ToString()
    {
        // Converts the native string returned by the native ToString into a managed string.
        return IL2CPP.Il2CppStringToManaged(this.InvokeOnSelf(NativeMethodInfoPtr_ToString_Public_Virtual_String_0));
    }

    /// <summary>
    /// Writable view over the native flag; setting it changes only the flag and leaves the stored
    /// value untouched.
    /// </summary>
    public unsafe bool hasValue {
        get
        {
            // Reinterprets the field address as a C# bool, reading and writing a single byte.
            return *(bool*)this.FieldAddress(NativeFieldInfoPtr_hasValue);
        }
        set
        {
            *(bool*)this.FieldAddress(NativeFieldInfoPtr_hasValue) = value;
        }
    }

    public T value {
        get
        {
            // Reads the stored field without checking the flag, so on an empty instance it returns
            // whatever the field holds.
            return IL2CPP.PointerToValueGeneric<T>(this.FieldAddress(NativeFieldInfoPtr_value), true, false);
        }
    }

    private unsafe nint InvokeOnSelf(nint methodInfo)
    {
        // Instance calls target the unboxed data rather than the box, and a null wrapper is
        // rejected by the not-null pointer conversion.
        nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, ref exception);
        // Turns a non-zero native exception pointer into a managed exception before the result is
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe nint InvokeStatic(nint methodInfo, void** args)
    {
        nint exception = default;
        // Zero is passed as the target because a static method has no instance.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, 0, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private nint FieldAddress(nint fieldInfo)
    {
        // Example: a field at offset 16 in an object at address 0x1000 is accessed at 0x1010.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }
}
