/*
 * Wraps a native Unity component that holds a chain of bone segments, the sticks linking them,
 * collider references and tuning values such as curves, gravity, iterations, collision switches
 * and debug options. Each native field is exposed as a C# property, and some native methods are
 * exposed as C# methods. Each property turns a field handle, resolved by name in a static
 * constructor, into a byte offset and reads or writes memory at this object's native address plus
 * that offset. Reference fields go through the object pool on read and a GC write barrier on
 * write. Numbers, flags, enums, vectors, quaternions and curves are copied straight to or from
 * memory. Method wrappers call the runtime with a resolved method handle, rethrow any native
 * exception and unbox results, and the nested BoneSegment and BoneStick types find their native
 * classes through the outer class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM.Hybrid;

/// <summary>
/// Managed view over a native component: its state is not kept in C# fields but read from and
/// written to native memory on every property access, so two wrappers for the same native object
/// see the same values.
/// </summary>
public class StunclothBoneChainComponent : MonoBehaviour
{
	/// <summary>
	/// One entry of the Segments array. It holds a bone Transform with its simulation state, radius
	/// scaling, normalized distance along the chain, a rotation offset, an end marker and a debug
	/// position, all stored in the native object.
	/// </summary>
	[Serializable]
	public class BoneSegment : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for Bone, set once by the static constructor; the property converts it to
		/// an offset with il2cpp_field_get_offset on each access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Bone;

		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_RadiusModifier;

		private static readonly IntPtr NativeFieldInfoPtr_NormalizedChainDistance;

		private static readonly IntPtr NativeFieldInfoPtr_RotationDifference;

		private static readonly IntPtr NativeFieldInfoPtr_IsEndSegment;

		private static readonly IntPtr NativeFieldInfoPtr_DebugPosition;

		private static readonly IntPtr NativeMethodInfoPtr_GetEvaluatedRadius_Public_Single_SimpleCurve_0;

		/// <summary>
		/// Handle for the native parameterless constructor that BoneSegment() invokes after
		/// allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Transform Bone
		{
			get
			{
				// Native address of this object; the Bone field lies at this address plus the
				// field offset.
				IntPtr intPtrInline = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reads the raw object pointer stored in the field; IntPtr.Zero means no Transform
				// is assigned.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)intPtrInline + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bone));
				// A zero pointer becomes null; otherwise the object pool supplies a managed
				// Transform wrapper for that native pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores use the GC write barrier with the field's address instead of a
				// plain memory write, so the native collector learns about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bone)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe BoneSegmentState State
		{
			get
			{
				// Reads the enum straight from the field bytes; no check is made, so a stored
				// value outside None, Simulated and Static comes back unchanged.
				return *(BoneSegmentState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			}
			set
			{
				*(BoneSegmentState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		public unsafe float RadiusModifier
		{
			get
			{
				// Plain float copy from the field offset; neither getter nor setter enforces a
				// range.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusModifier));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusModifier)) = value;
			}
		}

		public unsafe float NormalizedChainDistance
		{
			get
			{
				// Raw float read at this field's offset, done the same way as RadiusModifier.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalizedChainDistance));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalizedChainDistance)) = value;
			}
		}

		public unsafe Quaternion RotationDifference
		{
			get
			{
				// Copies the quaternion out of native memory; changing the returned value's
				// components does not reach the native field until it is assigned back through the
				// setter.
				return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationDifference));
			}
			set
			{
				*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationDifference)) = value;
			}
		}

		public unsafe bool IsEndSegment
		{
			get
			{
				// Flags are stored as one byte: any nonzero byte reads as true.
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEndSegment)) != 0;
			}
			// Writes exactly 1 or 0, so a later read through the getter returns the same value
			// that was set.
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEndSegment)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe Vector3 DebugPosition
		{
			get
			{
				// Copies the three floats of the vector out of the field; like RotationDifference,
				// the result is a copy.
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugPosition));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugPosition)) = value;
			}
		}

		/// <summary>
		/// Creates a new native BoneSegment: the chained constructor allocates an object of the
		/// native class and wraps it, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe BoneSegment()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneSegment>.NativeClassPtr))
		{
			// Invokes the native constructor with no arguments; a native exception is handed back
			// in exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			// Turns a captured native exception into a managed throw, so a failed native
			// constructor does not leave a half-built object silently returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here: the class pointer is resolved first because the class init and every
		/// field and method lookup below take it as input.
		/// </summary>
		static BoneSegment()
		{
			// Found as a nested type of the outer component class, so it relies on the outer class
			// pointer having been set by the outer static constructor.
			Il2CppClassPointerStore<BoneSegment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "BoneSegment");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneSegment>.NativeClassPtr);
			NativeFieldInfoPtr_Bone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSegment>.NativeClassPtr, "Bone");
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSegment>.NativeClassPtr, "State");
			NativeFieldInfoPtr_RadiusModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSegment>.NativeClassPtr, "RadiusModifier");
			NativeFieldInfoPtr_NormalizedChainDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSegment>.NativeClassPtr, "NormalizedChainDistance");
			NativeFieldInfoPtr_RotationDifference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSegment>.NativeClassPtr, "RotationDifference");
			NativeFieldInfoPtr_IsEndSegment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSegment>.NativeClassPtr, "IsEndSegment");
			NativeFieldInfoPtr_DebugPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSegment>.NativeClassPtr, "DebugPosition");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_GetEvaluatedRadius_Public_Single_SimpleCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneSegment>.NativeClassPtr, 100684142);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneSegment>.NativeClassPtr, 100684143);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// BoneSegment() chains to it with a freshly allocated pointer.
		/// </summary>
		public BoneSegment(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A link between two Transforms with an enable flag and a stiffness value, kept in the
	/// component's Sticks array.
	/// </summary>
	[Serializable]
	public class BoneStick : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Enabled;

		private static readonly IntPtr NativeFieldInfoPtr_FirstSegment;

		private static readonly IntPtr NativeFieldInfoPtr_SecondSegment;

		private static readonly IntPtr NativeFieldInfoPtr_Stiffness;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool Enabled
		{
			get
			{
				// Byte-backed flag; any nonzero byte reads as true.
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Holds a Transform, not a BoneSegment, as the property type shows; it is read through the
		/// object pool like Bone.
		/// </summary>
		public unsafe Transform FirstSegment
		{
			get
			{
				IntPtr intPtrInline = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)intPtrInline + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstSegment));
				// A zero pointer reads as null; otherwise a pooled Transform wrapper is returned.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores the new reference through the write barrier, as with the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstSegment)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second end of the link, read and written the same way as FirstSegment.
		/// </summary>
		public unsafe Transform SecondSegment
		{
			get
			{
				IntPtr intPtrInline = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)intPtrInline + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondSegment));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondSegment)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe float Stiffness
		{
			get
			{
				// Raw float at the field offset; no clamp is applied when reading or writing.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stiffness));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stiffness)) = value;
			}
		}

		/// <summary>
		/// Allocates a native BoneStick, wraps it, then runs its native parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe BoneStick()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneStick>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			// Rethrows any exception the native constructor raised.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BoneStick()
		{
			// Resolved as a nested type of the outer component class, so that class pointer must
			// already be set.
			Il2CppClassPointerStore<BoneStick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "BoneStick");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneStick>.NativeClassPtr);
			NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneStick>.NativeClassPtr, "Enabled");
			NativeFieldInfoPtr_FirstSegment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneStick>.NativeClassPtr, "FirstSegment");
			NativeFieldInfoPtr_SecondSegment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneStick>.NativeClassPtr, "SecondSegment");
			NativeFieldInfoPtr_Stiffness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneStick>.NativeClassPtr, "Stiffness");
			// The constructor handle is the only method handle this type resolves.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneStick>.NativeClassPtr, 100684144);
		}

		/// <summary>
		/// Wraps an existing native BoneStick pointer without running the native constructor.
		/// </summary>
		public BoneStick(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Debug display modes with implicit values None = 0, Position = 1 and Influence = 2; the
	/// component's _DebugType field holds one of them.
	/// </summary>
	public enum DebugType
	{
		None,
		Position,
		Influence
	}

	/// <summary>
	/// Segment states with implicit values None = 0, Simulated = 1 and Static = 2, held in
	/// BoneSegment.State.
	/// </summary>
	public enum BoneSegmentState
	{
		None,
		Simulated,
		Static
	}

	/// <summary>
	/// Field handles of the component, filled once in the static constructor and turned into
	/// offsets on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Weight;

	private static readonly IntPtr NativeFieldInfoPtr_Segments;

	private static readonly IntPtr NativeFieldInfoPtr_Sticks;

	private static readonly IntPtr NativeFieldInfoPtr_Colliders;

	private static readonly IntPtr NativeFieldInfoPtr_RotationNormalReference;

	private static readonly IntPtr NativeFieldInfoPtr_AdjustedRopeLength;

	private static readonly IntPtr NativeFieldInfoPtr_Gravity;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Mass;

	private static readonly IntPtr NativeFieldInfoPtr_Damping;

	private static readonly IntPtr NativeFieldInfoPtr_Restore;

	private static readonly IntPtr NativeFieldInfoPtr_ClampAngle;

	private static readonly IntPtr NativeFieldInfoPtr_Spring;

	private static readonly IntPtr NativeFieldInfoPtr_Iterations;

	private static readonly IntPtr NativeFieldInfoPtr_UseWorldCollision;

	private static readonly IntPtr NativeFieldInfoPtr_UseColliders;

	private static readonly IntPtr NativeFieldInfoPtr_UseSelfCollision;

	private static readonly IntPtr NativeFieldInfoPtr_HasInitialized;

	private static readonly IntPtr NativeFieldInfoPtr__DebugType;

	private static readonly IntPtr NativeFieldInfoPtr_AlwaysDrawGizmos;

	private static readonly IntPtr NativeFieldInfoPtr_DebugPositions;

	private static readonly IntPtr NativeFieldInfoPtr_DebugOriginalBonePositions;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateParametersChanges;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the method wrappers below pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetSimpleCurves_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_World_PrefabLookupMap_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetForwardDirection_Private_Vector3_Transform_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimatorHasInitialized_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNormalizedChainDistances_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSegmentIndexFromBone_Private_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Byte-backed flag; the setter stores 1 or 0.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw float; no range is enforced by either accessor.
	/// </summary>
	public unsafe float Weight
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
		}
	}

	/// <summary>
	/// Native array of BoneSegment objects. Reading returns a pooled wrapper, or null when the
	/// field holds no array, and assigning replaces the whole array reference rather than copying
	/// elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<BoneSegment> Segments
	{
		get
		{
			IntPtr intPtrInline = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)intPtrInline + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments));
			// Null when unassigned, so callers must check before indexing.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BoneSegment>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the array reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native array of BoneStick links, read and replaced the same way as Segments.
	/// </summary>
	public unsafe Il2CppReferenceArray<BoneStick> Sticks
	{
		get
		{
			IntPtr intPtrInline = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)intPtrInline + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sticks));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BoneStick>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sticks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native array of StunclothColliderComponent references; a missing array reads as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<StunclothColliderComponent> Colliders
	{
		get
		{
			IntPtr intPtrInline = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)intPtrInline + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colliders));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<StunclothColliderComponent>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colliders)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform reference read through the pool and written through the write barrier; it reads as
	/// null when unassigned.
	/// </summary>
	public unsafe Transform RotationNormalReference
	{
		get
		{
			IntPtr intPtrInline = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)intPtrInline + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationNormalReference));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationNormalReference)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw float copied from the field.
	/// </summary>
	public unsafe float AdjustedRopeLength
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdjustedRopeLength));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdjustedRopeLength)) = value;
		}
	}

	/// <summary>
	/// A single float rather than a vector, read and written directly.
	/// </summary>
	public unsafe float Gravity
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity)) = value;
		}
	}

	/// <summary>
	/// The curve is copied whole out of the component's memory; editing the returned copy has no
	/// effect until it is assigned back through this setter.
	/// </summary>
	public unsafe SimpleCurve Radius
	{
		get
		{
			return *(SimpleCurve*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
		}
		set
		{
			*(SimpleCurve*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
		}
	}

	/// <summary>
	/// Curve field copied in and out by value, like Radius.
	/// </summary>
	public unsafe SimpleCurve Mass
	{
		get
		{
			return *(SimpleCurve*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mass));
		}
		set
		{
			*(SimpleCurve*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mass)) = value;
		}
	}

	/// <summary>
	/// Curve field copied by value; write it back after edits.
	/// </summary>
	public unsafe SimpleCurve Damping
	{
		get
		{
			return *(SimpleCurve*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damping));
		}
		set
		{
			*(SimpleCurve*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damping)) = value;
		}
	}

	/// <summary>
	/// Curve field copied by value, like the other three curves.
	/// </summary>
	public unsafe SimpleCurve Restore
	{
		get
		{
			return *(SimpleCurve*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Restore));
		}
		set
		{
			*(SimpleCurve*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Restore)) = value;
		}
	}

	/// <summary>
	/// Raw float; no limits are checked here.
	/// </summary>
	public unsafe float ClampAngle
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClampAngle));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClampAngle)) = value;
		}
	}

	/// <summary>
	/// Raw float copied to and from the field.
	/// </summary>
	public unsafe float Spring
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spring));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spring)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 32-bit int; zero or negative counts are not rejected by this property.
	/// </summary>
	public unsafe int Iterations
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterations));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterations)) = value;
		}
	}

	/// <summary>
	/// Byte-backed flag; nonzero reads as true.
	/// </summary>
	public unsafe bool UseWorldCollision
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseWorldCollision)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseWorldCollision)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte-backed flag, stored as 1 or 0.
	/// </summary>
	public unsafe bool UseColliders
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseColliders)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseColliders)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte-backed flag, stored as 1 or 0.
	/// </summary>
	public unsafe bool UseSelfCollision
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSelfCollision)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSelfCollision)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Writable flag; the setter only changes the stored byte and runs no native initialization.
	/// </summary>
	public unsafe bool HasInitialized
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasInitialized)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasInitialized)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Enum read straight from memory, as with BoneSegment.State; unexpected values are returned
	/// unchanged.
	/// </summary>
	public unsafe DebugType _DebugType
	{
		get
		{
			return *(DebugType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugType));
		}
		set
		{
			*(DebugType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugType)) = value;
		}
	}

	/// <summary>
	/// Byte-backed flag; nonzero reads as true.
	/// </summary>
	public unsafe bool AlwaysDrawGizmos
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysDrawGizmos)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysDrawGizmos)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference to a native Vector3 array, fetched through the pool and stored through the write
	/// barrier like the other array fields.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> DebugPositions
	{
		get
		{
			IntPtr intPtrInline = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)intPtrInline + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugPositions));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugPositions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second native Vector3 array, handled the same way as DebugPositions.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> DebugOriginalBonePositions
	{
		get
		{
			IntPtr intPtrInline = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)intPtrInline + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugOriginalBonePositions));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugOriginalBonePositions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Byte-backed flag, stored as 1 or 0.
	/// </summary>
	public unsafe bool UpdateParametersChanges
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateParametersChanges)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateParametersChanges)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs the native ResetSimpleCurves on this object; which curve fields change is decided by
	/// the native body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetSimpleCurves()
	{
		// The method takes no parameters, so a null argument block is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSimpleCurves_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and converts its boxed result to a C# bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 281079, RefRangeEnd = 281081, XrefRangeStart = 281065, XrefRangeEnd = 281079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AnimatorHasInitialized()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimatorHasInitialized_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing yields its address, and a nonzero first
		// byte means true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Invokes the native method for its side effects on this component; it returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 281116, RefRangeEnd = 281117, XrefRangeStart = 281081, XrefRangeEnd = 281116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateNormalizedChainDistances()
	{
		// A null argument block matches the method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNormalizedChainDistances_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes the native OnValidate callable from C#; calling it runs the native body directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281117, XrefRangeEnd = 281118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the bone as the single argument and returns the native Int32 result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281118, XrefRangeEnd = 281132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSegmentIndexFromBone(Transform bone)
	{
		// Argument block for the invoke: a one-slot array of pointers holding the bone's native
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bone);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSegmentIndexFromBone_Private_Int32_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned Int32; how a bone that is not in the chain is reported is left to
		// the native method.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native component object, wraps it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281132, XrefRangeEnd = 281135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StunclothBoneChainComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		// Rethrows any exception raised by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the component class, initializes it, then looks up every field by name and the
	/// method handles by token; the class pointer is set first because each lookup takes it.
	/// </summary>
	static StunclothBoneChainComponent()
	{
		// Finds the class by assembly file, namespace and type name.
		Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "StunclothBoneChainComponent");
		// Runs the native class initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr);
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "IsActive");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "Weight");
		NativeFieldInfoPtr_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "Segments");
		NativeFieldInfoPtr_Sticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "Sticks");
		NativeFieldInfoPtr_Colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "Colliders");
		NativeFieldInfoPtr_RotationNormalReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "RotationNormalReference");
		NativeFieldInfoPtr_AdjustedRopeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "AdjustedRopeLength");
		NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "Gravity");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_Mass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "Mass");
		NativeFieldInfoPtr_Damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "Damping");
		NativeFieldInfoPtr_Restore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "Restore");
		NativeFieldInfoPtr_ClampAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "ClampAngle");
		NativeFieldInfoPtr_Spring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "Spring");
		NativeFieldInfoPtr_Iterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "Iterations");
		NativeFieldInfoPtr_UseWorldCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "UseWorldCollision");
		NativeFieldInfoPtr_UseColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "UseColliders");
		NativeFieldInfoPtr_UseSelfCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "UseSelfCollision");
		NativeFieldInfoPtr_HasInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "HasInitialized");
		NativeFieldInfoPtr__DebugType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "_DebugType");
		NativeFieldInfoPtr_AlwaysDrawGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "AlwaysDrawGizmos");
		NativeFieldInfoPtr_DebugPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "DebugPositions");
		NativeFieldInfoPtr_DebugOriginalBonePositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "DebugOriginalBonePositions");
		NativeFieldInfoPtr_UpdateParametersChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, "UpdateParametersChanges");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_ResetSimpleCurves_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, 100684134);
		NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_World_PrefabLookupMap_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, 100684135);
		NativeMethodInfoPtr_GetForwardDirection_Private_Vector3_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, 100684136);
		NativeMethodInfoPtr_AnimatorHasInitialized_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, 100684137);
		NativeMethodInfoPtr_UpdateNormalizedChainDistances_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, 100684138);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, 100684139);
		NativeMethodInfoPtr_GetSegmentIndexFromBone_Private_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, 100684140);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunclothBoneChainComponent>.NativeClassPtr, 100684141);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public StunclothBoneChainComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
