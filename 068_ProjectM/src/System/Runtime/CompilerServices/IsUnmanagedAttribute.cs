/*
 * Attribute with no members or logic, so it means something only through where it is applied.
 */
namespace System.Runtime.CompilerServices;

public sealed class IsUnmanagedAttribute : Attribute
{
}
