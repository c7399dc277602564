/*
 * Wraps a native IL2CPP class and its nested Baker so that managed code can create them and run
 * baking inside the native runtime. Each static constructor resolves the class pointer and method
 * handles once, before any instance exists. Each allocating constructor creates the native object
 * and then invokes the native constructor on it. Bake resolves the override for this object's
 * runtime class and invokes it with the authoring object. After every native call, a native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM;

public class BagEquipAuthoring : StunlockBehaviour
{
	/// <summary>
	/// Handle to the native parameterless constructor, set by the static constructor and needed by
	/// the allocating constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BagEquipAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagEquipAuthoring>.NativeClassPtr))
	{
		IntPtr num;
		// The native constructor takes no parameters, so the argument array pointer stays null.
		IntPtr* intPtr = default(IntPtr*);
		// Runs the native constructor on the object that the chained this(IntPtr) call just
		// allocated; any native exception comes back through num.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Converts a non-null native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static BagEquipAuthoring()
	{
		// The class pointer must be set first, because both class_init and the method lookup take
		// it.
		Il2CppClassPointerStore<BagEquipAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BagEquipAuthoring");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagEquipAuthoring>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagEquipAuthoring>.NativeClassPtr, 100666649);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor again.
	/// </summary>
	public BagEquipAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}

	public class Baker : Baker<BagEquipAuthoring>
	{
		/// <summary>
		/// Base Bake handle; the method actually called is chosen per object at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_BagEquipAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66738, XrefRangeEnd = 66754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(BagEquipAuthoring authoring)
		{
			// Fails early if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// One-slot argument array on the stack, holding the native pointer of authoring.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// il2cpp_object_get_virtual_method selects the override for this object's runtime
			// class, so a native subclass's Bake runs instead of the base one.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_BagEquipAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66754, XrefRangeEnd = 66755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagEquipAuthoring.Baker>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static Baker()
		{
			// Resolved from the outer class pointer, so that pointer has to be set before this
			// runs.
			Il2CppClassPointerStore<BagEquipAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BagEquipAuthoring>.NativeClassPtr, "Baker");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagEquipAuthoring.Baker>.NativeClassPtr);
			// Both handles are looked up on the nested class pointer, not on the outer class.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_BagEquipAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagEquipAuthoring.Baker>.NativeClassPtr, 100666650);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagEquipAuthoring.Baker>.NativeClassPtr, 100666651);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
