/*
 * Wraps a native component object so managed code can create instances and read or write its
 * RailingType field in place, and wraps its nested Baker so that calls to Bake reach the native
 * implementation. Each static constructor resolves the native class and the field and method
 * handles once, and every property access and constructor call afterwards depends on those
 * handles. Exceptions raised inside native calls come back as a pointer and are rethrown as
 * managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;
using ProjectM.Scripting;

namespace ProjectM.CastleBuilding;

public class CastleRailingComponent : StunlockBehaviour
{
	/// <summary>
	/// Handle of the native RailingType field. Only its byte offset is used, and the property asks
	/// the runtime for that offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RailingType;
    
	/// <summary>
	/// Allocates a bare native object with il2cpp_object_new and wraps it through the IntPtr
	/// constructor. Only then does it run the native parameterless constructor, so the wrapper
	/// already exists when native initialisation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleRailingComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleRailingComponent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static CastleRailingComponent()
	{
		// The class pointer has to be stored first, because the field and method lookups below
		// resolve against it.
		Il2CppClassPointerStore<CastleRailingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRailingComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRailingComponent>.NativeClassPtr);
		NativeFieldInfoPtr_RailingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRailingComponent>.NativeClassPtr, "RailingType");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRailingComponent>.NativeClassPtr, 100680365);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor.
	/// </summary>
	public CastleRailingComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes go straight to the object's address plus the field offset. Because the type
	/// is unmanaged, the value is copied in and out with no GC write barrier and no wrapper object.
	/// </summary>
	public unsafe RailingType RailingType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RailingType));
			return *(RailingType*)intPtr;
		}
		set
		{
			*(RailingType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RailingType)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public class Baker : Unity.Entities.Baker<CastleRailingComponent>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRailingComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 232743L, XrefRangeEnd = 232765L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(CastleRailingComponent authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers. This array has one slot,
			// which holds the authoring object's pointer, or zero when authoring is null.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The method is resolved against the object's runtime class, so an override in a
			// native subclass runs instead of the base Bake.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRailingComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 232765L, XrefRangeEnd = 232766L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static Baker()
		{
			// Baker is a nested type, so its class is looked up inside the outer type's stored
			// class pointer rather than by namespace and name.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRailingComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRailingComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680366);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680367);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
