/*
 * Declares a static class that holds one read-only native method-info pointer for Il2Cpp interop.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace UnityEngine.Rendering.HighDefinition;

public static class StringExtention
{
    private static readonly IntPtr NativeMethodInfoPtr_CamelToPascalCaseWithSpace_Public_Static_String_String_Boolean_0;
}
