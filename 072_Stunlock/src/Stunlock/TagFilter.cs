/*
 * Flags for how tags match text; All is -1 with every bit set, so it covers both defined bits, 1
 * and 2, and any added later.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Stunlock.Core.Authoring;

namespace Stunlock
{
    [Flags]
    public enum TagFilter
    {
        None = 0,
        All = -1,
        TextContainsTag = 1,
        TagContainsText = 2
    }
}
