/*
 * Wraps a native generic system type, one closed instantiation per buffer element type
 * TBufferType. In C#, static fields belong to each closed generic type, so each TBufferType gets
 * its own static constructor run, its own native class pointer and its own pair of method
 * pointers. The static constructor builds the closed native class from the open one. The
 * constructors and OnUpdate then forward into native code through those cached pointers.
 * TBufferType must already have its native class registered in its class pointer store, because
 * the static constructor reads it.
 */
using System;
using Unity.Entities;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;
using ProjectM.Shared;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using ProjectM.Scripting;
using ProjectM.Hybrid;
using Unity.Collections;
using Random = Unity.Mathematics.Random;
using Unity.Jobs;
using Unity.Burst;
using Unity.Physics;
using Unity.Entities.Serialization;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

#nullable enable
namespace ProjectM
{
    public unsafe class GameplayEventTypesGenericBakingSystem<TBufferType> : SystemBase
    {
        /// <summary>
        /// Native update method for this closed type; OnUpdate uses it only as the slot for a
        /// virtual lookup, not as a direct target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// Forwards the update into native code through virtual dispatch, so an override in the
        /// object's actual native class runs instead of this type's own body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24506, XrefRangeEnd = 24526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnUpdate()
        {
            // Rejects a wrapper with no native object before the lookup; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the virtual method against the object's runtime native class, then invokes
            // it with no arguments.
            IntPtr ptr_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr_2);
            // Rethrows a native exception from the update as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ptr_2);
        }
        
        /// <summary>
        /// Allocates an instance of this closed native class and runs its native constructor on it.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameplayEventTypesGenericBakingSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayEventTypesGenericBakingSystem<TBufferType>>.NativeClassPtr))
        {
            IntPtr ptr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr_2);
            Il2CppException.RaiseExceptionIfNecessary(ptr_2);
        }
        
        static GameplayEventTypesGenericBakingSystem()
        {
            // Builds the closed native class in four steps. It finds the open generic type by name
            // (the backtick-1 suffix marks one type parameter), wraps it as a runtime type,
            // applies MakeGenericType with TBufferType's native type, and turns the resulting type
            // handle back into a class pointer.
            Il2CppClassPointerStore<GameplayEventTypesGenericBakingSystem<TBufferType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayEventTypesGenericBakingSystem`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferType>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the closed class natively before the method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayEventTypesGenericBakingSystem<TBufferType>>.NativeClassPtr);
            // Both lookups use the closed class pointer, so they resolve the members of this
            // specific instantiation, not the open generic.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayEventTypesGenericBakingSystem<TBufferType>>.NativeClassPtr, 100664277);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayEventTypesGenericBakingSystem<TBufferType>>.NativeClassPtr, 100664278);
        }
        
        /// <summary>
        /// Adopts an existing native object; no native constructor runs.
        /// </summary>
        public GameplayEventTypesGenericBakingSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
