/*
 * Provides a managed proxy for the native runtime class NumericType in the Stunlock.Core assembly,
 * so managed code can reach its two object fields and call its methods. The static constructor
 * looks up the native class pointer, two field handles and thirteen method handles once, and every
 * member then works through those cached handles. The field accessors read or write raw memory at
 * the offset the runtime reports for each field. The methods and operators pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one,
 * and turn the returned pointer or boxed value back into a managed result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core;

/// <summary>
/// Each instance wraps the address of one native object, which the Il2CppSystem.Object base keeps,
/// so all reads and calls below act on that native object.
/// </summary>
public class NumericType : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the native field directly in the object's memory, without calling any
    /// native method.
    /// </summary>
    public unsafe Il2CppSystem.Object value
    {
        get
        {
            // The slot sits at the wrapped object's address plus the offset the runtime reports
            // for the value field, and it holds a pointer-sized object reference.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NumericType.NativeFieldInfoPtr_value));
            // A zero pointer maps to null, and any other pointer is handed to the object pool,
            // which returns a managed wrapper for that native object.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the runtime's write-barrier call instead of a plain memory
            // write, so that the native garbage collector is told the field now refers to the new
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NumericType.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same access pattern as value, but through the type field's offset, with the result wrapped
    /// as Il2CppSystem.Type.
    /// </summary>
    public unsafe Il2CppSystem.Type type
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NumericType.NativeFieldInfoPtr_type));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NumericType.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997636, XrefRangeEnd = 1997644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NumericType(Il2CppSystem.Object obj)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumericType>.NativeClassPtr))
    {
        // The runtime takes its arguments as an array of pointers, so a one-slot stack buffer
        // holds the native address of obj.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
        IL2CPP.il2cpp_runtime_invoke(NumericType.NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        // If the native call stored an exception in ex, it is raised here as a managed exception,
        // so a failure in native code stops the constructor at this point.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object GetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumericType.NativeMethodInfoPtr_GetValue_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint ptr = intPtr;
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
    }

    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetValue(Il2CppSystem.Object newValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)newValue);
        IL2CPP.il2cpp_runtime_invoke(NumericType.NativeMethodInfoPtr_SetValue_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997644, XrefRangeEnd = 1997645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Equals(NumericType other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumericType.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NumericType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997645, XrefRangeEnd = 1997647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NumericType.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NumericType.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NumericType.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1997665, RefRangeEnd = 1997667, XrefRangeStart = 1997647, XrefRangeEnd = 1997665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool operator <(NumericType left, NumericType right)
    {
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)left);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)right);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumericType.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_NumericType_NumericType_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1997685, RefRangeEnd = 1997690, XrefRangeStart = 1997667, XrefRangeEnd = 1997685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool operator >(NumericType left, NumericType right)
    {
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)left);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)right);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumericType.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_NumericType_NumericType_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool operator ==(NumericType left, NumericType right)
    {
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)left);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)right);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumericType.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NumericType_NumericType_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997690, XrefRangeEnd = 1997691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool operator !=(NumericType left, NumericType right)
    {
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)left);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)right);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumericType.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NumericType_NumericType_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997691, XrefRangeEnd = 1997693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool operator <=(NumericType left, NumericType right)
    {
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)left);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)right);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumericType.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_NumericType_NumericType_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997693, XrefRangeEnd = 1997695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool operator >=(NumericType left, NumericType right)
    {
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)left);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)right);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumericType.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_NumericType_NumericType_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs once, before the first use of the class, and fills every handle the members above
    /// depend on. Until it has finished, no accessor, method or operator can reach native code.
    /// </summary>
    static NumericType()
    {
        // The class is found by assembly file name, namespace and class name, and this pointer is
        // also what il2cpp_object_new allocates in the constructor.
        Il2CppClassPointerStore<NumericType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "NumericType");
        // Runs the native class initializer before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumericType>.NativeClassPtr);
        // Field handles are found by name. The accessors ask il2cpp_field_get_offset for the byte
        // offset on every access instead of storing it.
        NumericType.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericType>.NativeClassPtr, "value");
        NumericType.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericType>.NativeClassPtr, "type");
        // Method handles are found by metadata token, not by name, so each token has to match the
        // loaded Stunlock.Core assembly for calls to reach the intended method.
        NumericType.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericType>.NativeClassPtr, 100663942);
        NumericType.NativeMethodInfoPtr_GetValue_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericType>.NativeClassPtr, 100663943);
        NumericType.NativeMethodInfoPtr_SetValue_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericType>.NativeClassPtr, 100663944);
        NumericType.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NumericType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericType>.NativeClassPtr, 100663945);
        NumericType.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericType>.NativeClassPtr, 100663946);
        NumericType.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericType>.NativeClassPtr, 100663947);
        NumericType.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericType>.NativeClassPtr, 100663948);
        NumericType.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_NumericType_NumericType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericType>.NativeClassPtr, 100663949);
        NumericType.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_NumericType_NumericType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericType>.NativeClassPtr, 100663950);
        NumericType.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NumericType_NumericType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericType>.NativeClassPtr, 100663951);
        NumericType.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NumericType_NumericType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericType>.NativeClassPtr, 100663952);
        NumericType.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_NumericType_NumericType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericType>.NativeClassPtr, 100663953);
        NumericType.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_NumericType_NumericType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericType>.NativeClassPtr, 100663954);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating or
    /// constructing anything. The allocating constructor chains to it, and it is the form that
    /// wraps an existing native address.
    /// </summary>
    public NumericType(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native value field, used by both of its accessors to get the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    /// <summary>
    /// Handle for the native constructor that takes one object argument. Set only in the static
    /// constructor and read-only afterwards, like every handle field below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Object_0;

    /// <summary>
    /// Handle for the non-virtual Equals(NumericType), which is invoked directly and not through a
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NumericType_0;

    /// <summary>
    /// Handle for Equals(object), resolved against the object's runtime class on each call before
    /// it is invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// The six operator handles are all static native methods, and each is invoked with a null
    /// target and two operands.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_NumericType_NumericType_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_NumericType_NumericType_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NumericType_NumericType_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NumericType_NumericType_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_NumericType_NumericType_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_NumericType_NumericType_0;
}
