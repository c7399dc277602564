/*
 * Declares an empty sealed marker attribute with no members or behaviour.
 */
using System;
using System.Runtime.CompilerServices;

namespace System.Runtime.CompilerServices;

public sealed class IsUnmanagedAttribute : Attribute
{
}
