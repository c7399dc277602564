using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Carries no fields, so only its presence on an entity matters.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SelectStartGraveyard : IComponentData
{
}
