/*
 * Exposes one native IL2CPP job object and one job struct of the hybrid-model transform system to
 * managed code. The static constructor of VampireModels_Job finds the native nested class by name
 * and initializes it. It then resolves each job field by name and each method by metadata token.
 * Every property later turns one of those field handles into a byte offset from the wrapped
 * object's native address and reads or writes memory there. The second type holds its data inline
 * instead, at explicit offsets, so its animator parameters, frame delta and ECS handles sit in the
 * struct itself.
 */
using System.Runtime.InteropServices;
using ProjectM.Hybrid;
using ProjectM.Network;
using Rukhanka;
using Stunlock.Core;
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM.Hybrid;

public partial class GetAndSetHybridModelTransformSystem : SystemBase
{
	/// <summary>
	/// Managed wrapper over a native value-type instance of the job. It keeps only the native
	/// pointer it gets from its base, and reads every component handle and lookup from native
	/// memory on each access rather than caching it here.
	/// </summary>
	public sealed class VampireModels_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field descriptors, one per job field, filled in by the static constructor.
		/// il2cpp_field_get_offset turns each into the byte offset used by the matching property,
		/// so these must be set before any property is read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr___transformTypeHandle;

		private static readonly nint NativeFieldInfoPtr___hybridModelAimDataTypeHandle;

		private static readonly nint NativeFieldInfoPtr___hybridModelTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelState_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_TargetDirection_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_LocalControlled_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EntityInput_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_NetworkInterpolated_Shared_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Velocity_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_AbilityBar_Shared_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup;

