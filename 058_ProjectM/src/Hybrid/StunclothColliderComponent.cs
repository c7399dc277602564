/*
 * Wraps a native MonoBehaviour that describes a cloth collider shape, and exposes ShapeType,
 * Radius and Length as properties that read and write the native object's memory directly. Each
 * access converts the wrapper to its native pointer, asks the runtime for the field's byte offset
 * through the handle cached by the static constructor, and dereferences that address. The
 * parameterless constructor allocates a fresh native object and runs its native constructor. The
 * IntPtr constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ProjectM.Hybrid;

public class StunclothColliderComponent : MonoBehaviour
{
	public enum ColliderShapeType
	{
		None = 0,
		Box = 1,
		Capsule = 2,
		Sphere = 3
	}

	/// <summary>
	/// Reads and writes the enum in place on the native object, so native code sees a change at
	/// once.
	/// </summary>
	public unsafe ColliderShapeType ShapeType
	{
		get
		{
			// The NotNull conversion rejects a wrapper without a native object before any offset
			// arithmetic runs.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(ColliderShapeType*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShapeType));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ColliderShapeType*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShapeType)) = value;
		}
	}

	public unsafe float Radius
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
		}
	}

	public unsafe float Length
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ShapeType;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverlapping_Public_Boolean_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SphereCollisionCheck_Private_Boolean_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CapsuleCollisionCheck_Private_Boolean_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public StunclothColliderComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StunclothColliderComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunclothColliderComponent>.NativeClassPtr))
	{
		// exc receives any exception the native constructor throws. RaiseExceptionIfNecessary
		// rethrows it as a managed exception, so construction fails instead of going on silently.
		IntPtr exc;
		// The native constructor takes no arguments, so a null argument array is passed.
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any property or constructor use, so the field and method handles those members
	/// read are set first.
	/// </summary>
	static StunclothColliderComponent()
	{
		Il2CppClassPointerStore<StunclothColliderComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "StunclothColliderComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunclothColliderComponent>.NativeClassPtr);
		NativeFieldInfoPtr_ShapeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothColliderComponent>.NativeClassPtr, "ShapeType");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothColliderComponent>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothColliderComponent>.NativeClassPtr, "Length");
		NativeMethodInfoPtr_IsOverlapping_Public_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunclothColliderComponent>.NativeClassPtr, 100684162u);
		NativeMethodInfoPtr_SphereCollisionCheck_Private_Boolean_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunclothColliderComponent>.NativeClassPtr, 100684163u);
		NativeMethodInfoPtr_CapsuleCollisionCheck_Private_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunclothColliderComponent>.NativeClassPtr, 100684164u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunclothColliderComponent>.NativeClassPtr, 100684165u);
	}
}
