/*
 * Mirrors the native ModifiableBodyPair, which IBodyPairsJobBase.Execute receives by reference: an
 * EntityPair at offset 0 and a BodyIndexPair at 16, placed where the native runtime expects them.
 * The static constructor resolves the native class, runs its initializer, and caches both field
 * handles by name, then the entity and body-index getters and Disable by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct ModifiableBodyPair
{
	/// <summary>
	/// EntityPair fills the first 16 bytes, so BodyIndexPair starts at 16; because Execute takes
	/// the struct by ref, writes to these fields change the caller's value rather than a copy.
	/// </summary>
	[FieldOffset(0)]
	public EntityPair EntityPair;

	[FieldOffset(16)]
	public BodyIndexPair BodyIndexPair;

	private static readonly IntPtr NativeFieldInfoPtr_EntityPair;

	private static readonly IntPtr NativeFieldInfoPtr_BodyIndexPair;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityB_Public_get_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityA_Public_get_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BodyIndexB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BodyIndexA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

	static ModifiableBodyPair()
	{
		// The class pointer stored here is read by the initializer call and by every field and
		// method lookup after it, so it has to be set first.
		Il2CppClassPointerStore<ModifiableBodyPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ModifiableBodyPair");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiableBodyPair>.NativeClassPtr);
		NativeFieldInfoPtr_EntityPair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiableBodyPair>.NativeClassPtr, "EntityPair");
		NativeFieldInfoPtr_BodyIndexPair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiableBodyPair>.NativeClassPtr, "BodyIndexPair");
		// The entity and body-index getters and Disable are bound by token; each handle depends
		// only on its token and the class pointer above.
		NativeMethodInfoPtr_get_EntityB_Public_get_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableBodyPair>.NativeClassPtr, 100665294);
		NativeMethodInfoPtr_get_EntityA_Public_get_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableBodyPair>.NativeClassPtr, 100665295);
		NativeMethodInfoPtr_get_BodyIndexB_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableBodyPair>.NativeClassPtr, 100665296);
		NativeMethodInfoPtr_get_BodyIndexA_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableBodyPair>.NativeClassPtr, 100665297);
		NativeMethodInfoPtr_Disable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableBodyPair>.NativeClassPtr, 100665298);
	}
}
