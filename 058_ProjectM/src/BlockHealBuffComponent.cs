/*
 * Wraps a native MonoBehaviour and its nested Baker so that managed code can drive them through
 * the IL2CPP runtime. Each static constructor resolves its class pointer and its method or field
 * handles once. Instance members then either touch native memory at offsets supplied by the
 * runtime or invoke native methods by handle. After each invoke, a native exception is rethrown as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ProjectM;

public class BlockHealBuffComponent : MonoBehaviour
{
	/// <summary>
	/// Hands baking of an authoring component to the native Baker implementation.
	/// </summary>
	public class Baker : Unity.Entities.Baker<BlockHealBuffComponent>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_BlockHealBuffComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67340, XrefRangeEnd = 67360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void Bake(BlockHealBuffComponent authoring)
		{
			// Checks that this wrapper is bound to a native object before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array for the native call. It uses the non-checking
			// conversion, so a null authoring is passed on as-is.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IntPtr exception;
			// Looks up the override for this object's actual native type before invoking, so a
			// subclass's Bake runs instead of the base one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_BlockHealBuffComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Rethrows any exception raised inside the native call as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67360, XrefRangeEnd = 67361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Baker()
		{
			// The Baker class is found as a nested type under the outer class pointer, not by
			// assembly and namespace.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockHealBuffComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_BlockHealBuffComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666702);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666703);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_PercentageBlocked;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the value directly in native object memory, at the object address plus the
	/// field's runtime offset reinterpreted as a float. No native accessor runs.
	/// </summary>
	public unsafe float PercentageBlocked
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PercentageBlocked)).ToPointer();
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PercentageBlocked)).ToPointer() = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BlockHealBuffComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockHealBuffComponent>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native class initializer, then caches the field and constructor handles that the
	/// instance members rely on.
	/// </summary>
	static BlockHealBuffComponent()
	{
		Il2CppClassPointerStore<BlockHealBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BlockHealBuffComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockHealBuffComponent>.NativeClassPtr);
		NativeFieldInfoPtr_PercentageBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockHealBuffComponent>.NativeClassPtr, "PercentageBlocked");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockHealBuffComponent>.NativeClassPtr, 100666701);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BlockHealBuffComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
