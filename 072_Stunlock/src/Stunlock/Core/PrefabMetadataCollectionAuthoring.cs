/*
 * Exposes a native MonoBehaviour that holds a list of AssetData entries, using Il2CppInterop. The
 * static constructor resolves the native class, runs its initializer, and caches the handle of the
 * Assets field and of the parameterless constructor. The Assets property reads and writes that
 * field at the object's native address plus the field's runtime offset. The parameterless managed
 * constructor allocates a native object and runs the native constructor on it, while the IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace Stunlock.Core
{
    public partial class PrefabMetadataCollectionAuthoring : MonoBehaviour
    {
        /// <summary>
        /// Native field handle for Assets; the property queries its offset on every access instead
        /// of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Assets;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Collections.Generic.List<AssetData> Assets
        {
            get
            {
                // The slot address is the object base plus the field offset. For example, an
                // object at 0x1000 with offset 0x18 gives a slot at 0x1018, which holds the
                // pointer to the native list.
                IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(PrefabMetadataCollectionAuthoring.NativeFieldInfoPtr_Assets));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero native reference returns null instead of a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetData>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector tracks the
                // new list reference; a null value is passed as Il2CppObjectBaseToPtr's result.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(PrefabMetadataCollectionAuthoring.NativeFieldInfoPtr_Assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1996569, XrefRangeEnd = 1996578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PrefabMetadataCollectionAuthoring()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stunlock.Core.PrefabMetadataCollectionAuthoring>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any exception thrown by the native constructor is rethrown on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PrefabMetadataCollectionAuthoring()
        {
            Il2CppClassPointerStore<PrefabMetadataCollectionAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabMetadataCollectionAuthoring");
            // Class initialisation must come after the class lookup and before the field and
            // method lookups that use the same pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabMetadataCollectionAuthoring>.NativeClassPtr);
            NativeFieldInfoPtr_Assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabMetadataCollectionAuthoring>.NativeClassPtr, "Assets");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabMetadataCollectionAuthoring>.NativeClassPtr, 100663876);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the allocating
        /// constructor above chains here.
        /// </summary>
        public PrefabMetadataCollectionAuthoring(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
