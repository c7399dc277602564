/*
 * Lets managed code create the native Baker nested in Script_HealOnCriticalBuff and run its Bake
 * step. Method handles are resolved once in the static constructor. Bake picks the override for
 * the object's actual runtime class and passes the authoring object as a native pointer. Native
 * exceptions are carried back in a pointer and rethrown after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM.CodeGeneration;
using ProjectM.Scripting;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Gameplay.Scripting;

public partial class Script_HealOnCriticalBuff : GameplayScriptBehaviour
{
	public class Baker : Baker<Script_HealOnCriticalBuff>
	{
		/// <summary>
		/// Handle from which Bake finds the override for the live object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_HealOnCriticalBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537533, XrefRangeEnd = 1537552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(Script_HealOnCriticalBuff authoring)
		{
			// Fails early when the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The single argument slot lives on the stack only for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Calls the virtual override rather than the base method, so the native class that the
			// object really has decides which Bake runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Script_HealOnCriticalBuff.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_HealOnCriticalBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Converts a native exception, if one was reported, into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537552, XrefRangeEnd = 1537553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Script_HealOnCriticalBuff.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Baker()
		{
			// Looks the nested class up by name under the outer class pointer, which must already
			// be set.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_HealOnCriticalBuff>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			Script_HealOnCriticalBuff.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_HealOnCriticalBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665210);
			Script_HealOnCriticalBuff.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665211);
		}

		/// <summary>
		/// Wraps a native object that already exists.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
