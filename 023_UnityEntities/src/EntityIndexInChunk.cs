/*
 * Creates and wraps native EntityIndexInChunk attribute objects. The static constructor binds the
 * native class and the handle of its parameterless constructor. Each new instance is first
 * allocated by the chained pointer constructor and then initialized by invoking that handle. The
 * pointer constructor alone wraps existing objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

// ReSharper disable once CheckNamespace
namespace Unity.Entities
{
    public sealed class EntityIndexInChunk : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityIndexInChunk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityIndexInChunk>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(EntityIndexInChunk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Turns an exception reported by the native constructor into a managed throw, so a
            // failed construction never returns silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static EntityIndexInChunk()
        {
            Il2CppClassPointerStore<EntityIndexInChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityIndexInChunk");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityIndexInChunk>.NativeClassPtr);
            EntityIndexInChunk.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityIndexInChunk>.NativeClassPtr, 100666762);
        }

        /// <summary>
        /// Wraps without running the native constructor.
        /// </summary>
        public EntityIndexInChunk(IntPtr pointer) : base(pointer)
        {
        }
    }
}
