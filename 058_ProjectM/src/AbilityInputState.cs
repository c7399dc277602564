/*
 * Mirrors the native memory layout of the game's AbilityInputState struct so managed code can read
 * and write its fields directly, and holds the runtime handles needed to reach the native type.
 * Explicit offsets pin each managed field to its byte position in native memory. The static
 * constructor runs once before first use: it finds the native class, forces its class
 * initialization, then looks up field handles by name and method handles by metadata token,
 * storing each in a static field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Explicit layout keeps this struct byte-for-byte aligned with the native one; shifting an offset
/// would make reads land inside a different field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityInputState
{
	/// <summary>
	/// Native field handle, filled in by the static constructor through a lookup by field name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AbilityInputDown;

	private static readonly nint NativeFieldInfoPtr_AbilityInputPressed;

	private static readonly nint NativeFieldInfoPtr_AbilityInputUp;

	private static readonly nint NativeFieldInfoPtr_IgnoredUntilReleasedInputs;

	private static readonly nint NativeFieldInfoPtr_Interrupt;

	private static readonly nint NativeFieldInfoPtr_BlockReleaseCast;

	private static readonly nint NativeFieldInfoPtr__LastControllerType;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so they depend on the
	/// tokens matching the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleInput_Public_Void_InputState_0;

	private static readonly nint NativeMethodInfoPtr_IsAbilityInput_Private_Static_Boolean_ButtonInputAction_0;

	/// <summary>
	/// Each nint takes 8 bytes, giving offsets 0, 8, 16 and 24; these hold raw pointer-sized
	/// values, not managed objects.
	/// </summary>
	[FieldOffset(0)]
	public nint AbilityInputDown;

	[FieldOffset(8)]
	public nint AbilityInputPressed;

	[FieldOffset(16)]
	public nint AbilityInputUp;

	[FieldOffset(24)]
	public nint IgnoredUntilReleasedInputs;

	/// <summary>
	/// The two bools take one byte each at 32 and 33, so _LastControllerType starts right after at
	/// 34.
	/// </summary>
	[FieldOffset(32)]
	public bool Interrupt;

	[FieldOffset(33)]
	public bool BlockReleaseCast;

	[FieldOffset(34)]
	public ControllerType _LastControllerType;

	static AbilityInputState()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it.
		Il2CppClassPointerStore<AbilityInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityInputState");
		// Runs native class initialization so the type is ready before its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityInputState>.NativeClassPtr);
		AbilityInputState.NativeFieldInfoPtr_AbilityInputDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputState>.NativeClassPtr, "AbilityInputDown");
		AbilityInputState.NativeFieldInfoPtr_AbilityInputPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputState>.NativeClassPtr, "AbilityInputPressed");
		AbilityInputState.NativeFieldInfoPtr_AbilityInputUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputState>.NativeClassPtr, "AbilityInputUp");
		AbilityInputState.NativeFieldInfoPtr_IgnoredUntilReleasedInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputState>.NativeClassPtr, "IgnoredUntilReleasedInputs");
		AbilityInputState.NativeFieldInfoPtr_Interrupt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputState>.NativeClassPtr, "Interrupt");
		AbilityInputState.NativeFieldInfoPtr_BlockReleaseCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputState>.NativeClassPtr, "BlockReleaseCast");
		AbilityInputState.NativeFieldInfoPtr__LastControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputState>.NativeClassPtr, "_LastControllerType");
		AbilityInputState.NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputState>.NativeClassPtr, 100671286);
		AbilityInputState.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputState>.NativeClassPtr, 100671287);
		AbilityInputState.NativeMethodInfoPtr_HandleInput_Public_Void_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputState>.NativeClassPtr, 100671288);
		AbilityInputState.NativeMethodInfoPtr_IsAbilityInput_Private_Static_Boolean_ButtonInputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputState>.NativeClassPtr, 100671289);
	}
}
