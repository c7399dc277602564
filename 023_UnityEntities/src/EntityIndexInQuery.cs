/*
 * Managed wrapper for the runtime's EntityIndexInQuery attribute. The static constructor resolves
 * the native class, runs its class initialization and binds the parameterless constructor by
 * metadata token. New instances are allocated natively and that constructor then runs on them,
 * while the pointer constructor wraps an object already in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

// ReSharper disable once CheckNamespace
namespace Unity.Entities
{
    public sealed class EntityIndexInQuery : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityIndexInQuery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Entities.EntityIndexInQuery>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(EntityIndexInQuery.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static EntityIndexInQuery()
        {
            Il2CppClassPointerStore<EntityIndexInQuery>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityIndexInQuery");
            // Class initialization runs before the method lookup below and before any allocation
            // in the instance constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityIndexInQuery>.NativeClassPtr);
            EntityIndexInQuery.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityIndexInQuery>.NativeClassPtr, 100666761);
        }

        /// <summary>
        /// Used both for wrapping existing objects and as the first step of the parameterless
        /// constructor.
        /// </summary>
        public EntityIndexInQuery(IntPtr pointer) : base(pointer)
        {
        }
    }
}
