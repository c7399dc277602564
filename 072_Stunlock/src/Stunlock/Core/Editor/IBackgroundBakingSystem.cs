/*
 * Wraps the native IBackgroundBakingSystem type, which is the type of
 * BackgroundBaking._BakingSystem, and caches the class pointer and a method handle looked up by
 * token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Burst;
using Unity.Entities;
using Unity.Jobs;
using Unity.Scenes;

namespace Stunlock.Core.Editor;

public class IBackgroundBakingSystem : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_AddPreBakeRequest_Public_Abstract_Virtual_New_Void_Hash128_Int32_Boolean_0;

    static IBackgroundBakingSystem()
    {
        Il2CppClassPointerStore<IBackgroundBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Editor", "IBackgroundBakingSystem");
        NativeMethodInfoPtr_AddPreBakeRequest_Public_Abstract_Virtual_New_Void_Hash128_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBackgroundBakingSystem>.NativeClassPtr, 100664322);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public IBackgroundBakingSystem(nint pointer) : base(pointer)
    {
    }
}
