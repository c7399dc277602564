/*
 * Ways a field can be disabled; numbering starts at 2, so ReadOnly is 2, DontDraw is 3, and 0
 * names neither.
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
    public enum FieldDisableType
    {
        ReadOnly = 2,
        DontDraw
    }
}
