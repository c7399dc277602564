/*
 * Wraps the runtime's EntityInQueryIndex attribute class. Its static constructor finds the native
 * class, initializes it and stores the handle of the parameterless native constructor. The public
 * constructor allocates a fresh native object and invokes that handle on it. The pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

// ReSharper disable once CheckNamespace
namespace Unity.Entities
{
    public sealed class EntityInQueryIndex : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityInQueryIndex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityInQueryIndex>.NativeClassPtr))
        {
            IntPtr ex;
            // The chained this(pointer) call has already allocated the object, so this has a
            // native pointer to run the constructor on.
            IL2CPP.il2cpp_runtime_invoke(EntityInQueryIndex.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static EntityInQueryIndex()
        {
            Il2CppClassPointerStore<EntityInQueryIndex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityInQueryIndex");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityInQueryIndex>.NativeClassPtr);
            EntityInQueryIndex.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInQueryIndex>.NativeClassPtr, 100666760);
        }

        public EntityInQueryIndex(IntPtr pointer) : base(pointer)
        {
        }
    }
}
