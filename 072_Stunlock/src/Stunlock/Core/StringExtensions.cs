/*
 * Calls a native static string-matching method: both managed strings are converted to native
 * strings, the call is made through il2cpp_runtime_invoke, and the boxed bool it returns is
 * unboxed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Stunlock.Core;

public static class StringExtensions
{
    private static readonly nint NativeMethodInfoPtr_Contains_Public_Static_Boolean_String_String_StringComparison_0;
    private static readonly nint NativeMethodInfoPtr_FuzzySearch_Public_Static_Boolean_String_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998017, XrefRangeEnd = 1998033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool FuzzySearch(this string source, string target)
    {
        nint exception;
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(source);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(target);
        // Passes zero as the instance because the method is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FuzzySearch_Public_Static_Boolean_String_String_0, 0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }
}
