/*
 * Managed proxy for a native GameplayScriptBehaviour holding one reference field, DashBuff, a
 * PrefabGuidComponent. The static constructor finds the class by assembly, namespace and name, and
 * stores the field and constructor handles. The DashBuff property reads and writes native memory
 * directly at the field's offset. The nested Baker, Client and Server types resolve their own
 * class pointers from the class pointer set here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Scripting;
using Stunlock.Core;

namespace ProjectM.Gameplay.Scripting;

public partial class Script_ApplyDashOnDamageTaken : GameplayScriptBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_DashBuff;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PrefabGuidComponent DashBuff
	{
		get
		{
			// Field address is the native object's base pointer plus the byte offset reported for
			// the field handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashBuff);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero pointer comes back as null; otherwise Il2CppObjectPool supplies a managed
			// wrapper for the native object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PrefabGuidComponent>(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector notices the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Script_ApplyDashOnDamageTaken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_ApplyDashOnDamageTaken>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Script_ApplyDashOnDamageTaken(IntPtr pointer)
		: base(pointer)
	{
	}

	static Script_ApplyDashOnDamageTaken()
	{
		// The nested Baker, Client and Server types read this pointer to find their own classes.
		Il2CppClassPointerStore<Script_ApplyDashOnDamageTaken>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_ApplyDashOnDamageTaken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_ApplyDashOnDamageTaken>.NativeClassPtr);
		NativeFieldInfoPtr_DashBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_ApplyDashOnDamageTaken>.NativeClassPtr, "DashBuff");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_ApplyDashOnDamageTaken>.NativeClassPtr, 100663708);
	}
}
