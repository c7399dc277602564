/*
 * Wraps the native nested baker type of the equipment set authoring component so that managed code
 * can call it, sending each call into the IL2CPP runtime. The static constructor finds the nested
 * class pointer through the outer class and looks up native method handles for Bake and the
 * parameterless constructor by token. The instance members call those handles through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Stunlock.Core;
using Stunlock.Localization;
using Unity.Entities;

namespace ProjectM;

public partial class EquipmentSetAuthoring : StunlockBehaviour
{
	public class Baker : Unity.Entities.Baker<EquipmentSetAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_EquipmentSetAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154450, XrefRangeEnd = 154527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Bake(EquipmentSetAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Resolving through il2cpp_object_get_virtual_method picks the override on this
			// object's actual native class, so a derived baker's Bake runs instead of the base
			// one.
			IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_EquipmentSetAuthoring_0);
			IntPtr val;
			IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
			// A non-zero exception pointer returned by the invoke is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154527, XrefRangeEnd = 154528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentSetAuthoring.Baker>.NativeClassPtr))
		{
			IntPtr val;
			// The chained this(...) call has already allocated the native object, and this line
			// runs the native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		static Baker()
		{
			// This lookup needs the outer class pointer to be in the store already, because the
			// nested type is found under it by name.
			Il2CppClassPointerStore<EquipmentSetAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentSetAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSetAuthoring.Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_EquipmentSetAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSetAuthoring.Baker>.NativeClassPtr, 100673835);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSetAuthoring.Baker>.NativeClassPtr, 100673836);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
