namespace Stunlock.Core;

public abstract partial class ReflectionUtil : Il2CppSystem.Object
{

    // Nested type: Stunlock.Core.ReflectionUtil/<GetAllTypesWithAttributeAsEnumerable>d__3

    // Nested type: Stunlock.Core.ReflectionUtil/<GetAllProperties>d__17
}
