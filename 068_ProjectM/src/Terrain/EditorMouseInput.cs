/*
 * Mirrors a native per-frame mouse state struct. It holds the camera ray, the current and previous
 * cursor positions, three button sets for pressed this frame, released this frame and held, and
 * whether the cursor is over the scene view. Field offsets pin the managed layout to the native
 * one. The static constructor resolves the class, seven field handles and three method handles
 * once per type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct EditorMouseInput
{
	private static readonly IntPtr NativeFieldInfoPtr_CameraMouseRay;

	private static readonly IntPtr NativeFieldInfoPtr_MousePosition;

	private static readonly IntPtr NativeFieldInfoPtr_LastMousePosition;

	private static readonly IntPtr NativeFieldInfoPtr_PressedThisFrame;

	private static readonly IntPtr NativeFieldInfoPtr_ReleasedThisFrame;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentPressed;

	private static readonly IntPtr NativeFieldInfoPtr_MouseWithinSceneView;

	private static readonly IntPtr NativeMethodInfoPtr_IsPressed_Public_Boolean_MouseButtons_0;

	private static readonly IntPtr NativeMethodInfoPtr_WasPressedThisFrame_Public_Boolean_MouseButtons_0;

	private static readonly IntPtr NativeMethodInfoPtr_WasReleasedThisFrame_Public_Boolean_MouseButtons_0;

	/// <summary>
	/// The next field starts at byte 28, so this region is 28 bytes wide. The declared IntPtr
	/// covers only its first pointer-sized bytes, and the rest is reachable only through the
	/// struct's address.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr CameraMouseRay;

	/// <summary>
	/// A Vector2 is two floats, so it fills bytes 28 to 35, ending where LastMousePosition begins.
	/// </summary>
	[FieldOffset(28)]
	public Vector2 MousePosition;

	/// <summary>
	/// This region spans bytes 36 to 47, which is 12 bytes before PressedThisFrame at 48. As with
	/// CameraMouseRay, only its leading pointer-sized part is a declared field.
	/// </summary>
	[FieldOffset(36)]
	public IntPtr LastMousePosition;

	/// <summary>
	/// The three MouseButtons values sit 4 bytes apart at 48, 52 and 56, so each takes four bytes
	/// of the native layout.
	/// </summary>
	[FieldOffset(48)]
	public MouseButtons PressedThisFrame;

	[FieldOffset(52)]
	public MouseButtons ReleasedThisFrame;

	[FieldOffset(56)]
	public MouseButtons CurrentPressed;

	/// <summary>
	/// This last field, at byte 60, follows directly after the three 4-byte button sets.
	/// </summary>
	[FieldOffset(60)]
	public bool MouseWithinSceneView;

	static EditorMouseInput()
	{
		Il2CppClassPointerStore<EditorMouseInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "EditorMouseInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorMouseInput>.NativeClassPtr);
		NativeFieldInfoPtr_CameraMouseRay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorMouseInput>.NativeClassPtr, "CameraMouseRay");
		NativeFieldInfoPtr_MousePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorMouseInput>.NativeClassPtr, "MousePosition");
		NativeFieldInfoPtr_LastMousePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorMouseInput>.NativeClassPtr, "LastMousePosition");
		NativeFieldInfoPtr_PressedThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorMouseInput>.NativeClassPtr, "PressedThisFrame");
		NativeFieldInfoPtr_ReleasedThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorMouseInput>.NativeClassPtr, "ReleasedThisFrame");
		NativeFieldInfoPtr_CurrentPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorMouseInput>.NativeClassPtr, "CurrentPressed");
		NativeFieldInfoPtr_MouseWithinSceneView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorMouseInput>.NativeClassPtr, "MouseWithinSceneView");
		NativeMethodInfoPtr_IsPressed_Public_Boolean_MouseButtons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorMouseInput>.NativeClassPtr, 100664110);
		NativeMethodInfoPtr_WasPressedThisFrame_Public_Boolean_MouseButtons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorMouseInput>.NativeClassPtr, 100664111);
		NativeMethodInfoPtr_WasReleasedThisFrame_Public_Boolean_MouseButtons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorMouseInput>.NativeClassPtr, 100664112);
	}
}
