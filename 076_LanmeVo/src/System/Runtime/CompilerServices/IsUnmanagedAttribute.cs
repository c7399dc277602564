// ReSharper disable CheckNamespace
namespace System.Runtime.CompilerServices;

/// <summary>
/// Carries no state; only its name and namespace matter to code that looks it up.
/// </summary>
public sealed class IsUnmanagedAttribute : System.Attribute
{
    public IsUnmanagedAttribute() { }
}
