/*
 * Calls the native static IsNumbericType overloads, which decide whether a value or a type is
 * numeric. The static constructor resolves the class and both method handles by token. Each
 * overload packs its one argument as a native pointer, calls through il2cpp_runtime_invoke with no
 * instance, rethrows any native exception, and unboxes the bool it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Stunlock.Core;

public abstract class TypeUtilities : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_IsNumbericType_Public_Static_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_IsNumbericType_Public_Static_Boolean_Type_0;

    static TypeUtilities()
    {
        Il2CppClassPointerStore<TypeUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "TypeUtilities");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeUtilities>.NativeClassPtr);
        // The two overloads are separate native methods with distinct tokens; the C# overload
        // picked by the argument's static type decides which handle gets invoked.
        NativeMethodInfoPtr_IsNumbericType_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtilities>.NativeClassPtr, 100664049);
        NativeMethodInfoPtr_IsNumbericType_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtilities>.NativeClassPtr, 100664050);
    }

    public TypeUtilities(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998003, XrefRangeEnd = 1998010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsNumbericType(Il2CppSystem.Object obj)
    {
        nint exception;
        nint* arguments = stackalloc nint[1];
        // A null obj becomes a zero pointer, which is passed to the native method as null.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNumbericType_Public_Static_Boolean_Object_0, 0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed, so unboxing gives a pointer to its raw value.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998010, XrefRangeEnd = 1998016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsNumbericType(Il2CppSystem.Type type)
    {
        nint exception;
        nint* arguments = stackalloc nint[1];
        // The Type wrapper is passed as its native pointer; a null type is passed as zero.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNumbericType_Public_Static_Boolean_Type_0, 0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }
    
}
