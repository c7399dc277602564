/*
 * An ECS system whose OnCreate, OnDestroy and OnUpdate callbacks forward to the native
 * implementations of the same methods in the IL2CPP runtime. The static constructor resolves the
 * native class, two field handles and four method handles once. Each callback then looks up the
 * override for this object's actual native class and invokes it with no arguments, turning any
 * native exception into a managed one. The _BlocksetQuery property reads and writes the query
 * stored inline in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;
using Unity.Entities;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

namespace ProjectM.Terrain
{
    public class BlocksetSetupSingletonSystem : SystemBase
    {
        /// <summary>
        /// EntityQuery is held by value inside the native object, so the getter copies the struct
        /// out and the setter writes the whole struct back. No write barrier is used here, unlike
        /// the reference field setter in BlocksetAsset.
        /// </summary>
        public unsafe EntityQuery _BlocksetQuery
        {
            get
            {
                // The field address is the object's base pointer plus the runtime offset of
                // _BlocksetQuery.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlocksetSetupSingletonSystem.NativeFieldInfoPtr__BlocksetQuery));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlocksetSetupSingletonSystem.NativeFieldInfoPtr__BlocksetQuery)) = value;
            }
        }

        /// <summary>
        /// Forwards creation to the native OnCreate; RaiseExceptionIfNecessary turns an exception
        /// reported by the native call into a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808826, XrefRangeEnd = 1808847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            // The converted pointer is discarded; the conversions inside the invoke below supply
            // both the lookup object and the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolving through il2cpp_object_get_virtual_method picks the override for the
            // object's runtime class, so a native subclass's version runs instead of always this
            // class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlocksetSetupSingletonSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern as OnCreate, dispatched virtually to the native OnDestroy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808847, XrefRangeEnd = 1808850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlocksetSetupSingletonSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, dispatched virtually to the native OnUpdate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808850, XrefRangeEnd = 1808902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlocksetSetupSingletonSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native system pointer without running any native constructor.
        /// </summary>
        public BlocksetSetupSingletonSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance, then runs the native parameterless constructor on it
        /// and raises any native exception.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BlocksetSetupSingletonSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlocksetSetupSingletonSystem>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BlocksetSetupSingletonSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be stored and the class initialized first, because every field
        /// and method lookup after it takes that pointer.
        /// </summary>
        static BlocksetSetupSingletonSystem()
        {
            Il2CppClassPointerStore<BlocksetSetupSingletonSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlocksetSetupSingletonSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlocksetSetupSingletonSystem>.NativeClassPtr);
            // Both field handles are resolved by name in the native class; a renamed native field
            // would leave its handle unresolved.
            BlocksetSetupSingletonSystem.NativeFieldInfoPtr__BlocksetSingleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetSetupSingletonSystem>.NativeClassPtr, "_BlocksetSingleton");
            BlocksetSetupSingletonSystem.NativeFieldInfoPtr__BlocksetQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetSetupSingletonSystem>.NativeClassPtr, "_BlocksetQuery");
            BlocksetSetupSingletonSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetSetupSingletonSystem>.NativeClassPtr, 100664126);
            BlocksetSetupSingletonSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetSetupSingletonSystem>.NativeClassPtr, 100664127);
            BlocksetSetupSingletonSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetSetupSingletonSystem>.NativeClassPtr, 100664128);
            BlocksetSetupSingletonSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetSetupSingletonSystem>.NativeClassPtr, 100664129);
        }

        /// <summary>
        /// Handles below are written only here in the static constructor and read by the matching
        /// property or callback.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BlocksetSingleton;

        private static readonly IntPtr NativeFieldInfoPtr__BlocksetQuery;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
