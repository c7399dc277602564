/*
 * Exposes a native weak asset reference object to managed code. Two of its instance fields are
 * read and written directly in native memory, and the other members forward to native methods
 * through the runtime's invoke call. The static constructor runs before any member is used,
 * resolving the class and caching the field and method handles those members need. Each method
 * follows the same path: confirm a native object is present, invoke the cached method on it,
 * rethrow any native exception, and convert the result by unboxing value types or converting
 * native strings. WeakAssetReference<T> derives from this class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Stunlock.Core;

namespace Stunlock.Core
{
    /// <summary>
    /// Managed proxy over a native object. An instance holds a pointer to that object, not its own
    /// copies of the fields.
    /// </summary>
    [Serializable]
    public class WeakAssetReferenceBase : Il2CppSystem.Object
    {
        // Constructors 
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WeakAssetReferenceBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stunlock.Core.WeakAssetReferenceBase>.NativeClassPtr))
        {
            IntPtr ptr;
            // The allocating this(...) call only creates raw native memory, so the native
            // constructor must still run here before the object is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Properties 
        public unsafe bool _TrashData
        {
            get
            {
                // The runtime is asked for the field offset on each access, and the bool is read
                // at the object's address plus that offset.
                return *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrashData));
            }
            // Writes a plain value in place. No write barrier is needed here, unlike for
            // AssetGuid, because no object reference is stored.
            set
            {
                *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrashData)) = value;
            }
        }

        /// <summary>
        /// The native field holds a string object pointer, so each read builds a new managed string
        /// and each write allocates a new native one.
        /// </summary>
        public unsafe string AssetGuid
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetGuid)));
            }
            set
            {
                var bindingNative = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector learns of
                // the new string. A bare pointer write could let the string be freed while it is
                // still referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(bindingNative, (IntPtr) ((long) bindingNative + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetGuid)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // System.Boolean Stunlock.Core.WeakAssetReferenceBase::get_IsReferenceSet()
        public unsafe bool IsReferenceSet
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1992460, RefRangeEnd = 1992461, XrefRangeStart = 1992460, XrefRangeEnd = 1992460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. The call only stops the getter early when this wrapper
                // has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReferenceSet_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The bool comes back boxed and is read through the unboxed pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        // Methods 
        // Stunlock.Core.PrefabGUID Stunlock.Core.WeakAssetReferenceBase::GetPrefabGUID()
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1992461, RefRangeEnd = 1992464, XrefRangeStart = 1992461, XrefRangeEnd = 1992461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PrefabGUID GetPrefabGUID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefabGUID_Public_PrefabGUID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // PrefabGUID is returned boxed. Dereferencing the unboxed payload copies it into a
            // local struct, so later changes to the returned value do not reach native memory.
            return *(Stunlock.Core.PrefabGUID*) IL2CPP.il2cpp_object_unbox(__result);
        }

        // Stunlock.Core.PrefabGUID Stunlock.Core.WeakAssetReferenceBase::GetUnsafePrefabGUID()
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1992461, RefRangeEnd = 1992464, XrefRangeStart = 1992461, XrefRangeEnd = 1992464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PrefabGUID GetUnsafePrefabGUID()
        {
            // Follows the same invoke-and-unbox path as GetPrefabGUID but through its own native
            // method. Any difference between the two results is decided natively.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePrefabGUID_Public_PrefabGUID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Stunlock.Core.PrefabGUID*) IL2CPP.il2cpp_object_unbox(__result);
        }

        // Stunlock.Core.PrefabIdentifier Stunlock.Core.WeakAssetReferenceBase::GetPrefabIdentifier()
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1992461, RefRangeEnd = 1992464, XrefRangeStart = 1992461, XrefRangeEnd = 1992464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PrefabIdentifier GetPrefabIdentifier()
        {
            // Returns a PrefabIdentifier, copied out of the boxed native result in the same way.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefabIdentifier_Public_PrefabIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Stunlock.Core.PrefabIdentifier*) IL2CPP.il2cpp_object_unbox(__result);
        }

        // Stunlock.Core.AssetGuid Stunlock.Core.WeakAssetReferenceBase::GetAssetGuid()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1992464, XrefRangeEnd = 1992465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AssetGuid GetAssetGuid()
        {
            // Returns an AssetGuid struct produced by a native method. This is separate from the
            // AssetGuid property, which reads the string field directly.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetGuid_Public_AssetGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Stunlock.Core.AssetGuid*) IL2CPP.il2cpp_object_unbox(__result);
        }

        // System.String Stunlock.Core.WeakAssetReferenceBase::GetAssetGuidString()
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetAssetGuidString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetGuidString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native method returns a string object pointer, which is converted to a new
            // managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // System.Int32 Stunlock.Core.WeakAssetReferenceBase::GetHashCode()
        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The method is first resolved against the object's runtime class, so a native
            // subclass override of GetHashCode is the one that gets called.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Runs before any member of this class is used. The class pointer is stored before the
        /// init call and the lookups that read it.
        /// </summary>
        static WeakAssetReferenceBase() 
        {
            
            Il2CppClassPointerStore<WeakAssetReferenceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "WeakAssetReferenceBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceBase>.NativeClassPtr);
            // Field handles are looked up by name here. They are turned into byte offsets only
            // when the properties are accessed.
            NativeFieldInfoPtr__TrashData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceBase>.NativeClassPtr, "_TrashData");
            NativeFieldInfoPtr_AssetGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceBase>.NativeClassPtr, "AssetGuid");
            // Methods are looked up by metadata token, one per wrapper member that invokes native
            // code.
            NativeMethodInfoPtr_get_IsReferenceSet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceBase>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_GetPrefabGUID_Public_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceBase>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_GetUnsafePrefabGUID_Public_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceBase>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_GetPrefabIdentifier_Public_PrefabIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceBase>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_GetAssetGuid_Public_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceBase>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_GetAssetGuidString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceBase>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceBase>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceBase>.NativeClassPtr, 100663564);
        }
        
        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The derived
        /// generic class chains to this constructor.
        /// </summary>
        public WeakAssetReferenceBase(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// These handles stay zero until the static constructor assigns them. The runtime runs that
        /// constructor before any member that reads them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__TrashData;
        private static readonly System.IntPtr NativeFieldInfoPtr_AssetGuid;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReferenceSet_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPrefabGUID_Public_PrefabGUID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnsafePrefabGUID_Public_PrefabGUID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_PrefabIdentifier_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAssetGuid_Public_AssetGuid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAssetGuidString_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
