/*
 * Wraps the native Unity Entities baker that is nested in BakedTerrain and handles BakedTerrain
 * authoring components. The static constructor locates the nested class from the outer class
 * pointer and resolves handles for Bake and the constructor. Creating a Baker allocates a native
 * object and runs its native constructor. Bake then forwards its one authoring argument to
 * whichever override the native object's class provides.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using ProjectM;
using Unity.Entities.UniversalDelegates;
using Unity.Entities.Serialization;
using UnityEngine;
using ProjectM.Terrain.Compatibility;
using ProjectM.Terrain;
namespace ProjectM.Terrain;

public partial class BakedTerrain
{
	public class Baker : Baker<BakedTerrain>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(BakedTerrain authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* argument = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Bake is virtual, so the handle is first resolved against this object's runtime class
			// with il2cpp_object_get_virtual_method, and the method found there is the one
			// invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810024, XrefRangeEnd = 1810025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakedTerrain.Baker>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native Baker and bound it, so this
			// runs only the native .ctor.
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BakedTerrain.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static Baker()
		{
			// The Baker class is found as a nested type of BakedTerrain, so this depends on the
			// outer class pointer that BakedTerrain's static constructor stores.
			Il2CppClassPointerStore<BakedTerrain.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakedTerrain>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakedTerrain.Baker>.NativeClassPtr);
			BakedTerrain.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedTerrain.Baker>.NativeClassPtr, 100664270);
			BakedTerrain.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedTerrain.Baker>.NativeClassPtr, 100664271);
		}
		
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
