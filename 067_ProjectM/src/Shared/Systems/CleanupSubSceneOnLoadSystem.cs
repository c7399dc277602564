/*
 * Exposes a native IL2CPP ECS system class to managed code. The static constructor looks up the
 * native class, one field and three methods once, and every member then forwards to the native
 * runtime through those cached handles. OnCreate and OnUpdate dispatch virtually on the native
 * object. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 * _PublicEntityRefQuery reads and writes the native field in place at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CodeGeneration;
using UnityEngine;
using Unity.Mathematics;
using Unity.Entities;
using Stunlock.Core;
using Unity.Transforms;
using Unity.Collections;
using Unity.Burst;
using Unity.Physics;

#nullable enable
namespace ProjectM.Shared.Systems
{
    public class CleanupSubSceneOnLoadSystem : SystemBase
    {
        /// <summary>
        /// Native field descriptor; the property asks it for the field's byte offset on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PublicEntityRefQuery;

        /// <summary>
        /// Native method handles for the overrides and the constructor, filled by the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CleanupSubSceneOnLoadSystem()
        {
            // Stores the native class for this type so the generic interop helpers can find it.
            Il2CppClassPointerStore<CleanupSubSceneOnLoadSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "CleanupSubSceneOnLoadSystem");
            // Runs the native class's own static initialisation before any of its members are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleanupSubSceneOnLoadSystem>.NativeClassPtr);
            NativeFieldInfoPtr__PublicEntityRefQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanupSubSceneOnLoadSystem>.NativeClassPtr, "_PublicEntityRefQuery");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanupSubSceneOnLoadSystem>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanupSubSceneOnLoadSystem>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanupSubSceneOnLoadSystem>.NativeClassPtr, 100663597);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2327870, XrefRangeEnd = 2327885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            // Checks that the wrapper is bound to a native object before the call; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception = default;
            // Picks the implementation for the object's actual native class, then invokes it with
            // no arguments; a native exception comes back through exception instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2327885, XrefRangeEnd = 2327889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            // Same forwarding pattern as OnCreate, using the OnUpdate handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CleanupSubSceneOnLoadSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CleanupSubSceneOnLoadSystem>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object and bound it; this
            // step runs its native constructor.
            nint exception = default;
            // Invoked directly rather than virtually, because the constructor handle names one
            // exact method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public CleanupSubSceneOnLoadSystem(nint pointer)
            : base(pointer)
        {
        }

        public unsafe EntityQuery _PublicEntityRefQuery
        {
            get
            {
                // Adds the field offset to the object's address and copies the EntityQuery out, so
                // changing the returned struct does not alter the field.
                return *(EntityQuery*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicEntityRefQuery)));
            }
            // Overwrites the whole native field with the given struct.
            set
            {
                *(EntityQuery*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicEntityRefQuery))) = value;
            }
        }
    }
}
