/*
 * Wraps the native interface IHelper. The static constructor looks up its class by assembly and
 * name and resolves its one method by token, without running a native class initializer as the
 * class wrappers here do.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using UnityEngine;

namespace Unity.Entities.Graphics;

public class IHelper : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_AddComponentData_Public_Abstract_Virtual_New_Void_EntityManager_Entity_IComponentData_0;

    static IHelper()
    {
        Il2CppClassPointerStore<IHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "IHelper");
        NativeMethodInfoPtr_AddComponentData_Public_Abstract_Virtual_New_Void_EntityManager_Entity_IComponentData_0

            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHelper>.NativeClassPtr, 100663313);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is called.
    /// </summary>
    public IHelper(nint pointer)
        : base(pointer)
    {
    }
}
