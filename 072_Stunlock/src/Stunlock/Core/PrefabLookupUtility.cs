/*
 * Wraps a native static class with one method, whose handle the static constructor resolves by
 * token after fetching and initializing the class. No member shown here invokes that handle.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Stunlock.Core
{
    public abstract class PrefabLookupUtility : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_TryGetConvertedAssetDataForPrefab_Public_Static_Boolean_PrefabGUID_byref_ConvertedAssetData_0;

        static PrefabLookupUtility()
        {
            // The class pointer is stored and initialized before the token lookup because that
            // lookup needs it.
            var il2cpp_klass = Il2CppClassPointerStore<PrefabLookupUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabLookupUtility");
            IL2CPP.il2cpp_runtime_class_init(il2cpp_klass);
            NativeMethodInfoPtr_TryGetConvertedAssetDataForPrefab_Public_Static_Boolean_PrefabGUID_byref_ConvertedAssetData_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663875);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object pointer without allocating anything
        /// natively.
        /// </summary>
        public PrefabLookupUtility(IntPtr pointer) : base(pointer)
        {
        }
    }
}
