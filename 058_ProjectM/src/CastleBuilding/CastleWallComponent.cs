/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its GeneratesRooms flag
 * and create instances, and wraps its nested Baker so calls to Bake reach the native
 * implementation. Each static constructor resolves its native class pointer first and then uses it
 * to look up field and method handles, which it keeps in static readonly fields. The property adds
 * a field offset to the object's native address. The constructors and Bake call through
 * il2cpp_runtime_invoke and rethrow any native exception. The Baker finds its own class through
 * the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.CastleBuilding;

public class CastleWallComponent : MonoBehaviour
{
	public unsafe bool GeneratesRooms
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset. The offset is
			// looked up from the cached field handle on every get and set, and writes go straight
			// into native memory.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeneratesRooms));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeneratesRooms)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running its native
	/// constructor.
	/// </summary>
	public CastleWallComponent(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor. It then runs the
	/// native parameterless constructor on that object, and a native exception comes back as a
	/// managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleWallComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleWallComponent>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved and initialized before the field and
	/// method lookups, which take it as input.
	/// </summary>
	static CastleWallComponent()
	{
		Il2CppClassPointerStore<CastleWallComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleWallComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleWallComponent>.NativeClassPtr);
		NativeFieldInfoPtr_GeneratesRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleWallComponent>.NativeClassPtr, "GeneratesRooms");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWallComponent>.NativeClassPtr, 100680624);
	}

	private static readonly IntPtr NativeFieldInfoPtr_GeneratesRooms;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public class Baker : Unity.Entities.Baker<CastleWallComponent>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235555, XrefRangeEnd = 235582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(CastleWallComponent authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
			// carries the authoring pointer. That pointer comes from Il2CppObjectBaseToPtr, not
			// the NotNull variant used for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IntPtr exception;
			// The virtual lookup picks the override on the object's actual native class, so a
			// derived native Bake runs in place of the base method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleWallComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235582, XrefRangeEnd = 235583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleWallComponent.Baker>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Baker()
		{
			// Nested types are found through the outer class pointer, so CastleWallComponent's
			// class pointer must be set before this line runs.
			Il2CppClassPointerStore<CastleWallComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleWallComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleWallComponent.Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleWallComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWallComponent.Baker>.NativeClassPtr, 100680625);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWallComponent.Baker>.NativeClassPtr, 100680626);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleWallComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
