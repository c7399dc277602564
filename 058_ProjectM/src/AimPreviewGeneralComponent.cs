/*
 * Wraps a native IL2CPP object as a managed component with readable and writable fields and a
 * nested baker. The static constructors look up the native class, its field handles and its method
 * handles once, and store them in static pointers that every instance shares. Each property finds
 * its field by adding the runtime-reported offset to the object's native address, then reads or
 * writes raw memory there. The public constructors allocate a native object and run its native
 * constructor. Baker.Bake passes the authoring object to the native Bake through a virtual-method
 * lookup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;
using UnityEngine;

namespace ProjectM;

public class AimPreviewGeneralComponent : AimPreviewBaseComponent
{
	/// <summary>
	/// Managed handle for the native nested Baker type; its calls run in native code and do nothing
	/// in managed code.
	/// </summary>
	public class Baker : Unity.Entities.Baker<AimPreviewGeneralComponent>
	{
		/// <summary>
		/// Native method handle for Bake; the static constructor sets it before any instance
		/// exists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimPreviewGeneralComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60921, XrefRangeEnd = 60954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(AimPreviewGeneralComponent authoring)
		{
			// The non-null conversion makes a missing instance fail here, before any native memory
			// is touched; the returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers; Bake has one argument, so one
			// stack slot is enough.
			IntPtr* arguments = stackalloc IntPtr[1];
			// The plain conversion is used, so a null authoring is passed as a zero pointer rather
			// than throwing here.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The handle is resolved against the runtime class of this object, so an override in a
			// native subclass is the one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimPreviewGeneralComponent_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception; otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60954, XrefRangeEnd = 60955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this step runs its
			// native constructor on that memory.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// Baker is found as a type nested under the outer class's native pointer, not by its
			// own name.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewGeneralComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Both Baker methods are found by metadata token.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimPreviewGeneralComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666189);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666190);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running any
		/// constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A reference field, so the getter maps a zero pointer to null and otherwise returns a managed
	/// wrapper for the stored object.
	/// </summary>
	public unsafe SequenceField Sequence
	{
		get
		{
			IntPtr address = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
			// The field holds a pointer to another native object, not the object itself.
			IntPtr pointer = *(IntPtr*)(void*)address;
			SequenceField result;
			if (pointer != IntPtr.Zero)
			{
				// The object pool gives back a managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<SequenceField>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the native collector sees the
			// new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields like this one are read and written in place, with no write barrier, because
	/// they hold no object reference.
	/// </summary>
	public unsafe bool OverrideRadius
	{
		get
		{
			// The address is the object base plus the field offset; for example, with base 0x1000
			// and offset 0x24 the bool is read at 0x1024.
			return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideRadius));
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideRadius)) = value;
		}
	}

	public unsafe float Radius
	{
		get
		{
			return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
		}
	}

	public unsafe bool OverrideLength
	{
		get
		{
			return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideLength));
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideLength)) = value;
		}
	}

	public unsafe float Length
	{
		get
		{
			return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	public unsafe bool OverrideConeAngle
	{
		get
		{
			return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideConeAngle));
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideConeAngle)) = value;
		}
	}

	public unsafe float ConeAngle
	{
		get
		{
			return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConeAngle));
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConeAngle)) = value;
		}
	}

	public unsafe bool OverrideQuadSize
	{
		get
		{
			return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideQuadSize));
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideQuadSize)) = value;
		}
	}

	public unsafe float QuadWidth
	{
		get
		{
			return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadWidth));
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadWidth)) = value;
		}
	}

	public unsafe float QuadLength
	{
		get
		{
			return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadLength));
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadLength)) = value;
		}
	}

	/// <summary>
	/// Field handles, one per wrapped field, set once in the static constructor and used by every
	/// accessor to get its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Sequence;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideRadius;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideLength;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideConeAngle;

	private static readonly IntPtr NativeFieldInfoPtr_ConeAngle;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideQuadSize;

	private static readonly IntPtr NativeFieldInfoPtr_QuadWidth;

	private static readonly IntPtr NativeFieldInfoPtr_QuadLength;

	/// <summary>
	/// Native handle for the outer class's parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60955, XrefRangeEnd = 60958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AimPreviewGeneralComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimPreviewGeneralComponent>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor; its
		// exceptions are rethrown just below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AimPreviewGeneralComponent()
	{
		// The class is found by assembly, namespace and type name; each later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<AimPreviewGeneralComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreviewGeneralComponent");
		// The native class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewGeneralComponent>.NativeClassPtr);
		// Fields are found by name, so each string must match a field name of the native class
		// exactly.
		NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralComponent>.NativeClassPtr, "Sequence");
		NativeFieldInfoPtr_OverrideRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralComponent>.NativeClassPtr, "OverrideRadius");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralComponent>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_OverrideLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralComponent>.NativeClassPtr, "OverrideLength");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralComponent>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_OverrideConeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralComponent>.NativeClassPtr, "OverrideConeAngle");
		NativeFieldInfoPtr_ConeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralComponent>.NativeClassPtr, "ConeAngle");
		NativeFieldInfoPtr_OverrideQuadSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralComponent>.NativeClassPtr, "OverrideQuadSize");
		NativeFieldInfoPtr_QuadWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralComponent>.NativeClassPtr, "QuadWidth");
		NativeFieldInfoPtr_QuadLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralComponent>.NativeClassPtr, "QuadLength");
		// The constructor handle is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralComponent>.NativeClassPtr, 100666188);
	}

	/// <summary>
	/// Wraps an existing native instance at the given address; no allocation or native constructor
	/// call takes place.
	/// </summary>
	public AimPreviewGeneralComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
