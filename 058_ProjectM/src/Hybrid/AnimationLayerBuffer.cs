/*
 * Mirrors a native IL2CPP value type in managed memory so its bytes can be read and written
 * directly, with a nested wait-condition struct embedded inline. Each struct's static constructor
 * resolves the native class handle, then looks up field handles by name and method handles by
 * metadata token. The nested struct's lookup depends on the outer struct's class pointer already
 * being stored, since it is found as a nested type of that class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;

namespace ProjectM.Hybrid;

/// <summary>
/// Explicit offsets must match the native layout exactly; shifting any offset makes reads land on
/// the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnimationLayerBuffer
{
	/// <summary>
	/// Occupies 12 bytes: the bool at offset 8 ends the data at 9, and 4-byte alignment pads the
	/// size to 12.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AnimationLayerWaitCondition
	{
		[FieldOffset(0)]
		public AnimationLayerEnum AnimationLayer;

		[FieldOffset(4)]
		public float Weight;

		[FieldOffset(8)]
		public bool IsWaiting;

		/// <summary>
		/// Native field and method handles, resolved once per type when the static constructor
		/// runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AnimationLayer;

		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		private static readonly IntPtr NativeFieldInfoPtr_IsWaiting;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationLayerEnum_Single_Boolean_0;

		static AnimationLayerWaitCondition()
		{
			// Reads the outer struct's class pointer, so the nested handle is only valid if that
			// pointer is set by the time this runs.
			Il2CppClassPointerStore<AnimationLayerWaitCondition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationLayerBuffer>.NativeClassPtr, "AnimationLayerWaitCondition");
			// Runs the native class's static initializer before any field or method handle is
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationLayerWaitCondition>.NativeClassPtr);
			NativeFieldInfoPtr_AnimationLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLayerWaitCondition>.NativeClassPtr, "AnimationLayer");
			NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLayerWaitCondition>.NativeClassPtr, "Weight");
			NativeFieldInfoPtr_IsWaiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLayerWaitCondition>.NativeClassPtr, "IsWaiting");
			// Constructor is located by metadata token rather than by name, so it breaks if the
			// native assembly's tokens change.
			NativeMethodInfoPtr__ctor_Public_Void_AnimationLayerEnum_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLayerWaitCondition>.NativeClassPtr, 100684007);
		}
	}

	[FieldOffset(0)]
	public readonly AnimationLayerEnum AnimationLayer;

	/// <summary>
	/// Embedded inline at offset 4: its layer sits at 4, weight at 8 and waiting flag at 12, so the
	/// 12-byte struct ends exactly where CurrentWeight begins at 16.
	/// </summary>
	[FieldOffset(4)]
	public AnimationLayerWaitCondition WaitCondition;

	[FieldOffset(16)]
	public float CurrentWeight;

	[FieldOffset(20)]
	public float WeightGoal;

	[FieldOffset(24)]
	public float BlendTime;

	[FieldOffset(28)]
	public readonly int AnimatorLayer;

	private static readonly IntPtr NativeFieldInfoPtr_AnimationLayer;

	private static readonly IntPtr NativeFieldInfoPtr_WaitCondition;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentWeight;

	private static readonly IntPtr NativeFieldInfoPtr_WeightGoal;

	private static readonly IntPtr NativeFieldInfoPtr_BlendTime;

	private static readonly IntPtr NativeFieldInfoPtr_AnimatorLayer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationLayerEnum_Int32_AnimationLayerWaitCondition_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWaitCondition_Public_Void_AnimationLayerEnum_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveWaitCondition_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static AnimationLayerBuffer()
	{
		// Resolves the native class by assembly, namespace and type name; every field and method
		// lookup below uses this handle.
		Il2CppClassPointerStore<AnimationLayerBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "AnimationLayerBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationLayerBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_AnimationLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLayerBuffer>.NativeClassPtr, "AnimationLayer");
		NativeFieldInfoPtr_WaitCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLayerBuffer>.NativeClassPtr, "WaitCondition");
		NativeFieldInfoPtr_CurrentWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLayerBuffer>.NativeClassPtr, "CurrentWeight");
		NativeFieldInfoPtr_WeightGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLayerBuffer>.NativeClassPtr, "WeightGoal");
		NativeFieldInfoPtr_BlendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLayerBuffer>.NativeClassPtr, "BlendTime");
		NativeFieldInfoPtr_AnimatorLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLayerBuffer>.NativeClassPtr, "AnimatorLayer");
		// The constructor, add, remove and ToString handles use consecutive tokens, each tied to
		// one native method signature.
		NativeMethodInfoPtr__ctor_Public_Void_AnimationLayerEnum_Int32_AnimationLayerWaitCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLayerBuffer>.NativeClassPtr, 100684003);
		NativeMethodInfoPtr_AddWaitCondition_Public_Void_AnimationLayerEnum_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLayerBuffer>.NativeClassPtr, 100684004);
		NativeMethodInfoPtr_RemoveWaitCondition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLayerBuffer>.NativeClassPtr, 100684005);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLayerBuffer>.NativeClassPtr, 100684006);
	}
}
