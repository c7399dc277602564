/*
 * Flags naming which side an application runs as; Server and Client use separate bits, so both
 * together read as 3.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace Stunlock.Core
{
    [Flags]
    public enum ApplicationType
    {
        None = 0,
        Server = 1,
        Client = 2
    }
}
