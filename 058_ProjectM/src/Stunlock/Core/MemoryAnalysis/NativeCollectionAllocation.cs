/*
 * Wraps a native NativeCollectionAllocation object from ProjectM.dll so managed code can read and
 * write its five fields in place and call its methods through il2cpp_runtime_invoke. The static
 * constructor has to run first. It resolves the native class, initializes it, and caches the field
 * and method handles that every accessor and call depends on. Each field accessor finds its field
 * by adding the offset of the cached handle to the object's native address. The three reference
 * fields go through the GC write barrier, while AllocationPtr and AllocatedSize are read and
 * written as raw memory. Each method call packs its arguments as native pointers and rethrows any
 * native exception after the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Stunlock.Core.MemoryAnalysis;

public class NativeCollectionAllocation : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each accessor passes its handle to
    /// il2cpp_field_get_offset to locate the field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ReferencePaths;

    private static readonly nint NativeFieldInfoPtr_CollectionType;

    private static readonly nint NativeFieldInfoPtr_AllocationPtr;

    private static readonly nint NativeFieldInfoPtr_Info;

    private static readonly nint NativeFieldInfoPtr_AllocatedSize;

    /// <summary>
    /// Method handles looked up by token in the static constructor; the two AppendCollectionType
    /// overloads need separate handles because they are distinct native methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AppendCollectionType_Public_Void_StringBuilder_0;

    private static readonly nint NativeMethodInfoPtr_AppendCollectionType_Public_Static_Void_Type_StringBuilder_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<string> ReferencePaths
    {
        get
        {
            // Reads the object reference stored at this object's native address plus the field's
            // offset.
            IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferencePaths));
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed wrapper
            // for the native list.
            return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses il2cpp_gc_wbarrier_set_field rather than a plain store so the native garbage
            // collector is told about the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferencePaths)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Type CollectionType
    {
        get
        {
            // Same offset-based read as ReferencePaths, with the result wrapped as a Type.
            IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionType));
            return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field, so it is stored under the write barrier like ReferencePaths.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IntPtr AllocationPtr
    {
        get
        {
            // Returns the raw pointer-sized value with no null mapping or pool lookup, since the
            // field holds an address rather than an object reference.
            return *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllocationPtr));
        }
        // Written directly with no write barrier, because the value is a plain address and not a
        // managed reference.
        set
        {
            *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllocationPtr)) = value;
        }
    }

    public unsafe string Info
    {
        get
        {
            // The field holds a native string pointer, which Il2CppStringToManaged turns into a
            // managed string.
            IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string from value, and that pointer is stored
            // under the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int AllocatedSize
    {
        get
        {
            // Read and written as a 4-byte int at the field offset, with no scaling or unit
            // conversion.
            return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllocatedSize));
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllocatedSize)) = value;
        }
    }
    /// <summary>
    /// Forwards to the native instance method, with this object as the target and stringBuilder as
    /// the sole argument.
    /// </summary>
    [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18624, XrefRangeEnd = 18625)]
    public unsafe void AppendCollectionType(Il2CppSystem.Text.StringBuilder stringBuilder)
    {
        // Result discarded; the same pointer is fetched again as the call target below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer and stays zero when the call completes
        // normally.
        IntPtr zero = IntPtr.Zero;
        // One-slot argument array on the stack holding the builder's native pointer.
        void** args = stackalloc void*[1];
        *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
        // The return pointer is unused because the native method returns void.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendCollectionType_Public_Void_StringBuilder_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        // Converts a nonzero exception pointer into a managed exception thrown here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    /// <summary>
    /// Static overload: the call target is IntPtr.Zero, and collectionType and stringBuilder go
    /// into the argument array in parameter order.
    /// </summary>
    [CallerCount(5), CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 18664, RefRangeEnd = 18669, XrefRangeStart = 18625, XrefRangeEnd = 18664)]
    public unsafe static void AppendCollectionType(Il2CppSystem.Type collectionType, Il2CppSystem.Text.StringBuilder stringBuilder)
    {
        IntPtr zero = IntPtr.Zero;
        void** args = stackalloc void*[2];
        *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collectionType);
        args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendCollectionType_Public_Static_Void_Type_StringBuilder_0, IntPtr.Zero, (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, and then invokes the native parameterless constructor on it, because allocation
    /// alone does not run the native constructor body.
    /// </summary>
    [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18669, XrefRangeEnd = 18675)]
    public unsafe NativeCollectionAllocation()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAllocation>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // Null argument array because the native constructor takes no parameters.
        void** args = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    /// <summary>
    /// Runs before any other use of the type. It stores the class pointer first because every later
    /// lookup reads it, then caches field handles by name and method handles by token.
    /// </summary>
    static NativeCollectionAllocation()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAllocation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "Stunlock.Core.MemoryAnalysis", "NativeCollectionAllocation");
        // Makes sure the native class's static initialization has run before any of its fields or
        // methods are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAllocation>.NativeClassPtr);
        NativeFieldInfoPtr_ReferencePaths = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAllocation>.NativeClassPtr, "ReferencePaths");
        NativeFieldInfoPtr_CollectionType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAllocation>.NativeClassPtr, "CollectionType");
        NativeFieldInfoPtr_AllocationPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAllocation>.NativeClassPtr, "AllocationPtr");
        NativeFieldInfoPtr_Info = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAllocation>.NativeClassPtr, "Info");
        NativeFieldInfoPtr_AllocatedSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAllocation>.NativeClassPtr, "AllocatedSize");
        // Method handles come from tokens rather than names, which keeps the two
        // AppendCollectionType overloads apart.
        NativeMethodInfoPtr_AppendCollectionType_Public_Void_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAllocation>.NativeClassPtr, 100663895);
        NativeMethodInfoPtr_AppendCollectionType_Public_Static_Void_Type_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAllocation>.NativeClassPtr, 100663896);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAllocation>.NativeClassPtr, 100663897);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public NativeCollectionAllocation(IntPtr pointer) : base(pointer)
    {
    }
}
