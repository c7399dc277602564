/*
 * Holds the full visual equipment state: seven slots of the 72-byte slot struct, plus a run-cycle
 * integer and a streaming flag, laid out byte for byte like the native class. GetDefault calls the
 * native static method through the Il2Cpp runtime and copies the boxed result into a managed
 * value, and that copy relies on the exact layout. The static constructor resolves the class,
 * field and method handles, and the runtime runs it before GetDefault is first used, so the method
 * handle is set by the time it is invoked.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit, Size = 512)]
public struct HybridCurrentEquipment
{
	private static readonly nint NativeFieldInfoPtr_HeadgearSlot;

	private static readonly nint NativeFieldInfoPtr_ChestSlot;

	private static readonly nint NativeFieldInfoPtr_FootgearSlot;

	private static readonly nint NativeFieldInfoPtr_WeaponSlot;

	private static readonly nint NativeFieldInfoPtr_LegsSlot;

	private static readonly nint NativeFieldInfoPtr_CloakSlot;

	private static readonly nint NativeFieldInfoPtr_GlovesSlot;

	private static readonly nint NativeFieldInfoPtr_WeaponRunCycle;

	private static readonly nint NativeFieldInfoPtr_PrevStreamingCompleteState;

	private static readonly nint NativeMethodInfoPtr_GetDefault_Public_Static_HybridCurrentEquipment_0;

	/// <summary>
	/// Slots sit back to back at multiples of 72, so slot n starts at n × 72. GlovesSlot, the
	/// seventh (n = 6), starts at 432 and ends at 504.
	/// </summary>
	[FieldOffset(0)]
	public CurrentVisualEquipmentSlot HeadgearSlot;

	[FieldOffset(72)]
	public CurrentVisualEquipmentSlot ChestSlot;

	[FieldOffset(144)]
	public CurrentVisualEquipmentSlot FootgearSlot;

	[FieldOffset(216)]
	public CurrentVisualEquipmentSlot WeaponSlot;

	[FieldOffset(288)]
	public CurrentVisualEquipmentSlot LegsSlot;

	[FieldOffset(360)]
	public CurrentVisualEquipmentSlot CloakSlot;

	[FieldOffset(432)]
	public CurrentVisualEquipmentSlot GlovesSlot;

	/// <summary>
	/// WeaponRunCycle fills bytes 504–507 and the bool sits at 508. The remaining bytes up to Size
	/// = 512 are padding.
	/// </summary>
	[FieldOffset(504)]
	public int WeaponRunCycle;

	[FieldOffset(508)]
	public bool PrevStreamingCompleteState;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 122568L, XrefRangeEnd = 122569L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static HybridCurrentEquipment GetDefault()
	{
		// Receives the native exception pointer from the invoke call, if there is one.
		nint ptr = default(nint);
		// The method is static, so the instance is IntPtr.Zero and the argument array is null. For
		// a value-type return, the runtime hands back a boxed object.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefault_Public_Static_HybridCurrentEquipment_0, IntPtr.Zero, null, out ptr);
		// This check runs before unboxing, so a native failure is thrown as a managed exception
		// instead of reading a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing gives a pointer to the struct data inside the boxed object. Dereferencing it
		// copies the whole 512-byte struct into the returned value, so changes to the result do
		// not reach the boxed native object.
		return *(HybridCurrentEquipment*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	static HybridCurrentEquipment()
	{
		Il2CppClassPointerStore<HybridCurrentEquipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HybridCurrentEquipment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridCurrentEquipment>.NativeClassPtr);
		NativeFieldInfoPtr_HeadgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCurrentEquipment>.NativeClassPtr, "HeadgearSlot");
		NativeFieldInfoPtr_ChestSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCurrentEquipment>.NativeClassPtr, "ChestSlot");
		NativeFieldInfoPtr_FootgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCurrentEquipment>.NativeClassPtr, "FootgearSlot");
		NativeFieldInfoPtr_WeaponSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCurrentEquipment>.NativeClassPtr, "WeaponSlot");
		NativeFieldInfoPtr_LegsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCurrentEquipment>.NativeClassPtr, "LegsSlot");
		NativeFieldInfoPtr_CloakSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCurrentEquipment>.NativeClassPtr, "CloakSlot");
		NativeFieldInfoPtr_GlovesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCurrentEquipment>.NativeClassPtr, "GlovesSlot");
		NativeFieldInfoPtr_WeaponRunCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCurrentEquipment>.NativeClassPtr, "WeaponRunCycle");
		NativeFieldInfoPtr_PrevStreamingCompleteState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCurrentEquipment>.NativeClassPtr, "PrevStreamingCompleteState");
		// Unlike the fields, the method is found by its metadata token rather than by name.
		NativeMethodInfoPtr_GetDefault_Public_Static_HybridCurrentEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCurrentEquipment>.NativeClassPtr, 100671248);
	}
}
