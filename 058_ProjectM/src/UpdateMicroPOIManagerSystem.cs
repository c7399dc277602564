/*
 * Exposes a native IL2CPP system class, its nested structs and its helper types to managed code,
 * so callers can read the class's constants, reach its per-instance entity queries and call its
 * lifecycle methods. Each type's static constructor first looks up its native class pointer and
 * runs native class initialization. It then caches field handles by name and method handles by
 * metadata token. Every property and method afterwards works only through those cached handles.
 * Instance properties read and write straight into the native object's memory at the field's
 * runtime offset, while methods go through il2cpp_runtime_invoke and turn any returned native
 * exception into a managed one. Nested types find themselves through the outer class pointer, so
 * the outer lookup has to be in place before theirs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Transforms;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Jobs;
using Stunlock.Core;
using ProjectM;
using ProjectM.CastleBuilding.Placement;
using ProjectM.Scripting;
using ProjectM.Terrain;
using ProjectM.Network;

namespace ProjectM
{
	/// <summary>
	/// Instances are views over a native object: every instance property computes an address from
	/// the object's native pointer instead of keeping its own copy of the field.
	/// </summary>
	public class UpdateMicroPOIManagerSystem : SystemBase
	{
		/// <summary>
		/// Value type laid out byte for byte to match a native struct, which is why every field
		/// carries an explicit offset. Reordering or resizing any field would make copies exchanged
		/// with native code land on the wrong bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ReadyToSpawn
		{
			private static readonly IntPtr NativeFieldInfoPtr_ManagerEntity;

			private static readonly IntPtr NativeFieldInfoPtr_Prefab;

			private static readonly IntPtr NativeFieldInfoPtr_PlacementResult;

			private static readonly IntPtr NativeFieldInfoPtr_Translation;

			private static readonly IntPtr NativeFieldInfoPtr_Rotation;

			/// <summary>
			/// Entity is two 4-byte integers, so it fills bytes 0 to 7 and Prefab starts at 8.
			/// </summary>
			[FieldOffset(0)]
			public Entity ManagerEntity;
			[FieldOffset(8)]
			public Entity Prefab;
			/// <summary>
			/// PlacementResult gets the 96 bytes from 16 up to Translation at 112.
			/// </summary>
			[FieldOffset(16)]
			public PlacementResult PlacementResult;
			[FieldOffset(112)]
			public float3 Translation;
			/// <summary>
			/// 124 is 112 plus the 12 bytes of a float3 (3 × 4). The quaternion is four floats, so
			/// it takes 16 bytes from there.
			/// </summary>
			[FieldOffset(124)]
			public quaternion Rotation;

			/// <summary>
			/// Finds the nested type through UpdateMicroPOIManagerSystem's class pointer, so it
			/// relies on that pointer already being set. Native class init runs before the field
			/// lookups so the type is ready when its fields are resolved.
			/// </summary>
			static ReadyToSpawn()
			{
				Il2CppClassPointerStore<ReadyToSpawn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, "ReadyToSpawn");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadyToSpawn>.NativeClassPtr);
				NativeFieldInfoPtr_ManagerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadyToSpawn>.NativeClassPtr, "ManagerEntity");
				NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadyToSpawn>.NativeClassPtr, "Prefab");
				NativeFieldInfoPtr_PlacementResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadyToSpawn>.NativeClassPtr, "PlacementResult");
				NativeFieldInfoPtr_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadyToSpawn>.NativeClassPtr, "Translation");
				NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadyToSpawn>.NativeClassPtr, "Rotation");
			}
		}


		/// <summary>
		/// Reads the native static field on every call instead of caching it, so any change in
		/// native memory shows up on the next read. The value is written through the address of the
		/// local float. There is no setter, so managed code can only read it.
		/// </summary>
		public static unsafe float DESPAWN_RETRY_COOLDOWN
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_DESPAWN_RETRY_COOLDOWN;
				float result;
				IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Like the cooldown getter, this depends on il2cpp_runtime_class_init having run in the
		/// static constructor before the static float is read.
		/// </summary>
		public static unsafe float MINIMUM_PLAYER_DISTANCE
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_MINIMUM_PLAYER_DISTANCE;
				float result;
				IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The address is the native object pointer plus the offset that il2cpp_field_get_offset
		/// reports, cast to EntityQuery*. For example, an offset of 40 means the query stored 40
		/// bytes past the start of the object. The NotNull conversion throws if the wrapper has no
		/// native object, so a dead wrapper fails here instead of reading near address zero.
		/// </summary>
		public unsafe EntityQuery _MainQuery
		{
			get
			{
				return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainQuery));
			}
			// Writes through the same computed address, so assigning here changes the native
			// system's field directly.
			set
			{
				*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainQuery)) = value;
			}
		}

		/// <summary>
		/// Unlike the query properties, this does not dereference the field. It passes the field's
		/// address, together with the FullSystemData class pointer, to il2cpp_value_box and wraps
		/// the resulting boxed object. Callers therefore get a FullSystemData wrapper object, not
		/// raw struct bytes. No setter is declared, so this property cannot replace the field.
		/// </summary>
		public unsafe GetPlacementResult.FullSystemData _SystemData
		{
			get
			{
				return new GetPlacementResult.FullSystemData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetPlacementResult.FullSystemData>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemData))));
			}
		}

		/// <summary>
		/// TypeHandle has explicit layout, so it is read and written by plain dereference, like the
		/// queries. A write replaces the whole struct at the field's offset in one assignment.
		/// </summary>
		public unsafe UpdateMicroPOIManagerSystem.TypeHandle __TypeHandle
		{
			get
			{
				return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			}
			set
			{
				*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
			}
		}

		/// <summary>
		/// Six EntityQuery fields share one numeric stem and differ only in the trailing index, 0
		/// to 5. Each property uses its own field handle, so mixing up the index reaches a
		/// different query.
		/// </summary>
		public unsafe EntityQuery __query_1300366849_0
		{
			get
			{
				return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1300366849_0));
			}
			set
			{
				*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1300366849_0)) = value;
			}
		}

		public unsafe EntityQuery __query_1300366849_1
		{
			get
			{
				return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1300366849_1));
			}
			set
			{
				*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1300366849_1)) = value;
			}
		}

		public unsafe EntityQuery __query_1300366849_2
		{
			get
			{
				return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1300366849_2));
			}
			set
			{
				*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1300366849_2)) = value;
			}
		}

		public unsafe EntityQuery __query_1300366849_3
		{
			get
			{
				return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1300366849_3));
			}
			set
			{
				*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1300366849_3)) = value;
			}
		}

		public unsafe EntityQuery __query_1300366849_4
		{
			get
			{
				return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1300366849_4));
			}
			set
			{
				*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1300366849_4)) = value;
			}
		}

		public unsafe EntityQuery __query_1300366849_5
		{
			get
			{
				return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1300366849_5));
			}
			set
			{
				*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1300366849_5)) = value;
			}
		}


		/// <summary>
		/// Explicit-layout mirror of a native chunk job struct. Its fields carry what the job body
		/// works with: map zones, prefab lookup, server time, the user activity grid, a
		/// pointer-sized slot for the ready-to-spawn list, a Random state, an EntityManager,
		/// placement job data and component type handles.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job
		{
			/// <summary>
			/// Handles for the two static delegate slots that the FunctionPtrField properties read
			/// and write.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

			private static readonly IntPtr NativeFieldInfoPtr_mapZoneCollection;

			private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

			private static readonly IntPtr NativeFieldInfoPtr_serverTime;

			private static readonly IntPtr NativeFieldInfoPtr_userActivityGrid;

			private static readonly IntPtr NativeFieldInfoPtr_managersReadyToSpawn;

			private static readonly IntPtr NativeFieldInfoPtr_random;

			private static readonly IntPtr NativeFieldInfoPtr_entityManager;

			private static readonly IntPtr NativeFieldInfoPtr_getPlacementJobData;

			private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___managerTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___configTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___localToWorldTypeHandle;

			/// <summary>
			/// Handles for the job's native methods. They are filled by metadata token, so they
			/// point at the right methods only while the tokens match the loaded native metadata.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_MicroPOIManager_byref_MicroPOIManagerConfig_byref_LocalToWorld_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_GeneratedStaticMethod_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			[FieldOffset(0)]
			public MapZoneCollection mapZoneCollection;
			[FieldOffset(80)]
			public PrefabLookupMap prefabLookupMap;
			[FieldOffset(144)]
			public ServerTime serverTime;
			[FieldOffset(184)]
			public UserActivityGrid userActivityGrid;
			/// <summary>
			/// Declared as an IntPtr of 8 bytes, so random follows at 360.
			/// </summary>
			[FieldOffset(352)]
			public IntPtr managersReadyToSpawn;
			[FieldOffset(360)]
			public Unity.Mathematics.Random random;
			[FieldOffset(368)]
			public EntityManager entityManager;
			/// <summary>
			/// The placement job data spans bytes 384 to 4336, 3952 bytes, by far the largest part
			/// of the struct.
			/// </summary>
			[FieldOffset(384)]
			public GetPlacementResult.JobData getPlacementJobData;
			/// <summary>
			/// The four handles repeat TypeHandle's arrangement shifted by 4336: entity at 4336 +
			/// 0, manager at 4336 + 8 = 4344, config at 4336 + 48 = 4384, LocalToWorld at 4336 + 88
			/// = 4424.
			/// </summary>
			[FieldOffset(4336)]
			public EntityTypeHandle __entityTypeHandle;
			/// <summary>
			/// The three component type handles start 40 bytes apart, yet each is declared only as
			/// an IntPtr at the start of its slot.
			/// </summary>
			[FieldOffset(4344)]
			public IntPtr __managerTypeHandle;
			[FieldOffset(4384)]
			public IntPtr __configTypeHandle;
			[FieldOffset(4424)]
			public IntPtr __localToWorldTypeHandle;

			/// <summary>
			/// Resolves the nested job type through the outer class pointer and runs class init. It
			/// then looks up fields by name and methods by token, all before any property below can
			/// use a handle.
			/// </summary>
			static UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job()
			{
				Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, "UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr);
				NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				NativeFieldInfoPtr_mapZoneCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "mapZoneCollection");
				NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "prefabLookupMap");
				NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "serverTime");
				NativeFieldInfoPtr_userActivityGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "userActivityGrid");
				NativeFieldInfoPtr_managersReadyToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "managersReadyToSpawn");
				NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "random");
				NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
				NativeFieldInfoPtr_getPlacementJobData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "getPlacementJobData");
				NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
				NativeFieldInfoPtr___managerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "__managerTypeHandle");
				NativeFieldInfoPtr___configTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "__configTypeHandle");
				NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "__localToWorldTypeHandle");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_MicroPOIManager_byref_MicroPOIManagerConfig_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, 100671911);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, 100671912);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, 100671913);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, 100671914);
				NativeMethodInfoPtr_GeneratedStaticMethod_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, 100671915);
			}


			/// <summary>
			/// Reads the raw static pointer first. Zero becomes null. Any other value goes through
			/// Il2CppObjectPool.Get, which maps the native pointer to a managed delegate wrapper.
			/// </summary>
			public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					IntPtr intPtr = NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
					IntPtr intPtr2;
					IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&intPtr2));
					IntPtr intPtr3 = intPtr2;
					Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					// Returning null on a zero pointer keeps the pool from being asked to wrap a
					// null native object.
					if (intPtr3 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>((IntPtr)intPtr3);
						result = jobChunkRunWithoutJobSystemDelegate;
					}
					return result;
				}
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
				// stores a zero pointer instead of throwing.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Same conversion as FunctionPtrFieldNoBurst, but for a separate static slot. Setting
			/// one slot leaves the other unchanged.
			/// </summary>
			public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					IntPtr intPtr = NativeFieldInfoPtr_FunctionPtrFieldBurst;
					IntPtr intPtr2;
					IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&intPtr2));
					IntPtr intPtr3 = intPtr2;
					Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					if (intPtr3 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>((IntPtr)intPtr3);
						result = jobChunkRunWithoutJobSystemDelegate;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Managed proxy for a native delegate type nested in the job struct. EndInvoke is the
			/// only method it exposes, and that call is forwarded to the native delegate.
			/// </summary>
			[ObfuscatedName("ProjectM.UpdateMicroPOIManagerSystem/UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job/RunWithoutJobSystem_00001AC8$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// The result is discarded. The call only checks that this wrapper still has a
					// native object, and throws before any arguments are built if it does not.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr;
					// A one-slot argument array on the stack holds the native pointer of result. A
					// null result becomes a zero pointer here instead of an exception.
					IntPtr* intPtr2 = stackalloc IntPtr[1];
					*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
					// The delegate object itself is the invoke target. intPtr receives a native
					// exception pointer if the call failed.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
					// Turns a nonzero exception pointer into a managed throw. The invoke's return
					// value is ignored because EndInvoke returns nothing.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Looks the delegate type up under the job struct's class pointer, so that pointer
				/// has to be set first. Only method handles are resolved here.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001AC8$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671916);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671917);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671918);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671919);
				}

				/// <summary>
				/// Wraps a native delegate that already exists. No native constructor runs.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}
			}

			/// <summary>
			/// Proxy with only static state and static entry points, tied to the direct-call path
			/// of the job's RunWithoutJobSystem method. The IntPtr constructor exists so the
			/// wrapper layer can bind to a native instance.
			/// </summary>
			[ObfuscatedName("ProjectM.UpdateMicroPOIManagerSystem/UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job/RunWithoutJobSystem_00001AC8$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;


				/// <summary>
				/// Reads the native static Pointer field into a pointer-sized local on each access.
				/// There is no setter.
				/// </summary>
				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr intPtr = NativeFieldInfoPtr_Pointer;
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Read the same way as Pointer, into an IntPtr-sized local.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr intPtr = NativeFieldInfoPtr_DeferredCompilation;
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Invokes a static native method, with a zero instance and no arguments. The
				/// result comes back boxed, so it is unboxed to the address of the IntPtr and
				/// dereferenced. A native exception throws before the unbox, so a failed call's
				/// result is never dereferenced.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130539, XrefRangeEnd = 130561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Despite its name, this is a static native method, not a C# constructor. It is
				/// invoked with a zero instance and no arguments.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130561, XrefRangeEnd = 130571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Static native call with no arguments. Any native exception it raises surfaces as
				/// a managed exception.
				/// </summary>
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Initialize()
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Class init runs before the two static field lookups, so Pointer and
				/// DeferredCompilation read values that the native side has already initialized.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001AC8$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671920);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671921);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671922);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671923);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671925);
				}

				/// <summary>
				/// Binds to an existing native object without running any native initialization.
				/// </summary>
				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}
			}
		}

		/// <summary>
		/// Mirror of the native struct of component type handles. An 8-byte EntityTypeHandle comes
		/// first, then three slots 40 bytes apart at 8, 48 and 88. The field names mark the
		/// MicroPOIManager handle as RW and the config and LocalToWorld handles as RO.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MicroPOIManager_RW_ComponentTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MicroPOIManagerConfig_RO_ComponentTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			[FieldOffset(0)]
			public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
			[FieldOffset(8)]
			public IntPtr __ProjectM_MicroPOIManager_RW_ComponentTypeHandle;
			[FieldOffset(48)]
			public IntPtr __ProjectM_MicroPOIManagerConfig_RO_ComponentTypeHandle;
			[FieldOffset(88)]
			public IntPtr __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

			/// <summary>
			/// Depends on the outer class pointer being set, and runs class init before resolving
			/// its four fields and one method.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
				NativeFieldInfoPtr___ProjectM_MicroPOIManager_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MicroPOIManager_RW_ComponentTypeHandle");
				NativeFieldInfoPtr___ProjectM_MicroPOIManagerConfig_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MicroPOIManagerConfig_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671926);
			}
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method finds the override on the native object's actual class,
		/// so a native subclass's OnCreate runs, not necessarily this class's. The method is then
		/// invoked with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130683, XrefRangeEnd = 130723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreate()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual dispatch as OnCreate. A native exception is rethrown as a managed
		/// one after the native call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130723, XrefRangeEnd = 130724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The whole per-frame update runs natively through this one call. The managed side only
		/// dispatches it and rethrows failures.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130724, XrefRangeEnd = 130832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched virtually like the other lifecycle methods, so an override on the native
		/// object's class takes precedence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130923, XrefRangeEnd = 130938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreateForCompiler()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The this(...) call runs first. It allocates a native object with il2cpp_object_new and
		/// binds the wrapper to it through the IntPtr constructor. Only after that does the body
		/// run the native parameterless constructor on the new object. Without that call, the
		/// native constructor's setup would never happen.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpdateMicroPOIManagerSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to a native object that already exists, for example one that native code created.
		/// The native constructor is not run again.
		/// </summary>
		public UpdateMicroPOIManagerSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native method invoked with a zero instance and no arguments. Failures surface
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130938, XrefRangeEnd = 130941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GeneratedStaticMethod()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratedStaticMethod_Public_Static_Void_0, (IntPtr)0, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Everything else in the class depends on this running first. It finds the class by
		/// assembly file, namespace and name, initializes it, then fills every handle field
		/// declared below.
		/// </summary>
		static UpdateMicroPOIManagerSystem()
		{
			Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UpdateMicroPOIManagerSystem");
			// Class init has to come before any static field is read through the handles resolved
			// next, such as the cooldown and distance floats.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr);
			// Field handles are looked up by name, so a renamed native field would leave its
			// handle unresolved.
			NativeFieldInfoPtr_DESPAWN_RETRY_COOLDOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, "DESPAWN_RETRY_COOLDOWN");
			NativeFieldInfoPtr_MINIMUM_PLAYER_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, "MINIMUM_PLAYER_DISTANCE");
			NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, "_MainQuery");
			NativeFieldInfoPtr__SystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, "_SystemData");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_1300366849_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, "__query_1300366849_0");
			NativeFieldInfoPtr___query_1300366849_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, "__query_1300366849_1");
			NativeFieldInfoPtr___query_1300366849_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, "__query_1300366849_2");
			NativeFieldInfoPtr___query_1300366849_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, "__query_1300366849_3");
			NativeFieldInfoPtr___query_1300366849_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, "__query_1300366849_4");
			NativeFieldInfoPtr___query_1300366849_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, "__query_1300366849_5");
			// Method handles come from metadata tokens, so they are right only while the tokens
			// match the metadata of the loaded ProjectM.dll.
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, 100671901);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, 100671902);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, 100671903);
			NativeMethodInfoPtr_GetTargetMicroPOIGroups_Public_Static_byref_BlobArray_1_Group_byref_float3_byref_MapZoneCollection_byref_EntityManager_byref_MicroPOIManagerConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, 100671904);
			NativeMethodInfoPtr_AnyPlayerInProximity_Private_Static_Boolean_byref_float3_byref_MicroPOIManagerConfig_byref_UserActivityGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, 100671905);
			NativeMethodInfoPtr_UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Execute_Private_Void_byref_MapZoneCollection_byref_PrefabLookupMap_byref_ServerTime_byref_UserActivityGrid_byref_NativeList_1_ReadyToSpawn_byref_Random_byref_EntityManager_byref_JobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, 100671906);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, 100671907);
			NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, 100671908);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, 100671909);
			NativeMethodInfoPtr_GeneratedStaticMethod_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMicroPOIManagerSystem>.NativeClassPtr, 100671910);
		}

		/// <summary>
		/// Written once in the static constructor and read-only afterwards. The cooldown getter
		/// passes it to il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DESPAWN_RETRY_COOLDOWN;

		private static readonly IntPtr NativeFieldInfoPtr_MINIMUM_PLAYER_DISTANCE;

		/// <summary>
		/// The _MainQuery property adds this handle's offset to the object pointer on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__MainQuery;

		private static readonly IntPtr NativeFieldInfoPtr__SystemData;

		/// <summary>
		/// Gives the offset at which the whole TypeHandle struct is read or written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Each of the six query handles pairs with the property of the same index.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___query_1300366849_0;

		private static readonly IntPtr NativeFieldInfoPtr___query_1300366849_1;

		private static readonly IntPtr NativeFieldInfoPtr___query_1300366849_2;

		private static readonly IntPtr NativeFieldInfoPtr___query_1300366849_3;

		private static readonly IntPtr NativeFieldInfoPtr___query_1300366849_4;

		private static readonly IntPtr NativeFieldInfoPtr___query_1300366849_5;

		/// <summary>
		/// The three lifecycle handles name base slots that il2cpp_object_get_virtual_method
		/// resolves against the object's real class at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetMicroPOIGroups_Public_Static_byref_BlobArray_1_Group_byref_float3_byref_MapZoneCollection_byref_EntityManager_byref_MicroPOIManagerConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnyPlayerInProximity_Private_Static_Boolean_byref_float3_byref_MicroPOIManagerConfig_byref_UserActivityGrid_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMicroPOIManagerSystem_40A36990_LambdaJob_0_Execute_Private_Void_byref_MapZoneCollection_byref_PrefabLookupMap_byref_ServerTime_byref_UserActivityGrid_byref_NativeList_1_ReadyToSpawn_byref_Random_byref_EntityManager_byref_JobData_0;

		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GeneratedStaticMethod_Public_Static_Void_0;
	}
}
