/*
 * Wraps a native IL2CPP baker class, nested in Script_ApplyDashOnDamageTaken, so managed code can
 * create it and run its Bake through the IL2CPP runtime. The static constructor must run first. It
 * resolves the nested class pointer and the Bake and constructor method handles from the outer
 * class pointer. The instance members then pass native pointers into il2cpp_runtime_invoke with
 * those handles and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Scripting;

public partial class Script_ApplyDashOnDamageTaken
{
	public class Baker : Unity.Entities.Baker<Script_ApplyDashOnDamageTaken>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_ApplyDashOnDamageTaken_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1518800, XrefRangeEnd = 1518829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Bake(Script_ApplyDashOnDamageTaken authoring)
		{
			// Throws if this wrapper has no native object, so no native call is made on a zero
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of authoring; a null
			// authoring is passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Resolves the virtual override on the actual native object, so a native subclass's
			// Bake runs instead of this base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_ApplyDashOnDamageTaken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Any exception the native call stored in exc is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1518829, XrefRangeEnd = 1518830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// Nested lookup needs the outer class pointer, so the outer type's static constructor
			// has to have set it already.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_ApplyDashOnDamageTaken>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_ApplyDashOnDamageTaken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663709);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663710);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
