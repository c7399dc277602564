/*
 * Gives managed code a struct with the same memory layout as the native EntityQueryMask value
 * type, and looks up its IL2CPP runtime handles. The static constructor runs once per type. It
 * first finds the native class in the Unity.Entities assembly and initializes it, then fetches the
 * field handles by name and the method handles by metadata token. It caches all of them in private
 * static fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace Unity.Entities;

/// <summary>
/// The explicit offsets must match the native struct byte for byte: Index sits at 0, Mask at 1, and
/// the pointer at 8, so bytes 2 to 7 hold no declared field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityQueryMask
{
	[FieldOffset(0)]
	public byte Index;

	[FieldOffset(1)]
	public byte Mask;

	/// <summary>
	/// Readonly stops this pointer from being reassigned after construction, but the store it
	/// points to can still change.
	/// </summary>
	[FieldOffset(8)]
	public unsafe readonly EntityComponentStore* EntityComponentStore;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Mask;

	private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;

	/// <summary>
	/// The method handles below are matched by metadata token, so the overloaded Matches methods
	/// each get their own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Byte_Byte_ptr_EntityComponentStore_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreated_Internal_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesIgnoreFilter_Public_Boolean_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesIgnoreFilter_Public_Boolean_ArchetypeChunk_0;

	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_ArchetypeChunk_0;

	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_EntityArchetype_0;

	private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_ptr_Archetype_0;

	static EntityQueryMask()
	{
		// This class pointer has to be stored first, because every later field and method lookup
		// takes it as an argument.
		Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryMask");
		// The native static initializer runs here, before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr);
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, "Index");
		NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, "Mask");
		NativeFieldInfoPtr_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, "EntityComponentStore");
		// Tokens are used instead of names because several methods here share the name Matches.
		NativeMethodInfoPtr__ctor_Internal_Void_Byte_Byte_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, 100667151);
		NativeMethodInfoPtr_IsCreated_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, 100667152);
		NativeMethodInfoPtr_MatchesIgnoreFilter_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, 100667153);
		NativeMethodInfoPtr_Matches_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, 100667154);
		NativeMethodInfoPtr_MatchesIgnoreFilter_Public_Boolean_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, 100667155);
		NativeMethodInfoPtr_Matches_Public_Boolean_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, 100667156);
		NativeMethodInfoPtr_Matches_Public_Boolean_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, 100667157);
		NativeMethodInfoPtr_Matches_Internal_Boolean_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, 100667158);
	}
}
