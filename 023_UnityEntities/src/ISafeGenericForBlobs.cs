/*
 * Wraps a native IL2CPP object whose class is resolved once, by assembly, namespace and name, into
 * the shared class-pointer store.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

public class ISafeGenericForBlobs : Il2CppObjectBase
{
    static ISafeGenericForBlobs()
    {
        Il2CppClassPointerStore<ISafeGenericForBlobs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISafeGenericForBlobs");
    }

    /// <summary>
    /// Adopts an existing native object; nothing is allocated or initialized here.
    /// </summary>
    public ISafeGenericForBlobs(IntPtr pointer) : base(pointer)
    {
    }
}
