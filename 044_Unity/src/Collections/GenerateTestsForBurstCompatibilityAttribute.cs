using System;

namespace Unity.Collections;

/// <summary>
/// Marks a type or member whose Burst compatibility the package's test generator checks; a mark only.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor)]
public class GenerateTestsForBurstCompatibilityAttribute : Attribute
{
}
