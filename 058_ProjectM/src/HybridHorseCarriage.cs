/*
 * Exposes a native IL2CPP component class and its nested helper class to C# as proxy objects that
 * hold only a pointer to the native instance. The static constructors look up the native class,
 * its fields and its methods once and keep the handles in static fields. Every property then reads
 * or writes the native object's memory at that field's runtime offset, and every method forwards
 * to the native implementation through il2cpp_runtime_invoke. Reference fields come back as pooled
 * wrappers or null and are stored through the GC write barrier, while value fields are copied
 * straight in and out of memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances carry no managed state of their own. Every read and write goes to native memory, so
/// two wrappers around the same native pointer always see the same values.
/// </summary>
public class HybridHorseCarriage : MonoBehaviour
{
	/// <summary>
	/// Runs the native Start with no arguments. The cached method handle must already be set by the
	/// static constructor, which the runtime guarantees happens before any instance member is used.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1203, RefRangeEnd = 1204, XrefRangeStart = 1186, XrefRangeEnd = 1203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The native call reports a thrown exception by writing a non-zero exception object
		// pointer into this variable instead of unwinding into managed code.
		IntPtr exception = IntPtr.Zero;
		// The (void**)null argument list means the native method takes no parameters. The instance
		// pointer passed here selects which native object the call runs on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside native
		// Start surfaces here. When the pointer stays zero, the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native LateUpdate in the same way as Start: no arguments, with any native
	/// exception rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204, XrefRangeEnd = 1242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a wrapper with new first allocates a fresh native object of this class through the
	/// chained constructor, so this has a valid pointer. Only then does it run the native
	/// parameterless constructor on that object. Reversing the two steps would leave the invoke
	/// without an instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242, XrefRangeEnd = 1245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HybridHorseCarriage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Invoking the native constructor after allocation lets the native side set up its own
		// fields. il2cpp_object_new only reserves the object's memory and does not run that
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves all native handles once per process. The class pointer has to come first, because
	/// every field and method lookup below is made against it.
	/// </summary>
	static HybridHorseCarriage()
	{
		// Finds the native class by assembly name, an empty namespace and class name. The result
		// is stored where both this class and the nested type's static constructor read it.
		Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "HybridHorseCarriage");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through the handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr);
		// Each field handle is looked up by its native field name. The handle is later passed to
		// il2cpp_field_get_offset on every property access.
		NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "Animator");
		NativeFieldInfoPtr__Float_RollForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "_Float_RollForward");
		NativeFieldInfoPtr_LeftFrontWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "LeftFrontWheel");
		NativeFieldInfoPtr_RightFrontWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "RightFrontWheel");
		NativeFieldInfoPtr_LeftBackWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "LeftBackWheel");
		NativeFieldInfoPtr_RightBackWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "RightBackWheel");
		NativeFieldInfoPtr_Front = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "Front");
		NativeFieldInfoPtr_FrontWheelSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "FrontWheelSpeedMultiplier");
		NativeFieldInfoPtr_BackWheelSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "BackWheelSpeedMultiplier");
		NativeFieldInfoPtr_ChassiSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "ChassiSpeedMultiplier");
		NativeFieldInfoPtr__ChassiVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "_ChassiVelocity");
		NativeFieldInfoPtr__LeftFrontWheelVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "_LeftFrontWheelVelocity");
		NativeFieldInfoPtr__RightFrontWheelVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "_RightFrontWheelVelocity");
		NativeFieldInfoPtr__LeftBackWheelVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "_LeftBackWheelVelocity");
		NativeFieldInfoPtr__RightBackWheelVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "_RightBackWheelVelocity");
		NativeFieldInfoPtr__LeftFrontAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "_LeftFrontAngle");
		NativeFieldInfoPtr__RightFrontAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "_RightFrontAngle");
		NativeFieldInfoPtr__LeftBackAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "_LeftBackAngle");
		NativeFieldInfoPtr__RightBackAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "_RightBackAngle");
		NativeFieldInfoPtr__HasInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "_HasInitialized");
		NativeFieldInfoPtr__HorseRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "_HorseRotation");
		// Method handles are resolved by metadata token rather than by name, and each cached
		// pointer is what il2cpp_runtime_invoke is given for that method.
		NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_World_PrefabLookupMap_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_SystemUpdate_Public_Void_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, 100663418);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_World_PrefabLookupMap_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemUpdate_Public_Void_quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The other
	/// constructor uses it to attach the pointer it just allocated.
	/// </summary>
	public HybridHorseCarriage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field handle for Animator, filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Animator;

	/// <summary>
	/// Reference-typed field: the getter turns the stored native pointer into a managed wrapper,
	/// and the setter stores a native pointer back.
	/// </summary>
	public unsafe Animator Animator
	{
		get
		{
			// Reads the pointer-sized slot at the field's byte offset from the start of the native
			// object. For example, with an offset of 24, the slot begins 24 bytes past the
			// object's address.
			IntPtr objectPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
			// A zero slot maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native pointer.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
			// garbage collector sees the new reference. Il2CppObjectBaseToPtr is used for value,
			// while the NotNull variant is used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for a static native field; it is read with il2cpp_field_static_get_value, not at an
	/// instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Float_RollForward;

	/// <summary>
	/// Read-only static int. The native runtime copies the field's value into the local, so each
	/// read returns the native field's current value, and there is no setter.
	/// </summary>
	public unsafe static int _Float_RollForward
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Float_RollForward, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The four wheel properties and Front below follow the same pointer-slot and write-barrier
	/// pattern as Animator, each with its own field handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LeftFrontWheel;

	public unsafe Transform LeftFrontWheel
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftFrontWheel));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftFrontWheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RightFrontWheel;

	public unsafe Transform RightFrontWheel
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightFrontWheel));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightFrontWheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_LeftBackWheel;

	public unsafe Transform LeftBackWheel
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftBackWheel));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftBackWheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RightBackWheel;

	public unsafe Transform RightBackWheel
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightBackWheel));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightBackWheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Front;

	public unsafe Transform Front
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Front));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Front)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed float field: no write barrier is needed, because the slot holds no object
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrontWheelSpeedMultiplier;

	public unsafe float FrontWheelSpeedMultiplier
	{
		get
		{
			// Dereferences the native object's memory at the field offset as a float, so the
			// getter and setter copy four bytes directly.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrontWheelSpeedMultiplier));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrontWheelSpeedMultiplier)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_BackWheelSpeedMultiplier;

	public unsafe float BackWheelSpeedMultiplier
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackWheelSpeedMultiplier));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackWheelSpeedMultiplier)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ChassiSpeedMultiplier;

	public unsafe float ChassiSpeedMultiplier
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChassiSpeedMultiplier));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChassiSpeedMultiplier)) = value;
		}
	}

	/// <summary>
	/// The five velocity properties hold references to native instances of the nested
	/// LocalVelocityTimeWriter class. They are read and written like the Transform fields above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ChassiVelocity;

	public unsafe LocalVelocityTimeWriter _ChassiVelocity
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChassiVelocity));
			// The pool returns a LocalVelocityTimeWriter wrapper, so members of the nested class
			// can be used on the result directly.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HybridHorseCarriage.LocalVelocityTimeWriter>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChassiVelocity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__LeftFrontWheelVelocity;

	public unsafe LocalVelocityTimeWriter _LeftFrontWheelVelocity
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftFrontWheelVelocity));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HybridHorseCarriage.LocalVelocityTimeWriter>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftFrontWheelVelocity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__RightFrontWheelVelocity;

	public unsafe LocalVelocityTimeWriter _RightFrontWheelVelocity
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightFrontWheelVelocity));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HybridHorseCarriage.LocalVelocityTimeWriter>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightFrontWheelVelocity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__LeftBackWheelVelocity;

	public unsafe LocalVelocityTimeWriter _LeftBackWheelVelocity
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftBackWheelVelocity));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HybridHorseCarriage.LocalVelocityTimeWriter>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftBackWheelVelocity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__RightBackWheelVelocity;

	public unsafe LocalVelocityTimeWriter _RightBackWheelVelocity
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightBackWheelVelocity));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HybridHorseCarriage.LocalVelocityTimeWriter>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightBackWheelVelocity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four angle properties are plain floats read and written in place at their field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LeftFrontAngle;

	public unsafe float _LeftFrontAngle
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftFrontAngle));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftFrontAngle)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__RightFrontAngle;

	public unsafe float _RightFrontAngle
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightFrontAngle));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightFrontAngle)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__LeftBackAngle;

	public unsafe float _LeftBackAngle
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftBackAngle));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftBackAngle)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__RightBackAngle;

	public unsafe float _RightBackAngle
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightBackAngle));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightBackAngle)) = value;
		}
	}

	/// <summary>
	/// Native bool field accessed as a C# bool in place. The setter overwrites whatever the native
	/// side last stored there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HasInitialized;

	public unsafe bool _HasInitialized
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitialized));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitialized)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__HorseRotation;

	/// <summary>
	/// A Quaternion is copied by value out of or into the native object, so changing the returned
	/// struct does not affect the native field until it is assigned back.
	/// </summary>
	public unsafe Quaternion _HorseRotation
	{
		get
		{
			return *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HorseRotation));
		}
		set
		{
			*(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HorseRotation)) = value;
		}
	}

	/// <summary>
	/// Proxy for a native class nested inside HybridHorseCarriage. Like the outer type, it stores
	/// only the native pointer and reaches its fields through cached offsets.
	/// </summary>
	[Serializable]
	public class LocalVelocityTimeWriter : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance, then runs its native constructor with position as the
		/// single argument. The allocation has to happen first so the invoke has an object to run
		/// on.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(77)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LocalVelocityTimeWriter(Transform position)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridHorseCarriage.LocalVelocityTimeWriter>.NativeClassPtr))
		{
			// The native invoke expects an array of argument pointers. A one-slot stack array
			// holds the native pointer of position, which is zero when position is null.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(position);
			IntPtr exception = IntPtr.Zero;
			// The arguments array is passed where the outer class's methods pass null. A native
			// exception comes back through exception and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class relative to the outer class's native pointer, so that pointer
		/// must already be set when this runs.
		/// </summary>
		static LocalVelocityTimeWriter()
		{
			// Nested types are found with GetIl2CppNestedType on the enclosing class rather than
			// by assembly and namespace.
			Il2CppClassPointerStore<HybridHorseCarriage.LocalVelocityTimeWriter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridHorseCarriage>.NativeClassPtr, "LocalVelocityTimeWriter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridHorseCarriage.LocalVelocityTimeWriter>.NativeClassPtr);
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage.LocalVelocityTimeWriter>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage.LocalVelocityTimeWriter>.NativeClassPtr, "Time");
			NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage.LocalVelocityTimeWriter>.NativeClassPtr, "Velocity");
			NativeFieldInfoPtr__LastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHorseCarriage.LocalVelocityTimeWriter>.NativeClassPtr, "_LastPosition");
			// Both method handles are resolved here by token. Only the constructor handle is
			// invoked by code in this class.
			NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHorseCarriage.LocalVelocityTimeWriter>.NativeClassPtr, 100663420);
			NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHorseCarriage.LocalVelocityTimeWriter>.NativeClassPtr, 100663421);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

		/// <summary>
		/// Attaches an existing native pointer without allocating. The Transform constructor chains
		/// to it after il2cpp_object_new.
		/// </summary>
		public LocalVelocityTimeWriter(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		/// <summary>
		/// Reference field: returns null for a zero slot and stores through the write barrier, like
		/// the outer class's Transform properties.
		/// </summary>
		public unsafe Transform Position
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Time;

		/// <summary>
		/// Float read and written directly at its native field offset.
		/// </summary>
		public unsafe float Time
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Velocity;

		/// <summary>
		/// Float read and written directly at its native field offset, with no conversion on either
		/// side.
		/// </summary>
		public unsafe float Velocity
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__LastPosition;

		/// <summary>
		/// The Vector3 is copied in or out of native memory by value, so a returned copy has to be
		/// assigned back to change the native field.
		/// </summary>
		public unsafe Vector3 _LastPosition
		{
			get
			{
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPosition));
			}
			set
			{
				*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPosition)) = value;
			}
		}
	}
}
