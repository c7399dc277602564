/*
 * Wraps a native IL2CPP property attribute so managed code can create instances and refer to
 * existing ones. The static constructor resolves the class, runs its initializer and resolves the
 * parameterless constructor by token. The public constructor first allocates a bare native object
 * through the pointer constructor, then runs the native constructor body on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Entities
{
    public sealed class LayerFieldAttribute : PropertyAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LayerFieldAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerFieldAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The object was already allocated by the chained call; this runs the native
            // constructor on it and raises any native exception as a managed one.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LayerFieldAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static LayerFieldAttribute()
        {
            Il2CppClassPointerStore<LayerFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "LayerFieldAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerFieldAttribute>.NativeClassPtr);
            // Resolved by token against the class pointer set above, so it must come after that
            // lookup.
            LayerFieldAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerFieldAttribute>.NativeClassPtr, 100663718);
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor chains here with a
        /// freshly allocated one.
        /// </summary>
        public LayerFieldAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
