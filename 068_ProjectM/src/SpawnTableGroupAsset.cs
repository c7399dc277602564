/*
 * Exposes a native IL2CPP asset that holds a single reference to SpawnTableGroupData. Its static
 * constructor resolves the class from the same assembly as SpawnTableAsset, looks up the GroupData
 * field and finds the constructor by token. GroupData reads a zero pointer as null, wraps any
 * other pointer through the object pool, and writes through the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;

namespace ProjectM
{
    public class SpawnTableGroupAsset : global::UnityEngine.ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_GroupData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnTableGroupAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnTableGroupAsset>.NativeClassPtr))
        {
            IntPtr exc;
			IntPtr* __args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SpawnTableGroupAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }        

        static SpawnTableGroupAsset()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableGroupAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "SpawnTableGroupAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableGroupAsset>.NativeClassPtr);
			SpawnTableGroupAsset.NativeFieldInfoPtr_GroupData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableGroupAsset>.NativeClassPtr, "GroupData");
			SpawnTableGroupAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableGroupAsset>.NativeClassPtr, 100663432);
        }
        
        /// <summary>
        /// Wraps an existing native object, such as one reached through AssetEntry.SpawnGroup,
        /// without running its native constructor.
        /// </summary>
        public SpawnTableGroupAsset(IntPtr pointer) : base(pointer)
        {
        }
                
		/// <summary>
		/// This is the same data type that LocalGroupEntry.SpawnGroup holds inline, so both kinds
		/// of table entry end up at SpawnTableGroupData.
		/// </summary>
		public unsafe global::ProjectM.SpawnTableGroupData GroupData
		{
			get
			{
				IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupData));
				IntPtr intPtr2 = *intPtr;
				ProjectM.SpawnTableGroupData result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::ProjectM.SpawnTableGroupData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}	
	}
}
