/*
 * Four conversion dependency kinds numbered 0 to 3 in declared order; any value stored as an
 * integer depends on that order.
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
    public enum ConversionDependency
    {
        HardBundled,
        HardSeparated,
        HardSeparatedWithOnDemandSupport,
        Idenfifier
    }
}
