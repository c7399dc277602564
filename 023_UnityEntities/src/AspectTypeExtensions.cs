using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Converts between managed types and the indices the type manager gives aspect types.
    /// </summary>
    public static class AspectTypeExtensions
    {
        /// <summary>The aspect type of a managed type, by the index the type manager holds for its native class.</summary>
        public static AspectType ToAspectType(this Type type) => AspectType.FromTypeIndex(TypeManager.GetAspectTypeIndex(Il2CppType.From(type)));

        /// <summary>
        /// The managed type of an aspect type index: the proxy of this assembly that has the
        /// native type's full name; null when the index names no type.
        /// </summary>
        public static Type ToManagedType(this int typeIndex)
        {
            Il2CppSystem.Type native = TypeManager.GetAspectType(typeIndex);
            return native == null ? null : typeof(AspectTypeExtensions).Assembly.GetType(native.FullName);
        }

        /// <summary>The full name of the aspect type under the index, or the index itself when it names none.</summary>
        public static string TypeIndexToString(this int typeIndex) => TypeManager.GetAspectType(typeIndex)?.FullName ?? typeIndex.ToString();
    }
}