		/// <summary>
		/// Native method descriptors resolved from metadata tokens rather than names: the lambda
		/// body, the chunk Execute and the explicit IJobChunk.Execute implementation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Transform_byref_HybridModelAnimData_byref_HybridModel_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Runs once before the type is first used, which the language guarantees happens before
		/// either constructor or any property below reads these pointers.
		/// </summary>
		static VampireModels_Job()
		{
			// The class pointer has to be stored first, because every later lookup in this
			// constructor reads it from Il2CppClassPointerStore, and so does il2cpp_object_new in
			// the parameterless constructor. The nested type is looked up under the outer system's
			// class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "VampireModels_Job");
			// Initializes the native class before any field or method is resolved against it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr);
			// Field handles are looked up by exact native name, including the double-underscore
			// prefix, so each string must match the native field it stands for.
			GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr, "__this");
			GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___transformTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr, "__transformTypeHandle");
			GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___hybridModelAimDataTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr, "__hybridModelAimDataTypeHandle");
			GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___hybridModelTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr, "__hybridModelTypeHandle");
			GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelState_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelState_ComponentLookup");
			GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___ProjectM_TargetDirection_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr, "__ProjectM_TargetDirection_ComponentLookup");
			GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___ProjectM_Network_LocalControlled_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr, "__ProjectM_Network_LocalControlled_ComponentLookup");
			GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___ProjectM_EntityInput_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr, "__ProjectM_EntityInput_ComponentLookup");
			GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___ProjectM_Network_NetworkInterpolated_Shared_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr, "__ProjectM_Network_NetworkInterpolated_Shared_ComponentLookup");
			GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___ProjectM_Velocity_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr, "__ProjectM_Velocity_ComponentLookup");
			GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___ProjectM_AbilityBar_Shared_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr, "__ProjectM_AbilityBar_Shared_ComponentLookup");
			GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_ComponentLookup");
			// Methods are resolved by metadata token instead of name; the three tokens are
			// consecutive, one per method descriptor declared above.
			GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Transform_byref_HybridModelAnimData_byref_HybridModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr, 100664030);
			GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr, 100664031);
			GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr, 100664032);
		}

		/// <summary>
		/// Wraps an existing native instance at the given address; nothing new is allocated.
		/// </summary>
		public VampireModels_Job(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested class through il2cpp_object_new, using
		/// the class pointer stored by the static constructor.
		/// </summary>
		public VampireModels_Job()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.VampireModels_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reference to the owning system, stored in the native object as an object pointer rather
		/// than inline data. That is why only this member has a setter, and why it writes through
		/// the GC write barrier.
		/// </summary>
		public unsafe GetAndSetHybridModelTransformSystem __this
		{
			get
			{
				// Reads the raw pointer stored at base address plus field offset; for example,
				// with a base of 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
				nint num = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___this));
				GetAndSetHybridModelTransformSystem result;
				// A zero pointer means the field holds null, so no wrapper is made; otherwise
				// Il2CppObjectPool.Get maps the pointer to a managed
				// GetAndSetHybridModelTransformSystem wrapper.
				if (num != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GetAndSetHybridModelTransformSystem>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value's native pointer through il2cpp_gc_wbarrier_set_field instead
				// of a plain memory write, so the IL2CPP garbage collector sees the new reference.
				// The target object goes through the NotNull conversion, while the value uses
				// Il2CppObjectBaseToPtr.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each type handle and component lookup below follows one pattern: compute the field
		/// address as base plus offset, then copy the struct at that address out by dereference.
		/// Changing the returned copy does not reach the native job, and none of these has a
		/// setter.
		/// </summary>
		public unsafe ComponentTypeHandle<Transform> __transformTypeHandle
		{
			get
			{
				// Only the address is computed here; the pointer cast in the return line decides
				// how many bytes are copied, so the generic argument must match the native field's
				// type.
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___transformTypeHandle));
				return *(ComponentTypeHandle<Transform>*)(void*)intPtr;
			}
		}

		public unsafe ComponentTypeHandle<HybridModelAnimData> __hybridModelAimDataTypeHandle
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___hybridModelAimDataTypeHandle));
				return *(ComponentTypeHandle<HybridModelAnimData>*)(void*)intPtr;
			}
		}

		public unsafe ComponentTypeHandle<HybridModel> __hybridModelTypeHandle
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___hybridModelTypeHandle));
				return *(ComponentTypeHandle<HybridModel>*)(void*)intPtr;
			}
		}

		/// <summary>
		/// Lookups are read the same way as the type handles above and are likewise returned by
		/// value, so each access copies the lookup struct again.
		/// </summary>
		public unsafe ComponentLookup<HybridModelState> __ProjectM_Hybrid_HybridModelState_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelState_ComponentLookup));
				return *(ComponentLookup<HybridModelState>*)(void*)intPtr;
			}
		}

		public unsafe ComponentLookup<global::ProjectM.TargetDirection> __ProjectM_TargetDirection_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___ProjectM_TargetDirection_ComponentLookup));
				return *(ComponentLookup<global::ProjectM.TargetDirection>*)(void*)intPtr;
			}
		}

		public unsafe ComponentLookup<global::ProjectM.Network.LocalControlled> __ProjectM_Network_LocalControlled_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___ProjectM_Network_LocalControlled_ComponentLookup));
				return *(ComponentLookup<global::ProjectM.Network.LocalControlled>*)(void*)intPtr;
			}
		}

		public unsafe ComponentLookup<global::ProjectM.EntityInput> __ProjectM_EntityInput_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___ProjectM_EntityInput_ComponentLookup));
				return *(ComponentLookup<global::ProjectM.EntityInput>*)(void*)intPtr;
			}
		}

		public unsafe ComponentLookup<global::ProjectM.Network.NetworkInterpolated_Shared> __ProjectM_Network_NetworkInterpolated_Shared_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___ProjectM_Network_NetworkInterpolated_Shared_ComponentLookup));
				return *(ComponentLookup<global::ProjectM.Network.NetworkInterpolated_Shared>*)(void*)intPtr;
			}
		}

		public unsafe ComponentLookup<global::ProjectM.Velocity> __ProjectM_Velocity_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___ProjectM_Velocity_ComponentLookup));
				return *(ComponentLookup<global::ProjectM.Velocity>*)(void*)intPtr;
			}
		}

		public unsafe ComponentLookup<global::ProjectM.AbilityBar_Shared> __ProjectM_AbilityBar_Shared_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___ProjectM_AbilityBar_Shared_ComponentLookup));
				return *(ComponentLookup<global::ProjectM.AbilityBar_Shared>*)(void*)intPtr;
			}
		}

		public unsafe ComponentLookup<PrefabGUID> __Stunlock_Core_PrefabGUID_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAndSetHybridModelTransformSystem.VampireModels_Job.NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup));
				return *(ComponentLookup<PrefabGUID>*)(void*)intPtr;
			}
		}
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public partial struct GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job
	{
		/// <summary>
		/// Unlike the wrapper above, this struct holds its data inline at explicit byte offsets, so
		/// its layout must match the native job's memory byte for byte. These static descriptors
		/// name the native fields, one per name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_boolMountingParameter;

		private static readonly nint NativeFieldInfoPtr_floatIsMountingParameter;

		private static readonly nint NativeFieldInfoPtr_floatLookAngleParameter;

		private static readonly nint NativeFieldInfoPtr_floatTrueAbsoluteAngleToTargetParameter;

		private static readonly nint NativeFieldInfoPtr_floatChestTurnAngleParameter;

		private static readonly nint NativeFieldInfoPtr_floatSmoothTurnAngleParameter;

		private static readonly nint NativeFieldInfoPtr_floatVelocityParameter;

		private static readonly nint NativeFieldInfoPtr_boolIsInCombatParameter;

		private static readonly nint NativeFieldInfoPtr_deltaTime;

		private static readonly nint NativeFieldInfoPtr___hybridModelAnimDataTypeHandle;

		private static readonly nint NativeFieldInfoPtr___translationTypeHandle;

		private static readonly nint NativeFieldInfoPtr___rotationTypeHandle;

		private static readonly nint NativeFieldInfoPtr___hybridModelTypeHandle;

		private static readonly nint NativeFieldInfoPtr___hybridModelDOTSAnimatorTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelState_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_TargetDirection_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_LocalControlled_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EntityInput_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_NetworkInterpolated_Shared_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_AspectLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_AbilityBar_Shared_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup;

		/// <summary>
		/// Native method descriptors for the lambda body, the chunk Execute, the explicit
		/// IJobChunk.Execute, and two static entry points that each take an EntityQuery by
		/// reference plus a native pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_HybridModelAnimData_byref_Translation_byref_Rotation_byref_HybridModel_byref_HybridModelDOTSAnimator_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Eight animator parameter handles sit back to back in 4-byte slots at offsets 0, 4, 8 and
		/// so on up to 28, ending at byte 32.
		/// </summary>
		[FieldOffset(0)]
		public FastAnimatorParameter boolMountingParameter;

		[FieldOffset(4)]
		public FastAnimatorParameter floatIsMountingParameter;

		[FieldOffset(8)]
		public FastAnimatorParameter floatLookAngleParameter;

		[FieldOffset(12)]
		public FastAnimatorParameter floatTrueAbsoluteAngleToTargetParameter;

		[FieldOffset(16)]
		public FastAnimatorParameter floatChestTurnAngleParameter;

		[FieldOffset(20)]
		public FastAnimatorParameter floatSmoothTurnAngleParameter;

		[FieldOffset(24)]
		public FastAnimatorParameter floatVelocityParameter;

		[FieldOffset(28)]
		public FastAnimatorParameter boolIsInCombatParameter;

		/// <summary>
		/// deltaTime fills bytes 32 to 35 and bytes 36 to 39 stay unused; the next field starts at
		/// 40, an 8-byte boundary.
		/// </summary>
		[FieldOffset(32)]
		public float deltaTime;

		/// <summary>
		/// Type handles give chunk-level access to the components of each entity in a chunk. Each
		/// takes a 40-byte slot, at 40, 80, 120, 160 and 200, so the first ComponentLookup follows
		/// at 240.
		/// </summary>
		[FieldOffset(40)]
		public ComponentTypeHandle<HybridModelAnimData> __hybridModelAnimDataTypeHandle;

		[FieldOffset(80)]
		public ComponentTypeHandle<Translation> __translationTypeHandle;

		[FieldOffset(120)]
		public ComponentTypeHandle<Rotation> __rotationTypeHandle;

		[FieldOffset(160)]
		public ComponentTypeHandle<HybridModel> __hybridModelTypeHandle;

		[FieldOffset(200)]
		public ComponentTypeHandle<HybridModelDOTSAnimator> __hybridModelDOTSAnimatorTypeHandle;

		/// <summary>
		/// Lookups read components of arbitrary entities by Entity rather than by chunk row. Their
		/// slots are also 40 bytes apart, at 240, 280, 320, 360 and 400, up to the aspect lookup at
		/// 440.
		/// </summary>
		[FieldOffset(240)]
		public ComponentLookup<HybridModelState> __ProjectM_Hybrid_HybridModelState_ComponentLookup;

		[FieldOffset(280)]
		public ComponentLookup<global::ProjectM.TargetDirection> __ProjectM_TargetDirection_ComponentLookup;

		[FieldOffset(320)]
		public ComponentLookup<global::ProjectM.Network.LocalControlled> __ProjectM_Network_LocalControlled_ComponentLookup;

		[FieldOffset(360)]
		public ComponentLookup<global::ProjectM.EntityInput> __ProjectM_EntityInput_ComponentLookup;

		[FieldOffset(400)]
		public ComponentLookup<global::ProjectM.Network.NetworkInterpolated_Shared> __ProjectM_Network_NetworkInterpolated_Shared_ComponentLookup;

		/// <summary>
		/// The aspect lookup is the one wider entry, spanning 80 bytes from 440 to 520, so the
		/// following lookups resume at 520 and 560. Inserting or resizing any field means shifting
		/// every later offset to keep matching native memory.
		/// </summary>
		[FieldOffset(440)]
		public AnimatorParametersAspect.Lookup __Rukhanka_AnimatorParametersAspect_AspectLookup;

		[FieldOffset(520)]
		public ComponentLookup<global::ProjectM.AbilityBar_Shared> __ProjectM_AbilityBar_Shared_ComponentLookup;

		/// <summary>
		/// Last field of the layout; if it keeps the 40-byte stride of the other lookups, it ends
		/// at byte 600, so a copy of this struct covers at least that many bytes.
		/// </summary>
		[FieldOffset(560)]
		public ComponentLookup<PrefabGUID> __Stunlock_Core_PrefabGUID_ComponentLookup;
	}
}
