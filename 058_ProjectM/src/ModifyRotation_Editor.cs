/*
 * Wraps a native value type from ProjectM.dll so managed code can read and write its fields and
 * call its Bake method. The static constructor resolves the class, nine field handles by name and
 * Bake by metadata token, and every accessor and call depends on those handles. Each property
 * finds its field by adding the native field offset to the wrapped object's address, then reads or
 * writes the memory there in place. Bake packs its two arguments into a pointer array, runs the
 * native method on the unboxed instance and copies the returned struct out.
 */
namespace ProjectM;

[global::System.Serializable]
public sealed class ModifyRotation_Editor : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are set once in the static constructor and never change. Accessors still ask
	/// il2cpp_field_get_offset for the byte offset on every read or write.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_PreviousTargetDirection;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_OffsetRotation;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ActiveTimeline;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Curve;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Type;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_TargetDirectionType;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UseZeroAsDefaultForCurveRotation;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_SnapToDirection;

	/// <summary>
	/// Handle for the native Bake method, looked up by token rather than by name.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Bake_Public_ModifyRotation_Object_IBaker_0;

	/// <summary>
	/// Read-only view of a nullable Vector3 stored inline in the native object.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable_Unboxed<global::UnityEngine.Vector3> PreviousTargetDirection
	{
		get
		{
			// The field address is the wrapped object's pointer plus the field's byte offset. For
			// example, an object at 0x1000 with a field offset of 0x10 gives the address 0x1010.
			global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousTargetDirection));
			// Copies the whole Nullable_Unboxed struct, so a later change to the native field does
			// not alter the value already returned.
			return *(global::Il2CppSystem.Nullable_Unboxed<global::UnityEngine.Vector3>*)(void*)value;
		}
	}

	/// <summary>
	/// Same pointer-plus-offset read as PreviousTargetDirection, and it has no setter either.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable_Unboxed<global::UnityEngine.Vector3> OffsetRotation
	{
		get
		{
			global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetRotation));
			return *(global::Il2CppSystem.Nullable_Unboxed<global::UnityEngine.Vector3>*)(void*)value;
		}
	}

	/// <summary>
	/// The setter writes straight into the wrapped object's memory, so every wrapper on the same
	/// pointer sees the new value.
	/// </summary>
	public unsafe global::ProjectM.Network.MinMaxValue ActiveTimeline
	{
		get
		{
			global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTimeline));
			return *(global::ProjectM.Network.MinMaxValue*)(void*)value;
		}
		set
		{
			*(global::ProjectM.Network.MinMaxValue*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTimeline)) = value;
		}
	}

	/// <summary>
	/// Plain float read and written at its field offset, using the same address arithmetic as the
	/// other properties.
	/// </summary>
	public unsafe float Value
	{
		get
		{
			global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	/// <summary>
	/// Unlike the other fields, this one comes back wrapped in a new managed object instead of
	/// being dereferenced.
	/// </summary>
	public unsafe global::ProjectM.CurveReference_Editor Curve
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve));
			// il2cpp_value_box copies the field into a fresh box. Changing the returned
			// CurveReference_Editor does not change this object's Curve field, and the property
			// offers no setter to write it back.
			return new global::ProjectM.CurveReference_Editor(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CurveReference_Editor>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Enum field read and written in place, like the other value properties.
	/// </summary>
	public unsafe global::ProjectM.Network.RotationModificationType Type
	{
		get
		{
			global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			return *(global::ProjectM.Network.RotationModificationType*)(void*)value;
		}
		set
		{
			*(global::ProjectM.Network.RotationModificationType*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	public unsafe global::ProjectM.Network.TargetDirectionType TargetDirectionType
	{
		get
		{
			global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetDirectionType));
			return *(global::ProjectM.Network.TargetDirectionType*)(void*)value;
		}
		set
		{
			*(global::ProjectM.Network.TargetDirectionType*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetDirectionType)) = value;
		}
	}

	/// <summary>
	/// Booleans are read and written as one managed bool at the field's address.
	/// </summary>
	public unsafe bool UseZeroAsDefaultForCurveRotation
	{
		get
		{
			global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseZeroAsDefaultForCurveRotation));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseZeroAsDefaultForCurveRotation)) = value;
		}
	}

	public unsafe bool SnapToDirection
	{
		get
		{
			global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapToDirection));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapToDirection)) = value;
		}
	}

	/// <summary>
	/// The attributes are interop metadata attached to the method. The method body does not read
	/// them.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 98182u, RefRangeEnd = 98183u, XrefRangeStart = 98180u, XrefRangeEnd = 98182u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::ProjectM.Network.ModifyRotation Bake(global::UnityEngine.Object source, global::Unity.Entities.IBaker baker)
	{
		// The pointer this returns is discarded. The call only checks the wrapper before the
		// argument array is built, and the pointer is fetched again for the invoke below.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Receives the native exception object, if any, from il2cpp_runtime_invoke.
		global::System.IntPtr message = default(global::System.IntPtr);
		// A two-slot argument array on the stack, in the order the native signature expects:
		// source first, then baker. The arguments use Il2CppObjectBaseToPtr rather than the
		// NotNull form used for this.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)source);
		*(nint*)((nuint)ptr + (nuint)1 * (nuint)checked((uint)sizeof(global::System.IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)baker);
		// The native method is an instance method on a value type, so it gets the unboxed data
		// pointer of this wrapper rather than the boxed object.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bake_Public_ModifyRotation_Object_IBaker_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out message);
		// Turns a native exception reported through message into a managed one before the result
		// is touched.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(message);
		// The native call returns a boxed ModifyRotation. Unboxing and dereferencing copies the
		// struct out by value.
		return *(global::ProjectM.Network.ModifyRotation*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	static ModifyRotation_Editor()
	{
		// The class pointer is looked up by assembly, namespace and type name and stored for the
		// whole program. The field and method lookups below, and the parameterless constructor,
		// all depend on it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyRotation_Editor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyRotation_Editor");
		// Runs the native class initializer before any field or method handle is fetched from the
		// class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyRotation_Editor>.NativeClassPtr);
		// Each field handle is found by its native field name. A name that does not match leaves
		// that property pointing at an unresolved handle.
		NativeFieldInfoPtr_PreviousTargetDirection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyRotation_Editor>.NativeClassPtr, "PreviousTargetDirection");
		NativeFieldInfoPtr_OffsetRotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyRotation_Editor>.NativeClassPtr, "OffsetRotation");
		NativeFieldInfoPtr_ActiveTimeline = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyRotation_Editor>.NativeClassPtr, "ActiveTimeline");
		NativeFieldInfoPtr_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyRotation_Editor>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_Curve = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyRotation_Editor>.NativeClassPtr, "Curve");
		NativeFieldInfoPtr_Type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyRotation_Editor>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_TargetDirectionType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyRotation_Editor>.NativeClassPtr, "TargetDirectionType");
		NativeFieldInfoPtr_UseZeroAsDefaultForCurveRotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyRotation_Editor>.NativeClassPtr, "UseZeroAsDefaultForCurveRotation");
		NativeFieldInfoPtr_SnapToDirection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyRotation_Editor>.NativeClassPtr, "SnapToDirection");
		// Bake is fetched by metadata token, not by name. The token must match the loaded
		// ProjectM.dll.
		NativeMethodInfoPtr_Bake_Public_ModifyRotation_Object_IBaker_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyRotation_Editor>.NativeClassPtr, 100669382);
	}

	/// <summary>
	/// Wraps an existing native object without copying it. Property writes change that native
	/// object.
	/// </summary>
	public ModifyRotation_Editor(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class through il2cpp_object_new. The static
	/// constructor has already run by then, so the class pointer is set.
	/// </summary>
	public ModifyRotation_Editor()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyRotation_Editor>.NativeClassPtr))
	{
	}
}
