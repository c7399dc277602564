/*
 * Exposes a native ECS system, its cache of component handles and one of its chunk jobs to managed
 * code through Il2CppInterop. Static constructors resolve the native class pointer once, then look
 * up field handles by exact name and method handles by metadata token. Every instance property
 * finds its field by adding the runtime field offset to the wrapped object's pointer, then reads
 * or writes raw memory there. The override methods and the parameterless constructor forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception. The outer class's
 * static constructor must set its class pointer before either nested type can find itself.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Hybrid;
using Rukhanka;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Hybrid;

/// <summary>
/// Holds only a pointer to a native object. Instance state is read from and written to native
/// memory through the static field handles, and behaviour runs through the static method handles.
/// </summary>
public class HybridAttachPointTransformSystem_Client : SystemBase
{
	/// <summary>
	/// Fixed-layout cache of three chunk type handles, eight component lookups and one aspect
	/// lookup. The offsets step by 40 bytes, so the twelfth slot starts at 11 × 40 = 440. The
	/// __TypeHandle property copies the whole struct in one pointer cast, so these offsets decide
	/// which bytes land in which field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// First slot, at offset 0. Changing any offset shifts which native bytes the __TypeHandle
		/// copy puts into that field.
		/// </summary>
		[FieldOffset(0)]
		public ComponentTypeHandle<EntityOwner> __ProjectM_EntityOwner_RO_ComponentTypeHandle;

		[FieldOffset(40)]
		public ComponentTypeHandle<AttachToCharacterTransformBuff> __ProjectM_AttachToCharacterTransformBuff_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public ComponentTypeHandle<Buff> __ProjectM_Buff_RO_ComponentTypeHandle;

		/// <summary>
		/// Lookups begin at 120, after the type handles at 0, 40 and 80. Lookups give access to a
		/// component by entity, while type handles read component arrays chunk by chunk.
		/// </summary>
		[FieldOffset(120)]
		public ComponentLookup<HybridModelUser> __ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup;

		[FieldOffset(160)]
		public ComponentLookup<Unity.Transforms.LocalTransform> __Unity_Transforms_LocalTransform_RO_ComponentLookup;

		[FieldOffset(200)]
		public ComponentLookup<HybridModelDOTSAnimator> __ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentLookup;

		[FieldOffset(240)]
		public ComponentLookup<global::Animation.RukhankaBoneMapData> __Animation_RukhankaBoneMapData_RO_ComponentLookup;

		[FieldOffset(280)]
		public ComponentLookup<Unity.Transforms.LocalToWorld> __Unity_Transforms_LocalToWorld_RO_ComponentLookup;

		[FieldOffset(320)]
		public ComponentLookup<Unity.Transforms.Translation> __Unity_Transforms_Translation_RW_ComponentLookup;

		[FieldOffset(360)]
		public ComponentLookup<Unity.Transforms.Rotation> __Unity_Transforms_Rotation_RW_ComponentLookup;

		[FieldOffset(400)]
		public ComponentLookup<HybridModelLocomotionData> __ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentLookup;

		/// <summary>
		/// The last slot. The struct therefore spans 440 bytes plus the size of this aspect lookup.
		/// </summary>
		[FieldOffset(440)]
		public AnimatorParametersAspect.Lookup __Rukhanka_AnimatorParametersAspect_RW_AspectLookup;

		/// <summary>
		/// Native field handles for each slot, resolved by name in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_AttachToCharacterTransformBuff_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Animation_RukhankaBoneMapData_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_RW_AspectLookup;

		/// <summary>
		/// Handle of the native AssignHandles method. It is identified by metadata token, not by
		/// name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Runs once, before the struct is first used. It locates the nested native type under the
		/// outer class pointer, forces native class initialisation, then resolves each field handle
		/// by its string name.
		/// </summary>
		static TypeHandle()
		{
			// Resolution starts from the outer class pointer, so the outer class must already be
			// registered in Il2CppClassPointerStore.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, "TypeHandle");
			// Runs the native class initialiser before any field or method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Only the string decides which native field is found. Renaming the C# field here does
			// not change the lookup.
			NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EntityOwner_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AttachToCharacterTransformBuff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AttachToCharacterTransformBuff_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentLookup");
			NativeFieldInfoPtr___Animation_RukhankaBoneMapData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Animation_RukhankaBoneMapData_RO_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RW_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentLookup");
			NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_RW_AspectLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Rukhanka_AnimatorParametersAspect_RW_AspectLookup");
			// The token, not a name, selects the method. It stays valid only for the native
			// assembly it was read from.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664072);
		}
	}

	/// <summary>
	/// Wrapper for a boxed native value type, the chunk job. Its fields hold a reference to the
	/// system, animation data, an entity manager, three type handles and the same nine lookups
	/// whose types match the TypeHandle slots. Each property reaches its field through a handle
	/// resolved in the static constructor.
	/// </summary>
	public sealed class HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The only reference-typed field on the job. Reads and writes go through object pointers
		/// rather than struct copies.
		/// </summary>
		public unsafe HybridAttachPointTransformSystem_Client __this
		{
			get
			{
				// Field address is object pointer plus field offset. The offset is fetched from
				// the runtime on every access, not cached.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				// The field stores a pointer to the native system object, not the object's data.
				nint intPtr2 = *(nint*)intPtr;
				// A zero pointer maps to null. Otherwise the pool returns a managed wrapper for
				// that address, which may be one already created.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<HybridAttachPointTransformSystem_Client>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The reference is stored through the GC write barrier so the native collector
				// sees it. The value-typed setters below write raw bytes with a plain pointer
				// store instead.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The getter returns a copy of the struct. Changing the copy leaves the job's field
		/// untouched until the whole value is assigned back through the setter.
		/// </summary>
		public unsafe RuntimeAnimationData runtimeAnimationData
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeAnimationData));
				return *(RuntimeAnimationData*)intPtr;
			}
			set
			{
				*(RuntimeAnimationData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeAnimationData)) = value;
			}
		}

		/// <summary>
		/// Same copy-in, copy-out behaviour as runtimeAnimationData.
		/// </summary>
		public unsafe EntityManager entityManager
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager));
				return *(EntityManager*)intPtr;
			}
			set
			{
				*(EntityManager*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)) = value;
			}
		}

		/// <summary>
		/// Getter only: the type handle can be read through this wrapper but not replaced from
		/// managed code.
		/// </summary>
		public unsafe ComponentTypeHandle<EntityOwner> __ownerTypeHandle
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ownerTypeHandle));
				return *(ComponentTypeHandle<EntityOwner>*)intPtr;
			}
		}

		/// <summary>
		/// Type handle whose component type matches the TypeHandle slot at offset 40. Like the
		/// other handle properties, it is read-only here.
		/// </summary>
		public unsafe ComponentTypeHandle<AttachToCharacterTransformBuff> __dataTypeHandle
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___dataTypeHandle));
				return *(ComponentTypeHandle<AttachToCharacterTransformBuff>*)intPtr;
			}
		}

		/// <summary>
		/// Matches the TypeHandle slot at offset 80.
		/// </summary>
		public unsafe ComponentTypeHandle<Buff> __buffTypeHandle
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___buffTypeHandle));
				return *(ComponentTypeHandle<Buff>*)intPtr;
			}
		}

		/// <summary>
		/// Read-only copies of the job's lookups. They come in the same type order as the
		/// TypeHandle slots from 120 to 400.
		/// </summary>
		public unsafe ComponentLookup<HybridModelUser> __ProjectM_Hybrid_HybridModelUser_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_ComponentLookup));
				return *(ComponentLookup<HybridModelUser>*)intPtr;
			}
		}

		public unsafe ComponentLookup<Unity.Transforms.LocalTransform> __Unity_Transforms_LocalTransform_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_LocalTransform_ComponentLookup));
				return *(ComponentLookup<Unity.Transforms.LocalTransform>*)intPtr;
			}
		}

		public unsafe ComponentLookup<HybridModelDOTSAnimator> __ProjectM_Hybrid_HybridModelDOTSAnimator_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelDOTSAnimator_ComponentLookup));
				return *(ComponentLookup<HybridModelDOTSAnimator>*)intPtr;
			}
		}

		public unsafe ComponentLookup<global::Animation.RukhankaBoneMapData> __Animation_RukhankaBoneMapData_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Animation_RukhankaBoneMapData_ComponentLookup));
				return *(ComponentLookup<global::Animation.RukhankaBoneMapData>*)intPtr;
			}
		}

		public unsafe ComponentLookup<Unity.Transforms.LocalToWorld> __Unity_Transforms_LocalToWorld_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_ComponentLookup));
				return *(ComponentLookup<Unity.Transforms.LocalToWorld>*)intPtr;
			}
		}

		/// <summary>
		/// Returns a copy, so anything done to the returned lookup does not reach the job's field.
		/// </summary>
		public unsafe ComponentLookup<Unity.Transforms.Translation> __Unity_Transforms_Translation_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup));
				return *(ComponentLookup<Unity.Transforms.Translation>*)intPtr;
			}
		}

		public unsafe ComponentLookup<Unity.Transforms.Rotation> __Unity_Transforms_Rotation_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup));
				return *(ComponentLookup<Unity.Transforms.Rotation>*)intPtr;
			}
		}

		public unsafe ComponentLookup<HybridModelLocomotionData> __ProjectM_Hybrid_HybridModelLocomotionData_ComponentLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_ComponentLookup));
				return *(ComponentLookup<HybridModelLocomotionData>*)intPtr;
			}
		}

		/// <summary>
		/// Among the job's lookups, this aspect lookup is the only one with a setter, and it writes
		/// the whole struct at once.
		/// </summary>
		public unsafe AnimatorParametersAspect.Lookup __Rukhanka_AnimatorParametersAspect_AspectLookup
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_AspectLookup));
				return *(AnimatorParametersAspect.Lookup*)intPtr;
			}
			set
			{
				*(AnimatorParametersAspect.Lookup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_AspectLookup)) = value;
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor. The properties above add each
		/// handle's offset to the object pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_runtimeAnimationData;

		private static readonly nint NativeFieldInfoPtr_entityManager;

		private static readonly nint NativeFieldInfoPtr___ownerTypeHandle;

		private static readonly nint NativeFieldInfoPtr___dataTypeHandle;

		private static readonly nint NativeFieldInfoPtr___buffTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalTransform_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelDOTSAnimator_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Animation_RukhankaBoneMapData_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_AspectLookup;

		/// <summary>
		/// Handles for the job's lambda body and for its two Execute entry points, one public and
		/// one that implements IJobChunk. All three are found by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_EntityOwner_byref_AttachToCharacterTransformBuff_byref_Buff_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Wraps an existing boxed job at the given native address without copying it.
		/// </summary>
		public HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native job class. No constructor runs here, and
		/// the getter-only properties cannot fill the type handles or lookups from managed code.
		/// </summary>
		public HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Runs once before the job wrapper is first used. It follows the same steps as
		/// TypeHandle's static constructor: find the nested type, initialise it, then resolve field
		/// and method handles.
		/// </summary>
		static HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job()
		{
			// The nested type is found by name under the outer system's class pointer.
			Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, "HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr);
			// Each string must match the native field name exactly. A property whose handle lookup
			// fails reads from a wrong address.
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_runtimeAnimationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, "runtimeAnimationData");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___ownerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, "__ownerTypeHandle");
			NativeFieldInfoPtr___dataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, "__dataTypeHandle");
			NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelUser_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_LocalTransform_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Transforms_LocalTransform_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelDOTSAnimator_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelDOTSAnimator_ComponentLookup");
			NativeFieldInfoPtr___Animation_RukhankaBoneMapData_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, "__Animation_RukhankaBoneMapData_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Transforms_Translation_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Transforms_Rotation_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelLocomotionData_ComponentLookup");
			NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_AspectLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, "__Rukhanka_AnimatorParametersAspect_AspectLookup");
			// The three method handles are looked up by token, unlike the fields above, which are
			// looked up by name.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_EntityOwner_byref_AttachToCharacterTransformBuff_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, 100664069);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, 100664070);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client.HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Job>.NativeClassPtr, 100664071);
		}
	}

	/// <summary>
	/// Native field handles for the system's instance fields, filled by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EntityQuery;

	private static readonly nint NativeFieldInfoPtr__MountedAnimatorParameter;

	private static readonly nint NativeFieldInfoPtr__VelocityAnimatorParameter;

	private static readonly nint NativeFieldInfoPtr__FloatMountedAnimatorParameter;

	private static readonly nint NativeFieldInfoPtr__FloatVelocityAnimatorParameter;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Two further EntityQuery fields besides _EntityQuery. Both are exposed below with copy
	/// semantics.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___query_2106996283_0;

	private static readonly nint NativeFieldInfoPtr___query_2106996283_1;

	/// <summary>
	/// Native method handles for the system's methods. Only OnCreate, OnUpdate, OnCreateForCompiler
	/// and the constructor are called from this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Execute_Private_Void_byref_RuntimeAnimationData_byref_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Registers the managed type with its native class, found by assembly file, namespace and
	/// class name. It then resolves the field handles by name and the method handles by token.
	/// </summary>
	static HybridAttachPointTransformSystem_Client()
	{
		// The class is located by assembly file name, namespace and type name; all three must
		// match the native metadata.
		Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "HybridAttachPointTransformSystem_Client");
		// Native static initialisation runs before any handle lookup, as in the nested types.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr);
		// Field handles are looked up by name; any property below reads through the handle set
		// here.
		NativeFieldInfoPtr__EntityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, "_EntityQuery");
		NativeFieldInfoPtr__MountedAnimatorParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, "_MountedAnimatorParameter");
		NativeFieldInfoPtr__VelocityAnimatorParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, "_VelocityAnimatorParameter");
		NativeFieldInfoPtr__FloatMountedAnimatorParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, "_FloatMountedAnimatorParameter");
		NativeFieldInfoPtr__FloatVelocityAnimatorParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, "_FloatVelocityAnimatorParameter");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_2106996283_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, "__query_2106996283_0");
		NativeFieldInfoPtr___query_2106996283_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, "__query_2106996283_1");
		// Method handles are looked up by token; each method wrapper below relies on its handle
		// being set here.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr_HybridAttachPointTransformSystem_Client_14D9691F_LambdaJob_0_Execute_Private_Void_byref_RuntimeAnimationData_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr, 100664068);
	}

	/// <summary>
	/// EntityQuery is a struct. Reading returns a copy, and writing replaces the native field as a
	/// whole.
	/// </summary>
	public unsafe EntityQuery _EntityQuery
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityQuery));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityQuery)) = value;
		}
	}

	/// <summary>
	/// A plain int, read and written in place at the native field offset.
	/// </summary>
	public unsafe int _MountedAnimatorParameter
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MountedAnimatorParameter));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MountedAnimatorParameter)) = value;
		}
	}

	public unsafe int _VelocityAnimatorParameter
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VelocityAnimatorParameter));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VelocityAnimatorParameter)) = value;
		}
	}

	/// <summary>
	/// A FastAnimatorParameter struct, copied out on read and written back whole on assignment.
	/// </summary>
	public unsafe FastAnimatorParameter _FloatMountedAnimatorParameter
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatMountedAnimatorParameter));
			return *(FastAnimatorParameter*)intPtr;
		}
		set
		{
			*(FastAnimatorParameter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatMountedAnimatorParameter)) = value;
		}
	}

	public unsafe FastAnimatorParameter _FloatVelocityAnimatorParameter
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatVelocityAnimatorParameter));
			return *(FastAnimatorParameter*)intPtr;
		}
		set
		{
			*(FastAnimatorParameter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatVelocityAnimatorParameter)) = value;
		}
	}

	/// <summary>
	/// Copies the whole TypeHandle, at least 440 bytes, out of the native object. To change one
	/// handle, read the struct, modify the copy, then assign it back; otherwise the change is lost.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)intPtr;
		}
		// Overwrites every slot of the native cache at once. A partly modified copy still replaces
		// all twelve handles and lookups.
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as _EntityQuery.
	/// </summary>
	public unsafe EntityQuery __query_2106996283_0
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2106996283_0));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2106996283_0)) = value;
		}
	}

	public unsafe EntityQuery __query_2106996283_1
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2106996283_1));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2106996283_1)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native OnCreate. The method is resolved against this object's runtime class,
	/// so an override on the native side is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1941177, XrefRangeEnd = 1941188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// The result is discarded. The call acts as a guard that fails before any native
		// invocation when the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception pointer and stays zero when the call succeeds.
		nint intPtr = default(nint);
		// A null argument array, because the method takes no parameters.
		void** intPtr2 = null;
		// Virtual resolution happens on every call, so the handle passed to runtime_invoke is the
		// most derived implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref intPtr);
		// Turns a nonzero exception pointer into a managed exception. With zero, it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as OnCreate, with virtual resolution, no arguments and the exception
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1941188, XrefRangeEnd = 1941200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as OnCreate and OnUpdate, using the OnCreateForCompiler handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1941254, XrefRangeEnd = 1941268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance of the class, then runs its native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1941268, XrefRangeEnd = 1941276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HybridAttachPointTransformSystem_Client()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridAttachPointTransformSystem_Client>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		void** intPtr2 = null;
		// The constructor handle is invoked directly, with no virtual lookup, unlike the override
		// wrappers above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref intPtr);
		// A native exception thrown by the constructor is rethrown here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It allocates nothing and runs no
	/// native constructor.
	/// </summary>
	public HybridAttachPointTransformSystem_Client(nint pointer)
		: base(pointer)
	{
	}
}
