/*
 * Wraps the native generic initializing system that every derived *_Initialize wrapper in this
 * program extends, each with its own event buffer type as TBufferType. Statics are per closed
 * generic type, so each TBufferType resolves and caches its own native class, update method and
 * constructor in its static constructor. That constructor closes the open native generic over
 * TBufferType's native type, which must already be registered. OnUpdate dispatches virtually into
 * native code, so the update the derived classes inherit runs whatever the object's actual native
 * class defines.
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
    public unsafe class GameplayEventTypesGenericBakingSystem_Initialize<TBufferType> : SystemBase
    {
        /// <summary>
        /// Update method handle for this closed instantiation, used as the base slot for virtual
        /// resolution in OnUpdate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        /// <summary>
        /// Constructor handle for the closed generic class; the derived wrappers look up their own
        /// constructors rather than using this one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The derived wrappers do not override this, so their updates all pass through here. The
        /// virtual lookup then picks each object's own native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24501, XrefRangeEnd = 24506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnUpdate()
        {
            // Fails fast on a wrapper without a native object; the value itself is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's runtime class from the base method slot and
            // calls it with a null argument array, since the method takes no parameters.
            IntPtr ptr_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr_2);
            // Converts a native update exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr_2);
        }
        
        /// <summary>
        /// Allocates the closed generic class natively and runs its constructor; the derived
        /// classes chain to the pointer constructor instead.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameplayEventTypesGenericBakingSystem_Initialize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayEventTypesGenericBakingSystem_Initialize<TBufferType>>.NativeClassPtr))
        {
            IntPtr ptr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr_2);
            Il2CppException.RaiseExceptionIfNecessary(ptr_2);
        }
        
        static GameplayEventTypesGenericBakingSystem_Initialize()
        {
            // Turns the open type (the backtick-1 suffix means one type parameter) into the closed
            // native class. It takes TBufferType's native type from its class pointer store, calls
            // MakeGenericType with it, and converts the resulting handle back into a class
            // pointer.
            Il2CppClassPointerStore<GameplayEventTypesGenericBakingSystem_Initialize<TBufferType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayEventTypesGenericBakingSystem_Initialize`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferType>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the closed class natively before its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayEventTypesGenericBakingSystem_Initialize<TBufferType>>.NativeClassPtr);
            // Uses the closed class pointer, so the tokens resolve to this instantiation's
            // methods.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayEventTypesGenericBakingSystem_Initialize<TBufferType>>.NativeClassPtr, 100664275);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayEventTypesGenericBakingSystem_Initialize<TBufferType>>.NativeClassPtr, 100664276);
        }
        
        /// <summary>
        /// Adopts an existing native object; the derived wrappers' pointer constructors end here.
        /// </summary>
        public GameplayEventTypesGenericBakingSystem_Initialize(IntPtr pointer) : base(pointer)
        {
        }
    }
}
