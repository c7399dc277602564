/*
 * Managed-side mirrors of native IL2CPP types from ProjectM.dll, so other code can read and write
 * them through Il2CppInterop. Each static constructor looks up its native class, stores the
 * pointer in Il2CppClassPointerStore, runs class init, and then caches the field or method handles
 * its members need. The structs use fixed byte offsets that match native memory, so their fields
 * are read and written in place. The component class reaches its field through the native object
 * pointer plus an offset asked of the runtime. Its methods pass arguments in a native array, call
 * il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ProjectM.Sequencer;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine.Rendering;
using Unity.Burst;
using ProjectM;
using System.Security;

namespace ProjectM;

/// <summary>
/// Explicit layout makes the offsets below match the native struct; Target at 8 follows an 8-byte
/// Entity (two ints) at 0.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AimPreview
{
	/// <summary>
	/// Handle resolved once in the static constructor; the struct fields themselves are accessed by
	/// their fixed offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Ability;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	[FieldOffset(0)]
	public Entity Ability;

	[FieldOffset(8)]
	public Entity Target;

	static AimPreview()
	{
		// The class pointer must be stored first, because class init and both field lookups below
		// take it as input.
		Il2CppClassPointerStore<AimPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreview");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreview>.NativeClassPtr);
		NativeFieldInfoPtr_Ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreview>.NativeClassPtr, "Ability");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreview>.NativeClassPtr, "Target");
	}

}

/// <summary>
/// Has no instance fields; its static constructor only registers and initialises the native class.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewsDisabled
{
	static AimPreviewsDisabled()
	{
		Il2CppClassPointerStore<AimPreviewsDisabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreviewsDisabled");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewsDisabled>.NativeClassPtr);
	}

}

[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewKillOnCast
{
	static AimPreviewKillOnCast()
	{
		Il2CppClassPointerStore<AimPreviewKillOnCast>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreviewKillOnCast");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewKillOnCast>.NativeClassPtr);
	}

}

/// <summary>
/// Managed wrapper around a native object; its LineSequence field and its nested Baker both act
/// through the native pointer rather than managed state.
/// </summary>
public class AimPreviewDashComponent : AimPreviewBaseComponent
{
	public class Baker : Baker<AimPreviewDashComponent>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimPreviewDashComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 60887u, XrefRangeEnd = 60920u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(AimPreviewDashComponent authoring)
		{
			// Converts this to its native pointer up front, throwing if the wrapper holds none,
			// before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot because Bake takes one argument; a null authoring is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Resolves the virtual method against the runtime object, so a native override is the
			// one called; the return pointer is ignored since Bake is void.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimPreviewDashComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the invoke becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 60920u, XrefRangeEnd = 60921u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// Found as a nested type of the outer class pointer rather than by assembly and
			// namespace.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewDashComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimPreviewDashComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666186);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666187);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_LineSequence;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field directly in the object's memory; nothing is cached on the
	/// managed side.
	/// </summary>
	public unsafe SequenceField LineSequence
	{
		get
		{
			// The field address is the object base plus the offset asked of the runtime each time.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineSequence);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			SequenceField result;
			// A zero slot means the native field is null; otherwise the object pool supplies a
			// wrapper for that pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SequenceField>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineSequence);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the Baker constructor: allocate the native object, then invoke its native
	/// constructor with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 0u, XrefRangeEnd = 0u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AimPreviewDashComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimPreviewDashComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AimPreviewDashComponent()
	{
		Il2CppClassPointerStore<AimPreviewDashComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreviewDashComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewDashComponent>.NativeClassPtr);
		NativeFieldInfoPtr_LineSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewDashComponent>.NativeClassPtr, "LineSequence");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewDashComponent>.NativeClassPtr, 100666185);
	}

	public AimPreviewDashComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Native layout with padding: SequenceState spans 4 to 12, each bool takes a 4-byte slot, and
/// QuadSize ends at 48.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewGeneral
{
	private static readonly IntPtr NativeFieldInfoPtr_SequenceGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SequenceState;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideRadius;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideLength;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideConeAngle;

	private static readonly IntPtr NativeFieldInfoPtr_ConeAngle;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideQuadSize;

	private static readonly IntPtr NativeFieldInfoPtr_QuadSize;

	[FieldOffset(0)]
	public SequenceGUID SequenceGuid;

	[FieldOffset(4)]
	public SequenceState SequenceState;

	/// <summary>
	/// Each Override flag sits just before the value it names, for example OverrideRadius at 12 and
	/// Radius at 16.
	/// </summary>
	[FieldOffset(12)]
	public bool OverrideRadius;

	[FieldOffset(16)]
	public float Radius;

	[FieldOffset(20)]
	public bool OverrideLength;

	[FieldOffset(24)]
	public float Length;

	[FieldOffset(28)]
	public bool OverrideConeAngle;

	[FieldOffset(32)]
	public float ConeAngle;

	[FieldOffset(36)]
	public bool OverrideQuadSize;

	/// <summary>
	/// A float2 is two floats, 8 bytes, filling offsets 40 to 47.
	/// </summary>
	[FieldOffset(40)]
	public float2 QuadSize;

	/// <summary>
	/// All ten field handles are looked up by their native names after the class has been
	/// initialised.
	/// </summary>
	static AimPreviewGeneral()
	{
		Il2CppClassPointerStore<AimPreviewGeneral>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreviewGeneral");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewGeneral>.NativeClassPtr);
		NativeFieldInfoPtr_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneral>.NativeClassPtr, "SequenceGuid");
		NativeFieldInfoPtr_SequenceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneral>.NativeClassPtr, "SequenceState");
		NativeFieldInfoPtr_OverrideRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneral>.NativeClassPtr, "OverrideRadius");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneral>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_OverrideLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneral>.NativeClassPtr, "OverrideLength");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneral>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_OverrideConeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneral>.NativeClassPtr, "OverrideConeAngle");
		NativeFieldInfoPtr_ConeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneral>.NativeClassPtr, "ConeAngle");
		NativeFieldInfoPtr_OverrideQuadSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneral>.NativeClassPtr, "OverrideQuadSize");
		NativeFieldInfoPtr_QuadSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneral>.NativeClassPtr, "QuadSize");
	}
}
