/*
 * Wraps a native IL2CPP MonoBehaviour and its nested Baker so managed code can drive them through
 * the runtime. Each static constructor resolves a class handle, initializes it and caches field
 * and method handles, and the other members use those handles. The wrapper methods pack arguments
 * into a native pointer array, call il2cpp_runtime_invoke and turn a reported native exception
 * into a managed one. AddSlots instead reads and writes memory directly at the field offset the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM;

public class ModifyInventorySizeBuffAuthoring : MonoBehaviour
{
	/// <summary>
	/// Nested wrapper whose class handle is found under the outer class, so the outer class handle
	/// must already be set when this static constructor runs.
	/// </summary>
	public class Baker : Unity.Entities.Baker<ModifyInventorySizeBuffAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyInventorySizeBuffAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68231, XrefRangeEnd = 68251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(ModifyInventorySizeBuffAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// One-slot argument array on the stack holding the native pointer for authoring, the
			// method's single parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Looks up the override for this object's runtime class instead of calling the cached
			// handle directly, so a native subclass's Bake is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyInventorySizeBuffAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
			// Any native exception reported through arg is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless constructor with a null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68251, XrefRangeEnd = 68252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyInventorySizeBuffAuthoring.Baker>.NativeClassPtr))
		{
			IntPtr arg;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static Baker()
		{
			Il2CppClassPointerStore<ModifyInventorySizeBuffAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyInventorySizeBuffAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyInventorySizeBuffAuthoring.Baker>.NativeClassPtr);
			ModifyInventorySizeBuffAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyInventorySizeBuffAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyInventorySizeBuffAuthoring.Baker>.NativeClassPtr, 100666784);
			ModifyInventorySizeBuffAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyInventorySizeBuffAuthoring.Baker>.NativeClassPtr, 100666785);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AddSlots;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the field in native memory at the object address plus an offset fetched
	/// from the runtime on every access; for an object at address A and offset 24, the int sits at
	/// A+24.
	/// </summary>
	public unsafe int AddSlots
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyInventorySizeBuffAuthoring.NativeFieldInfoPtr_AddSlots));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyInventorySizeBuffAuthoring.NativeFieldInfoPtr_AddSlots)) = value;
		}
	}

	/// <summary>
	/// Calls the cached method handle directly, without a virtual lookup, and passes no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ModifyInventorySizeBuffAuthoring.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68252, XrefRangeEnd = 68255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModifyInventorySizeBuffAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyInventorySizeBuffAuthoring>.NativeClassPtr))
	{
		IntPtr arg;
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ModifyInventorySizeBuffAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static ModifyInventorySizeBuffAuthoring()
	{
		// The class handle must be stored and initialized before the field and method handles
		// below are fetched from it.
		Il2CppClassPointerStore<ModifyInventorySizeBuffAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyInventorySizeBuffAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyInventorySizeBuffAuthoring>.NativeClassPtr);
		ModifyInventorySizeBuffAuthoring.NativeFieldInfoPtr_AddSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyInventorySizeBuffAuthoring>.NativeClassPtr, "AddSlots");
		ModifyInventorySizeBuffAuthoring.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyInventorySizeBuffAuthoring>.NativeClassPtr, 100666782);
		ModifyInventorySizeBuffAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyInventorySizeBuffAuthoring>.NativeClassPtr, 100666783);
	}

	public ModifyInventorySizeBuffAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
