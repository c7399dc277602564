/*
 * Wraps a native IL2CPP sequencer event-builder object so managed code can read and change its
 * fields and call its virtual methods. The static constructor resolves the native class, each
 * field handle by name and each method handle by token; every member below depends on those static
 * handles. Field properties find their data by adding the field's offset to the object's native
 * base pointer and then reading or writing raw memory there. Methods pass through the runtime
 * invoke API, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Sequencer;
using RootMotion;
using Stunlock.Sequencer;
using Unity.Collections;
using UnityEngine;

namespace ProjectM.Sequencer;

public class AimPreviewEventBuilder : SequencerEventBuilder
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. The properties only use it to ask
	/// for the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PositionParameter;

	private static readonly nint NativeFieldInfoPtr_TargetPositionParameter;

	private static readonly nint NativeFieldInfoPtr_BezierControlPointOffsets;

	private static readonly nint NativeFieldInfoPtr_AimPreviewType;

	private static readonly nint NativeFieldInfoPtr_PrimaryDecor;

	private static readonly nint NativeFieldInfoPtr_SecondaryDecor;

	private static readonly nint NativeFieldInfoPtr_Resolution;

	private static readonly nint NativeFieldInfoPtr_HeightOffset;

	private static readonly nint NativeFieldInfoPtr_StickToGround;

	private static readonly nint NativeFieldInfoPtr_WidthOrQuadWidth;

	private static readonly nint NativeFieldInfoPtr_RadiusOrQuadLength;

	private static readonly nint NativeFieldInfoPtr_ArcAngle;

	private static readonly nint NativeFieldInfoPtr_UVTileY;

	private static readonly nint NativeFieldInfoPtr_HeadWidth;

	private static readonly nint NativeFieldInfoPtr_HeadLength;

	private static readonly nint NativeFieldInfoPtr_GenerateHead;

	private static readonly nint NativeFieldInfoPtr_Material;

	private static readonly nint NativeFieldInfoPtr_AlphaCurve;

	private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_Entity_EntityManager_BlackboardBuilder_SequenceEditorObject_0;

	private static readonly nint NativeMethodInfoPtr_GetDebugName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetNodeType_Public_Virtual_NodeTypeEnum_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BlackboardParameterBuilder PositionParameter
	{
		get
		{
			// Finds the address of the struct stored inline in the native object, then boxes the
			// struct at that address into a new native object and wraps it. There is no setter, so
			// the field cannot be replaced through this property.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionParameter));
			return new BlackboardParameterBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterBuilder>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BlackboardParameterBuilder TargetPositionParameter
	{
		get
		{
			// Same read path as PositionParameter: object base pointer plus this field's offset,
			// then box and wrap.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPositionParameter));
			return new BlackboardParameterBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterBuilder>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BlackboardParameterBuilder BezierControlPointOffsets
	{
		get
		{
			// Same boxing read as PositionParameter, applied to this field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BezierControlPointOffsets));
			return new BlackboardParameterBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterBuilder>.NativeClassPtr, intPtr));
		}
	}

	public unsafe AimPreviewSplines.AimPreviewType AimPreviewType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimPreviewType));
			// The enum is stored inline, so it is read straight from memory at base plus offset,
			// with no boxing. The setter writes the new value back to the same address.
			return *(AimPreviewSplines.AimPreviewType*)(void*)intPtr;
		}
		set
		{
			*(AimPreviewSplines.AimPreviewType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimPreviewType)) = value;
		}
	}

	public unsafe AimPreviewSplines.CircleDecoration PrimaryDecor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryDecor));
			// The decoration struct is copied out by value, so a change to the returned struct has
			// no effect until it is assigned back through the setter.
			return *(AimPreviewSplines.CircleDecoration*)(void*)intPtr;
		}
		set
		{
			*(AimPreviewSplines.CircleDecoration*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryDecor)) = value;
		}
	}

	public unsafe AimPreviewSplines.CircleDecoration SecondaryDecor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryDecor));
			return *(AimPreviewSplines.CircleDecoration*)(void*)intPtr;
		}
		set
		{
			*(AimPreviewSplines.CircleDecoration*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryDecor)) = value;
		}
	}

	public unsafe int Resolution
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resolution));
			// Reads a plain 32-bit int at the field's address. The setter stores any int as given
			// and does no range check.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resolution)) = value;
		}
	}

	public unsafe BlackboardParameterBuilder HeightOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightOffset));
			// This field is a boxed builder struct like the position parameters, not a raw float.
			// Callers must go through BlackboardParameterBuilder to use it.
			return new BlackboardParameterBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterBuilder>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BlackboardParameterBuilder StickToGround
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StickToGround));
			// Also exposed as a boxed builder rather than a bool, so the flag is read from the
			// returned wrapper and not from this object.
			return new BlackboardParameterBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterBuilder>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BlackboardParameterBuilder WidthOrQuadWidth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WidthOrQuadWidth));
			return new BlackboardParameterBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterBuilder>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BlackboardParameterBuilder RadiusOrQuadLength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusOrQuadLength));
			return new BlackboardParameterBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterBuilder>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BlackboardParameterBuilder ArcAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArcAngle));
			return new BlackboardParameterBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterBuilder>.NativeClassPtr, intPtr));
		}
	}

	public unsafe float UVTileY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVTileY));
			// Raw 32-bit float read at the field's offset. The setter writes the value unchanged,
			// NaN and negative values included.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVTileY)) = value;
		}
	}

	public unsafe float HeadWidth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadWidth));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadWidth)) = value;
		}
	}

	public unsafe float HeadLength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadLength));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadLength)) = value;
		}
	}

	public unsafe bool GenerateHead
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateHead));
			// The native bool takes one byte. Any nonzero byte reads as true, so a stored 2
			// returns true. The setter always writes exactly 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateHead)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Material Material
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material));
			// The field holds a reference, so the stored pointer is read first. A zero pointer
			// maps to null, and any other pointer is turned into a managed wrapper through the
			// object pool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a heap object must go through the GC write barrier rather
			// than a plain pointer store, so that the collector sees the new reference and does
			// not free the object it points to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve AlphaCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlphaCurve));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same reference read as Material: a zero pointer gives null, and any other pointer
			// gets a pooled AnimationCurve wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the curve reference through the write barrier for the same reason given for
			// Material.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlphaCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185665, XrefRangeEnd = 185667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetDebugName()
	{
		// The result is thrown away. The call only makes sure this wrapper still has a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override for the object's actual native class, so a subclass's
		// implementation runs instead of this class's. The call takes no arguments, hence null,
		// and any native exception comes back through the out pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception before the return
		// value is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	public override unsafe NodeTypeEnum GetNodeType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches virtually in the same way as GetDebugName. The enum result comes back as a
		// boxed native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodeType_Public_Virtual_NodeTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned object and reads the enum value from the unboxed data.
		return *(NodeTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe AimPreviewEventBuilder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has only allocated the native object. This call runs the native
		// parameterless constructor on it so its fields get their initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception is raised here, after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AimPreviewEventBuilder()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "AimPreviewEventBuilder");
		// Runs the native class's static initialization before any field or method is accessed
		// through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field
		// name exactly or the lookup will not find it.
		NativeFieldInfoPtr_PositionParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "PositionParameter");
		NativeFieldInfoPtr_TargetPositionParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "TargetPositionParameter");
		NativeFieldInfoPtr_BezierControlPointOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "BezierControlPointOffsets");
		NativeFieldInfoPtr_AimPreviewType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "AimPreviewType");
		NativeFieldInfoPtr_PrimaryDecor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "PrimaryDecor");
		NativeFieldInfoPtr_SecondaryDecor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "SecondaryDecor");
		NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "Resolution");
		NativeFieldInfoPtr_HeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "HeightOffset");
		NativeFieldInfoPtr_StickToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "StickToGround");
		NativeFieldInfoPtr_WidthOrQuadWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "WidthOrQuadWidth");
		NativeFieldInfoPtr_RadiusOrQuadLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "RadiusOrQuadLength");
		NativeFieldInfoPtr_ArcAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "ArcAngle");
		NativeFieldInfoPtr_UVTileY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "UVTileY");
		NativeFieldInfoPtr_HeadWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "HeadWidth");
		NativeFieldInfoPtr_HeadLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "HeadLength");
		NativeFieldInfoPtr_GenerateHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "GenerateHead");
		NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "Material");
		NativeFieldInfoPtr_AlphaCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, "AlphaCurve");
		// Methods are resolved by metadata token rather than by name. The tokens must match the
		// native assembly being loaded.
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_Entity_EntityManager_BlackboardBuilder_SequenceEditorObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, 100676186);
		NativeMethodInfoPtr_GetDebugName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, 100676187);
		NativeMethodInfoPtr_GetNodeType_Public_Virtual_NodeTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, 100676188);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewEventBuilder>.NativeClassPtr, 100676189);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything. The
	/// parameterless constructor chains through here after allocating.
	/// </summary>
	public AimPreviewEventBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
