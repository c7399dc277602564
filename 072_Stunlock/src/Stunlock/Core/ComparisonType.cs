/*
 * Comparison operators numbered from 1, so a default value of 0 matches no member; NotEqual
 * through GreaterOrEqual follow as 2 to 6.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Stunlock.Core.Authoring;
using Stunlock;

namespace Stunlock.Core
{
    public enum ComparisonType
    {
        Equals = 1,
        NotEqual,
        GreaterThan,
        SmallerThan,
        SmallerOrEqual,
        GreaterOrEqual
    }
}
