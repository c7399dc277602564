/*
 * Names the kind of field that holds an asset reference: UnityObject, WeakAssetReference or
 * VfxImportDependency, numbered 0 to 2 in that order.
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
    public enum AssetReferenceFieldType
    {
        UnityObject,
        WeakAssetReference,
        VfxImportDependency
    }
}
