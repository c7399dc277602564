/*
 * Holds one entry of MegaStaticSingleton's ToRemove list: the instance entity, its manager entity,
 * an int index and two flags, at the native struct's byte offsets. The static constructor runs in
 * the same order as ToInstantiate's: class pointer, class init, field handles, then a CompareTo
 * handle found by token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ToRemove
{
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_MegaStaticManager;

	private static readonly nint NativeFieldInfoPtr_IndexInMegaStaticManager;

	private static readonly nint NativeFieldInfoPtr_PlayDestroyEffects;

	private static readonly nint NativeFieldInfoPtr_Important;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ToRemove_0;

	[FieldOffset(0)]
	public Entity Instance;

	[FieldOffset(8)]
	public Entity MegaStaticManager;

	/// <summary>
	/// The two 8-byte entities fill offsets 0 to 16, so the index sits at 16 to 20. Unlike
	/// ToInstantiate, the index here is a full int rather than a short.
	/// </summary>
	[FieldOffset(16)]
	public int IndexInMegaStaticManager;

	[FieldOffset(20)]
	public bool PlayDestroyEffects;

	/// <summary>
	/// The two bools occupy adjacent single bytes, 20 and 21, as the native layout expects.
	/// </summary>
	[FieldOffset(21)]
	public bool Important;

	static ToRemove()
	{
		Il2CppClassPointerStore<ToRemove>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ToRemove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToRemove>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToRemove>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_MegaStaticManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToRemove>.NativeClassPtr, "MegaStaticManager");
		NativeFieldInfoPtr_IndexInMegaStaticManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToRemove>.NativeClassPtr, "IndexInMegaStaticManager");
		NativeFieldInfoPtr_PlayDestroyEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToRemove>.NativeClassPtr, "PlayDestroyEffects");
		NativeFieldInfoPtr_Important = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToRemove>.NativeClassPtr, "Important");
		// As in ToInstantiate, the handle is found by metadata token, so it depends on that token
		// matching the loaded assembly.
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ToRemove_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToRemove>.NativeClassPtr, 100673999u);
	}
}
