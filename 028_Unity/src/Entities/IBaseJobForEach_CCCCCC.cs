/*
 * Managed wrapper that binds to a native IL2CPP object by pointer and has no members of its own
 * beyond a static lookup of its runtime type.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public class IBaseJobForEach_CCCCCC : Il2CppObjectBase
        {
            public IBaseJobForEach_CCCCCC(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the type from the stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_CCCCCC>.NativeClassPtr));
        }
    }
}
