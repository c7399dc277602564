/*
 * Wraps a native IL2CPP MonoBehaviour component class. The static constructor resolves the class,
 * runs its native initializer and fetches the constructor handle by token. The public constructor
 * allocates a raw native object through the pointer constructor, then invokes the native
 * constructor on that object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Unity.Entities
{
    public class StaticOptimizeEntity : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StaticOptimizeEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticOptimizeEntity>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the object the chained call allocated; the return
            // value is discarded and any thrown exception is checked next.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(StaticOptimizeEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static StaticOptimizeEntity()
        {
            // Every later lookup in this constructor uses this class pointer, so the order of
            // these steps matters.
            Il2CppClassPointerStore<StaticOptimizeEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "StaticOptimizeEntity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticOptimizeEntity>.NativeClassPtr);
            StaticOptimizeEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeEntity>.NativeClassPtr, 100663722);
        }

        /// <summary>
        /// Adopts a native pointer as is, with no native constructor call.
        /// </summary>
        public StaticOptimizeEntity(IntPtr pointer) : base(pointer)
        {
        }
    }
}
