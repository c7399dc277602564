/*
 * Reports whether an on-demand conversion did any work; DidNothing is 0, so a default value reads
 * as nothing converted.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace Stunlock.Core.Authoring
{
    public enum ConvertOnDemandResult
    {
        DidNothing,
        ConvertedSomething
    }
}
