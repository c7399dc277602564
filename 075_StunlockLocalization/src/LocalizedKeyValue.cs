/*
 * Exposes a native value-type object living in an IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, then its field and method
 * handles, and every property and method reads those cached handles. Properties find a field by
 * adding its native offset to the wrapped boxed object and convert what is there: inline structs
 * become new boxed wrappers, object references go through the object pool, and strings are
 * converted in both directions. Methods put their arguments into a stack array, call
 * il2cpp_runtime_invoke on the unboxed instance, turn a native exception into a managed throw, and
 * then unbox or convert the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Localization;

/// <summary>
/// Holds a pointer to a boxed native instance rather than the struct itself, so two wrappers built
/// from the same pointer share state and see each other's setter writes.
/// </summary>
[Serializable]
public sealed class LocalizedKeyValue : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; the properties ask the runtime
    /// for each handle's offset on every access instead of storing offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StringValue;

    private static readonly IntPtr NativeFieldInfoPtr_IntValue;

    private static readonly IntPtr NativeFieldInfoPtr_FloatValue;

    private static readonly IntPtr NativeFieldInfoPtr_ObjectValue;

    private static readonly IntPtr NativeFieldInfoPtr__ValueType;

    private static readonly IntPtr NativeFieldInfoPtr_Key;

    /// <summary>
    /// Native method handles looked up by token in the static constructor; each wrapper method
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_LocalizedKeyValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LocalizedKeyValue_LocalizedKeyValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LocalizedKeyValue_LocalizedKeyValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_LocalizationKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Boolean_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Boolean_byref_LocalizationKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Boolean_byref_LocalizedKeyValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Boolean_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValueString_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFormat_Public_Boolean_byref_LocalizedKeyValue_0;

    public unsafe StringValue StringValue
    {
        get
        {
            // The offset is added to the boxed object pointer, the same base the setters use, so
            // it counts from the start of the box.
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringValue));
            // il2cpp_value_box builds a new boxed object from the bytes at that address, so
            // changes made through the returned wrapper are not written back into this object.
            return new StringValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StringValue>.NativeClassPtr, ptr));
        }
    }

    public unsafe IntValue IntValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue));
            // Each read allocates a fresh box and wrapper, so two reads give distinct objects even
            // when the field has not changed.
            return new IntValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IntValue>.NativeClassPtr, ptr));
        }
    }

    public unsafe FloatValue FloatValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
            // Same address-then-box pattern as the other struct fields; the result is a snapshot
            // of the field at the time of the read.
            return new FloatValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FloatValue>.NativeClassPtr, ptr));
        }
    }

    public unsafe ObjectValue ObjectValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectValue));
            // As with the other struct properties, there is no setter, so these inline fields can
            // only be changed through the native methods.
            return new ObjectValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ObjectValue>.NativeClassPtr, ptr));
        }
    }

    public unsafe Il2CppSystem.Type _ValueType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueType));
            // This field holds an object reference rather than inline data, so the slot is
            // dereferenced to get the referenced object's pointer.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot maps to null; otherwise the pool returns a wrapper for that native
            // object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }
        set
        {
            // Writes go through the object pointer rather than base.Pointer; the NotNull variant
            // throws before any write if this wrapper has no object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the runtime's garbage collector about the new reference; a
            // null value is converted to a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string Key
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            // The native string pointer in the field is converted to a new managed string on every
            // read; a zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment allocates a new native string from the managed value, and null is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2097149, XrefRangeEnd = 2097153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override int GetHashCode()
    {
        // The result is discarded; the pointer actually used comes from the repeated call in the
        // invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Methods on a value type take the unboxed data pointer as their instance, and null is
        // passed because there are no arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int return arrives boxed, so it is unboxed and read in place.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2097181, RefRangeEnd = 2097184, XrefRangeStart = 2097153, XrefRangeEnd = 2097181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(LocalizedKeyValue other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_LocalizedKeyValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2097184, XrefRangeEnd = 2097185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool operator !=(LocalizedKeyValue kv1, LocalizedKeyValue kv2)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv1));
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv2));
        // Operators are static, so the instance pointer is zero and both operands travel only in
        // the argument array.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LocalizedKeyValue_LocalizedKeyValue_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2097185, XrefRangeEnd = 2097186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool operator ==(LocalizedKeyValue string1, LocalizedKeyValue string2)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(string1));
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(string2));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LocalizedKeyValue_LocalizedKeyValue_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2097190, RefRangeEnd = 2097191, XrefRangeStart = 2097186, XrefRangeEnd = 2097190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(209)]
    [CachedScanResults(RefRangeStart = 2097203, RefRangeEnd = 2097412, XrefRangeStart = 2097193, XrefRangeEnd = 2097203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe LocalizedKeyValue Create(string key, string value)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_String_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is the boxed struct made by the native factory, and it is wrapped
        // directly without another copy.
        return new LocalizedKeyValue(intPtr);
    }

    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 2097664, RefRangeEnd = 2097699, XrefRangeStart = 2097634, XrefRangeEnd = 2097664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool UpdateValue(ref LocalizedKeyValue newValue)
    {
        // Like the other instance wrappers, this only fails when the wrapper is null; the unboxed
        // pointer for the call is taken again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newValue));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateValue_Public_Boolean_byref_LocalizedKeyValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result comes back boxed and is unboxed before it is returned.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2097744, RefRangeEnd = 2097745, XrefRangeStart = 2097721, XrefRangeEnd = 2097744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetValueString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The unboxed instance is passed and no arguments are needed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueString_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The return is a native string pointer rather than a box, so it is converted directly,
        // and a zero pointer yields null.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2097765, RefRangeEnd = 2097767, XrefRangeStart = 2097745, XrefRangeEnd = 2097765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool UpdateFormat(ref LocalizedKeyValue newValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(newValue);
        // As in the other instance methods, the receiver is the unboxed data of this object, and
        // the bool result is unboxed after the exception check.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFormat_Public_Boolean_byref_LocalizedKeyValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Wraps an existing boxed native instance, such as one returned from a native call, without
    /// copying it.
    /// </summary>
    public LocalizedKeyValue(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed instance of the native class through the runtime, so the wrapper
    /// owns a new object rather than sharing one.
    /// </summary>
    public LocalizedKeyValue()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr))
    {
    }

    static LocalizedKeyValue()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it.
        Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "LocalizedKeyValue");
        // Runs the native class's static initialisation before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr);
        // Fields are found by their native names; a name that does not match leaves a handle that
        // later offset lookups depend on.
        NativeFieldInfoPtr_StringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, "StringValue");
        NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, "IntValue");
        NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, "FloatValue");
        NativeFieldInfoPtr_ObjectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, "ObjectValue");
        NativeFieldInfoPtr__ValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, "_ValueType");
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, "Key");
        // Methods are resolved by token rather than by name, which keeps overloads that share a
        // name, such as the several Create and UpdateValue forms, apart.
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_Equals_Public_Boolean_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_LocalizationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_UpdateValue_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_UpdateValue_Public_Boolean_byref_LocalizationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr_UpdateValue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_UpdateValue_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_UpdateValue_Public_Boolean_byref_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_UpdateValue_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr_GetValueString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_UpdateFormat_Public_Boolean_byref_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663548);
    }

    /// <summary>
    /// Each closed T gets its own nested class, so the generic method instantiated for T is
    /// resolved once, when Pointer is first touched, and cached for that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Create_Public_Static_LocalizedKeyValue_String_T_0<T>
    {
        /// <summary>
        /// The open generic method handle is turned into a reflection object, closed over T's
        /// runtime type with MakeGenericMethod, and converted back to a method pointer; T's class
        /// pointer must already be registered for this to work.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_LocalizedKeyValue_String_T_0, Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Same per-T caching as the Create store, applied to the generic UpdateValue method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UpdateValue_Public_Boolean_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UpdateValue_Public_Boolean_T_0, Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
