/*
 * Byte-sized conversion state of an asset, numbered 0 to 5 in declared order, from Unknown through
 * on-demand conversion to Converted or NotConvertable.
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
    public enum AssetConversionState : byte
    {
        Unknown,
        ConvertableOnDemand,
        ConvertingOnDemandAsync,
        ConvertingOnDemand,
        Converted,
        NotConvertable
    }
}
