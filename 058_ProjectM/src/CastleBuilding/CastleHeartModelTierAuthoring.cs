/*
 * Wraps a native IL2CPP component class that carries one unsigned model tier value, together with
 * its nested baker. The static constructors resolve the native class, field and method handles
 * once. Every wrapper member then goes through those handles. It either reads the field at its
 * runtime offset or invokes the native method and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM;
using System;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

public class CastleHeartModelTierAuthoring : StunlockBehaviour
{
	/// <summary>
	/// Native field handle for ModelTier; both accessors ask the runtime for its byte offset on
	/// every use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ModelTier;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of the native nested Baker type. Its handles are looked up inside the outer
	/// class's native type, so the outer class pointer has to be set first.
	/// </summary>
	public class Baker : Baker<CastleHeartModelTierAuthoring>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleHeartModelTierAuthoring_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231548, XrefRangeEnd = 231586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(CastleHeartModelTierAuthoring authoring)
		{
			// Rejects a wrapper that has no native object before any argument is set up.
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot for the single argument, the native pointer of the authoring component.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Resolves the override for this object's runtime class, so a native subclass's Bake
			// runs rather than the base method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleHeartModelTierAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception surfaces here as a managed throw; the result is not read because
			// the method returns nothing.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231586, XrefRangeEnd = 231587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{

			// The chained constructor has already allocated the native object; this runs the
			// native parameterless constructor on it, using the handle the static constructor set.
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Baker()
		{
			// Needs the outer class pointer to be resolved already, because the nested type is
			// found by name within it.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartModelTierAuthoring>.NativeClassPtr, "Baker");
			// Runs the native class initialiser before any method handles are taken from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleHeartModelTierAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680305);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680306);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public unsafe uint ModelTier
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object base plus the runtime field offset; with an offset of 24,
			// for example, the four bytes at base+24 are read.
			IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelTier));
			return *(uint*)fieldPtr;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes straight into native memory with no native setter or check, so any uint is
			// stored as given.
			IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelTier));
			*(uint*)fieldPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleHeartModelTierAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleHeartModelTierAuthoring>.NativeClassPtr))
	{

		// Same two-step creation as Baker: native allocation in the chained constructor, then the
		// native constructor call, whose failure is rethrown.
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CastleHeartModelTierAuthoring()
	{
		Il2CppClassPointerStore<CastleHeartModelTierAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleHeartModelTierAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartModelTierAuthoring>.NativeClassPtr);
		// The field handle is resolved by name, while the constructor handle below is resolved by
		// metadata token.
		NativeFieldInfoPtr_ModelTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartModelTierAuthoring>.NativeClassPtr, "ModelTier");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartModelTierAuthoring>.NativeClassPtr, 100680304);
	}

	/// <summary>
	/// Used for a native object that already exists; it does no work beyond the base constructor.
	/// </summary>
	public CastleHeartModelTierAuthoring(IntPtr pointer) : base(pointer)
	{
	}
}
