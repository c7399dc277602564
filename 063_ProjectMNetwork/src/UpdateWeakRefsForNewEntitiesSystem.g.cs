using Unity.Entities;
using Unity.Burst;
using Unity.Collections;
using ProjectM.CodeGeneration;
using Unity.Collections.LowLevel.Unsafe;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using ProjectM;
using ProjectM.Network;
using Unity.Jobs;
using Unity.Entities.Serialization;
using UnityEngine;
using Stunlock.Core;
using Stunlock.Network;
using ProjectM.HUD;
using ProjectM.Gameplay.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace ProjectM.Network
{
    public partial class UpdateWeakRefsForNewEntitiesSystem
    {
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            static TypeHandle()
            {
                Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem.TypeHandle>.NativeClassPtr);
                TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWeakRefsForNewEntitiesSystem.TypeHandle>.NativeClassPtr, 100666394);
            }
        }
    }
}
#nullable disable
