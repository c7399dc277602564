/*
 * Binds a non-generic baker for CharacterJoint components to its native class. The static
 * constructor finds the class by assembly, namespace and name, initializes it and caches three
 * method handles. Each wrapper then passes its single argument through il2cpp_runtime_invoke. Bake
 * first resolves the override for the actual object, while ConvertCharacterJoint calls its handle
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics.Authoring;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.Physics.Authoring;

public class CharacterBaker : BaseJointBaker<CharacterJoint>
{
	private static readonly nint NativeMethodInfoPtr_ConvertCharacterJoint_Private_Void_CharacterJoint_0;

	private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CharacterJoint_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native conversion for one joint with no virtual lookup, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1890943, RefRangeEnd = 1890944, XrefRangeStart = 1890890, XrefRangeEnd = 1890943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConvertCharacterJoint(CharacterJoint joint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(joint);
		IL2CPP.il2cpp_runtime_invoke(CharacterBaker.NativeMethodInfoPtr_ConvertCharacterJoint_Private_Void_CharacterJoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Maps the handle to the implementation for this object's runtime class, so a native
	/// subclass's override runs instead of this class's own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1890944, XrefRangeEnd = 1890945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bake(CharacterJoint authoring)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CharacterJoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native CharacterBaker and runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1890945, XrefRangeEnd = 1890946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterBaker>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CharacterBaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object by pointer, with no allocation and no native constructor
	/// call.
	/// </summary>
	public CharacterBaker(IntPtr pointer) : base(pointer)
	{
	}

	static unsafe CharacterBaker()
	{
		// No generic instantiation is needed here, so the class is found directly by name.
		Il2CppClassPointerStore<CharacterBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "CharacterBaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterBaker>.NativeClassPtr);
		CharacterBaker.NativeMethodInfoPtr_ConvertCharacterJoint_Private_Void_CharacterJoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBaker>.NativeClassPtr, 100664247);
		CharacterBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CharacterJoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBaker>.NativeClassPtr, 100664248);
		CharacterBaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBaker>.NativeClassPtr, 100664249);
	}
}
