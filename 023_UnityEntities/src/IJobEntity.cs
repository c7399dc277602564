/*
 * Records only the native class pointer of the runtime's IJobEntity; no method handles are bound.
 */
using System;

// ReSharper disable once CheckNamespace
namespace Unity.Entities
{
    public interface IJobEntity
    {
        static IJobEntity()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IJobEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IJobEntity");
        }

    }
}
