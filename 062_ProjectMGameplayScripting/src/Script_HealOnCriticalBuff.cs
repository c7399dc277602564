/*
 * Exposes the HealModifier float and the ScaleByStacks flag of a native behaviour object by
 * reading and writing its memory directly. The static constructor finds the class, then caches
 * field handles and the constructor handle. Each property access asks the runtime for the field's
 * byte offset and dereferences the object pointer there. The nested Baker and Server classes
 * depend on the class pointer set here.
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
	/// <summary>
	/// Field handle from which HealModifier gets its byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HealModifier;

	private static readonly IntPtr NativeFieldInfoPtr_ScaleByStacks;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float HealModifier
	{
		get
		{
			// Reads the float in place at the offset fetched on each access; a wrapper with no
			// native object throws before the read.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Script_HealOnCriticalBuff.NativeFieldInfoPtr_HealModifier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Script_HealOnCriticalBuff.NativeFieldInfoPtr_HealModifier)) = value;
		}
	}

	public unsafe bool ScaleByStacks
	{
		get
		{
			// Reads one byte at the field offset, the size of a C# bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Script_HealOnCriticalBuff.NativeFieldInfoPtr_ScaleByStacks));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Script_HealOnCriticalBuff.NativeFieldInfoPtr_ScaleByStacks)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Script_HealOnCriticalBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_HealOnCriticalBuff>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object that the chained constructor
		// just allocated.
		IL2CPP.il2cpp_runtime_invoke(Script_HealOnCriticalBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Script_HealOnCriticalBuff()
	{
		// Must run before the field and method lookups below, which all use this class pointer.
		Il2CppClassPointerStore<Script_HealOnCriticalBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_HealOnCriticalBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_HealOnCriticalBuff>.NativeClassPtr);
		Script_HealOnCriticalBuff.NativeFieldInfoPtr_HealModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_HealOnCriticalBuff>.NativeClassPtr, "HealModifier");
		Script_HealOnCriticalBuff.NativeFieldInfoPtr_ScaleByStacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_HealOnCriticalBuff>.NativeClassPtr, "ScaleByStacks");
		Script_HealOnCriticalBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_HealOnCriticalBuff>.NativeClassPtr, 100665209);
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public Script_HealOnCriticalBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
