/*
 * Lets managed code create the native Baker nested in Script_GrowingProjectile and run its Bake
 * step. The static constructor finds the class and caches two method handles once. Each call then
 * goes through il2cpp_runtime_invoke using the wrapper's native object pointer. Any native
 * exception comes back through an out pointer and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM.CodeGeneration;
using ProjectM.Scripting;
using Unity.Entities;

namespace ProjectM.Gameplay.Scripting;

public partial class Script_GrowingProjectile : GameplayScriptBehaviour
{
	public class Baker : Baker<Script_GrowingProjectile>
	{
		/// <summary>
		/// Handle for Bake; Bake uses it to find the override on the live object rather than
		/// calling the handle directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_GrowingProjectile_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537440, XrefRangeEnd = 1537460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(Script_GrowingProjectile authoring)
		{
			// Throws at once if this wrapper has no native object, before any argument is
			// prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of authoring; a null
			// authoring passes a zero pointer instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Looks up the override for the object's runtime class, so a subclass's Bake runs,
			// then invokes it with the one argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Script_GrowingProjectile.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_GrowingProjectile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero pointer here means the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537460, XrefRangeEnd = 1537461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Script_GrowingProjectile.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Baker()
		{
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_GrowingProjectile>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Needs the class pointer set and initialised just above, since the handle is resolved
			// inside that class.
			Script_GrowingProjectile.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_GrowingProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665203);
			Script_GrowingProjectile.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665204);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
