/*
 * Exposes a native IL2CPP entity system and its nested data types to managed code, so managed
 * callers can read its decal bookkeeping and drive its lifecycle callbacks. The static constructor
 * first resolves the native class, then looks up each field by name and each method by metadata
 * token, and every accessor and forwarding method below uses those handles. Instance accessors add
 * a runtime-computed field offset to the object's native pointer. They copy value types in and out
 * directly, wrap object references through Il2CppObjectPool, and store references with a GC write
 * barrier. Lifecycle overrides forward to the native virtual method through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one, while nested structs use explicit offsets
 * that mirror the native memory layout.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace ProjectM.Sequencer
{
	public class GlobalParticleDecalLifetimeSystem : SystemBase
	{
		/// <summary>
		/// Native field handles are set once in the static constructor. Instance accessors turn
		/// them into byte offsets with il2cpp_field_get_offset on every call, and static accessors
		/// use them to reach the field's static slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MAX_SUPPORTED_UNIQUE_DECALS;

		private static readonly nint NativeFieldInfoPtr_MAX_ACTIVE_DECALS_OF_SAME_TYPE;

		private static readonly nint NativeFieldInfoPtr_MAX_ACTIVE_DECALS;

		private static readonly nint NativeFieldInfoPtr__GlobalParticleParent;

		private static readonly nint NativeFieldInfoPtr__CommonClientDataSystem;

		private static readonly nint NativeFieldInfoPtr__FreeIndices;

		private static readonly nint NativeFieldInfoPtr__GlobalDecalInstances;

		private static readonly nint NativeFieldInfoPtr__DecalTypeCounts;

		private static readonly nint NativeFieldInfoPtr__GlobalDecalData;

		private static readonly nint NativeFieldInfoPtr__DecalsToKill;

		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		private static readonly nint NativeFieldInfoPtr___query_1011516873_0;

		/// <summary>
		/// Native method handles are resolved by metadata token in the static constructor, and the
		/// forwarding methods below pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_FindUnusedMatchingDecal_Private_Boolean_Int32_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_KillDecal_Private_Static_Void_Int32_byref_Queue_1_Int32_byref_Dictionary_2_Int32_Int32_byref_Il2CppReferenceArray_1_GlobalDecalInstance_byref_NativeArray_1_GlobalDecalData_0;

		private static readonly nint NativeMethodInfoPtr_CheckIfShouldSpawnGlobalDecal_Execute_Private_Void_byref_Boolean_byref_float3_byref_NativeList_1_ParticleToSpawn_0;

		private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

		/// <summary>
		/// This value is read-only from managed code because only a getter exists, and it copies
		/// the native static int into a local through il2cpp_field_static_get_value.
		/// </summary>
		public static unsafe int MAX_SUPPORTED_UNIQUE_DECALS
		{
			get
			{
				// The runtime writes the field's current value through the address of this local,
				// which then becomes the return value.
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_SUPPORTED_UNIQUE_DECALS, &result);
				return result;
			}
		}

		/// <summary>
		/// It uses the same static read as MAX_SUPPORTED_UNIQUE_DECALS, against its own static
		/// field handle.
		/// </summary>
		public static unsafe int MAX_ACTIVE_DECALS_OF_SAME_TYPE
		{
			get
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ACTIVE_DECALS_OF_SAME_TYPE, &result);
				return result;
			}
		}

		/// <summary>
		/// This is a third read-only static int, read the same way as the two limits above.
		/// </summary>
		public static unsafe int MAX_ACTIVE_DECALS
		{
			get
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ACTIVE_DECALS, &result);
				return result;
			}
		}

		/// <summary>
		/// This is an object-reference field: the getter reads the raw pointer stored at the field
		/// offset and the setter replaces it, so both work on the native object's own slot.
		/// </summary>
		public unsafe Transform _GlobalParticleParent
		{
			get
			{
				// The address is the native object pointer plus the field offset; for example, a
				// base of 4096 and an offset of 32 read the pointer-sized value stored at 4128.
				nint objectPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalParticleParent));
				// A zero pointer means the native field is unset and maps to null; otherwise
				// Il2CppObjectPool returns a managed wrapper for that pointer.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			set
			{
				// The NotNull conversion rejects a missing wrapper before any offset arithmetic is
				// done.
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the garbage collector is told about the new reference held in this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalParticleParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// It uses the same reference read and write-barrier store as _GlobalParticleParent, typed
		/// as the CommonClientDataSystem wrapper.
		/// </summary>
		public unsafe CommonClientDataSystem _CommonClientDataSystem
		{
			get
			{
				nint objectPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem));
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<CommonClientDataSystem>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a native queue of int. The getter wraps the live native queue rather than a
		/// copy, so enqueuing or dequeuing through the wrapper changes the system's own queue.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<int> _FreeIndices
		{
			get
			{
				nint objectPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeIndices));
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a reference array of GlobalDecalInstance objects. Each element wrapper reads its
		/// own fields from native memory, so changes made through it land in the native instance.
		/// </summary>
		public unsafe Il2CppReferenceArray<GlobalDecalInstance> _GlobalDecalInstances
		{
			get
			{
				nint objectPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalDecalInstances));
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GlobalDecalInstance>>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalDecalInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a native Dictionary of int to int, exposed through the same pointer-wrapping
		/// getter and write-barrier setter as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _DecalTypeCounts
		{
			get
			{
				nint objectPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DecalTypeCounts));
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DecalTypeCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This Unity native array handle is stored inline in the object. Only a getter exists, so
		/// the handle itself cannot be replaced from managed code.
		/// </summary>
		public unsafe NativeArray<GlobalDecalData> _GlobalDecalData
		{
			get
			{
				// Dereferencing copies the handle struct out of the object, but the copy still
				// points at the same element buffer, so element writes through it reach the data
				// the native system uses.
				return *(NativeArray<GlobalDecalData>*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalDecalData));
			}
		}

		/// <summary>
		/// This is an inline NativeList of int handle, read-only from managed code and copied out
		/// the same way as _GlobalDecalData.
		/// </summary>
		public unsafe NativeList<int> _DecalsToKill
		{
			get
			{
				return *(NativeList<int>*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DecalsToKill));
			}
		}

		/// <summary>
		/// This blittable struct is stored inline. Unlike the reference fields, get and set copy
		/// its bytes directly with no write barrier, because no managed object reference is being
		/// stored.
		/// </summary>
		public unsafe TypeHandle __TypeHandle
		{
			get
			{
				return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			}
			set
			{
				*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
			}
		}

		/// <summary>
		/// The EntityQuery is stored inline and accessed with the same direct byte copy as
		/// __TypeHandle, so a setter write replaces the system's stored query value in place.
		/// </summary>
		public unsafe EntityQuery __query_1011516873_0
		{
			get
			{
				return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1011516873_0));
			}
			set
			{
				*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1011516873_0)) = value;
			}
		}

		/// <summary>
		/// The explicit layout must match the native struct byte for byte, because values of this
		/// type are exchanged with native code as raw memory: DistanceSq fills bytes 0 to 3 and
		/// Entity starts at byte 4.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ParticleToSpawn
		{
			private static readonly nint NativeFieldInfoPtr_DistanceSq;

			private static readonly nint NativeFieldInfoPtr_Entity;

			private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ParticleToSpawn_0;

			[FieldOffset(0)]
			public float DistanceSq;

			/// <summary>
			/// Entity is two 4-byte ints, so this struct spans 12 bytes; in a packed list, the
			/// element at index 3 therefore starts 36 bytes in.
			/// </summary>
			[FieldOffset(4)]
			public Entity Entity;

			/// <summary>
			/// This runs before first use of the struct's statics. It finds the nested native type
			/// under the outer class pointer, initialises it, then takes field handles by name and
			/// one method handle by token.
			/// </summary>
			static ParticleToSpawn()
			{
				// This lookup depends on the outer class pointer having already been set by
				// GlobalParticleDecalLifetimeSystem's static constructor.
				Il2CppClassPointerStore<ParticleToSpawn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "ParticleToSpawn");
				// The native type is initialised before any handle taken from it is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleToSpawn>.NativeClassPtr);
				NativeFieldInfoPtr_DistanceSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleToSpawn>.NativeClassPtr, "DistanceSq");
				NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleToSpawn>.NativeClassPtr, "Entity");
				NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ParticleToSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleToSpawn>.NativeClassPtr, 100677825);
			}
		}

		/// <summary>
		/// Four floats with no padding give 16 bytes per element, so element i of a native array of
		/// these starts at byte 16 times i; for example, element 5 starts at byte 80.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct GlobalDecalData
		{
			private static readonly nint NativeFieldInfoPtr_FadeStart;

			private static readonly nint NativeFieldInfoPtr_Lifetime;

			private static readonly nint NativeFieldInfoPtr_Age;

			private static readonly nint NativeFieldInfoPtr_Fade;

			[FieldOffset(0)]
			public float FadeStart;

			[FieldOffset(4)]
			public float Lifetime;

			/// <summary>
			/// Age and Fade sit at bytes 8 and 12. Moving any offset would make managed reads pick
			/// up a neighbouring field's bytes.
			/// </summary>
			[FieldOffset(8)]
			public float Age;

			[FieldOffset(12)]
			public float Fade;

			/// <summary>
			/// This uses the same nested-type resolution as ParticleToSpawn, with one field handle
			/// per float and no method handles.
			/// </summary>
			static GlobalDecalData()
			{
				Il2CppClassPointerStore<GlobalDecalData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "GlobalDecalData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalDecalData>.NativeClassPtr);
				NativeFieldInfoPtr_FadeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDecalData>.NativeClassPtr, "FadeStart");
				NativeFieldInfoPtr_Lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDecalData>.NativeClassPtr, "Lifetime");
				NativeFieldInfoPtr_Age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDecalData>.NativeClassPtr, "Age");
				NativeFieldInfoPtr_Fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDecalData>.NativeClassPtr, "Fade");
			}
		}

		/// <summary>
		/// This is modelled as a sealed class over Il2CppSystem.ValueType rather than as a struct,
		/// so each instance wraps a native object pointer and every field access reads or writes
		/// through that pointer.
		/// </summary>
		public sealed class GlobalDecalInstance : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_Instance;

			private static readonly nint NativeFieldInfoPtr_DecalProjectors;

			private static readonly nint NativeFieldInfoPtr_HashCode;

			static GlobalDecalInstance()
			{
				// It is resolved under the outer class pointer, then initialised before its three
				// field handles are taken by name.
				Il2CppClassPointerStore<GlobalDecalInstance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "GlobalDecalInstance");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalDecalInstance>.NativeClassPtr);
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDecalInstance>.NativeClassPtr, "Instance");
				NativeFieldInfoPtr_DecalProjectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDecalInstance>.NativeClassPtr, "DecalProjectors");
				NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDecalInstance>.NativeClassPtr, "HashCode");
			}

			/// <summary>
			/// This constructor wraps an existing native object, such as an element pointer read
			/// from _GlobalDecalInstances, and runs no native constructor.
			/// </summary>
			public GlobalDecalInstance(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// This constructor allocates a fresh native object of this type with il2cpp_object_new
			/// and wraps it; no native constructor method is invoked on it.
			/// </summary>
			public GlobalDecalInstance()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalDecalInstance>.NativeClassPtr))
			{
			}

			/// <summary>
			/// This GameObject reference field is read through the object pool and written with a
			/// write barrier, as in the outer class.
			/// </summary>
			public unsafe GameObject Instance
			{
				get
				{
					nint objectPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instance));
					return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instance)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This field holds an array of DecalProjector references. The getter wraps the stored
			/// array pointer, so element changes made through it affect the native array.
			/// </summary>
			public unsafe Il2CppReferenceArray<DecalProjector> DecalProjectors
			{
				get
				{
					nint objectPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalProjectors));
					return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DecalProjector>>(objectPtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalProjectors)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This plain int is copied straight in and out of the object's memory, with no barrier
			/// because it is not a reference.
			/// </summary>
			public unsafe int HashCode
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode)) = value;
				}
			}
		}

		/// <summary>
		/// The explicit offsets assume a 16-byte NativeArray handle followed by an 8-byte
		/// NativeList handle, which puts DeltaTime at byte 24. If either handle size differed,
		/// these offsets would stop lining up with the native struct.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct DecalLifetimeJob
		{
			private static readonly nint NativeFieldInfoPtr_DecalData;

			private static readonly nint NativeFieldInfoPtr_DecalsToKill;

			private static readonly nint NativeFieldInfoPtr_DeltaTime;

			private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

			[FieldOffset(0)]
			public NativeArray<GlobalDecalData> DecalData;

			[FieldOffset(16)]
			public NativeList<int> DecalsToKill;

			[FieldOffset(24)]
			public float DeltaTime;

			static DecalLifetimeJob()
			{
				// This resolves the nested job type, initialises it, then takes three field
				// handles by name and the Execute handle by token.
				Il2CppClassPointerStore<DecalLifetimeJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "DecalLifetimeJob");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalLifetimeJob>.NativeClassPtr);
				NativeFieldInfoPtr_DecalData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalLifetimeJob>.NativeClassPtr, "DecalData");
				NativeFieldInfoPtr_DecalsToKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalLifetimeJob>.NativeClassPtr, "DecalsToKill");
				NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalLifetimeJob>.NativeClassPtr, "DeltaTime");
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalLifetimeJob>.NativeClassPtr, 100677826);
			}
		}

		/// <summary>
		/// The layout is a bool at byte 0, then a 12-byte float3 at byte 4 ending at byte 16 (bytes
		/// 1 to 3 are padding), the list handle at 16, the entity type handle at 24, and the
		/// LocalToWorld handle at 32.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct CheckIfShouldSpawnGlobalDecal_Job
		{
			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

			private static readonly nint NativeFieldInfoPtr_hasValidPosition;

			private static readonly nint NativeFieldInfoPtr_localPosition;

			private static readonly nint NativeFieldInfoPtr_decalsToSpawn;

			private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

			private static readonly nint NativeFieldInfoPtr___localToWorldTypeHandle;

			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_LocalToWorld_0;

			private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

			[FieldOffset(0)]
			public bool hasValidPosition;

			[FieldOffset(4)]
			public float3 localPosition;

			[FieldOffset(16)]
			public NativeList<ParticleToSpawn> decalsToSpawn;

			[FieldOffset(24)]
			public EntityTypeHandle __entityTypeHandle;

			/// <summary>
			/// This handle is kept as nint rather than a typed handle, so managed code sees only
			/// its raw pointer-sized value.
			/// </summary>
			[FieldOffset(32)]
			public nint __localToWorldTypeHandle;

			/// <summary>
			/// Besides the instance field handles, this takes handles for two static delegate
			/// fields and five method handles by token, all under the job's own class pointer.
			/// </summary>
			static CheckIfShouldSpawnGlobalDecal_Job()
			{
				Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "CheckIfShouldSpawnGlobalDecal_Job");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr);
				NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				NativeFieldInfoPtr_hasValidPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr, "hasValidPosition");
				NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr, "localPosition");
				NativeFieldInfoPtr_decalsToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr, "decalsToSpawn");
				NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr, "__entityTypeHandle");
				NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr, "__localToWorldTypeHandle");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr, 100677827);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr, 100677828);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr, 100677829);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr, 100677830);
				NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr, 100677831);
			}

			/// <summary>
			/// This is a static delegate field. The getter copies the stored object pointer into a
			/// local, maps zero to null, and otherwise wraps the pointer as the delegate type.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					nint delegatePtr = 0;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &delegatePtr);
					return delegatePtr == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// It uses the same static delegate accessor as FunctionPtrFieldNoBurst, bound to the
			/// other static field handle.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					nint delegatePtr = 0;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &delegatePtr);
					return delegatePtr == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This delegate wrapper can only be built from an existing native pointer, and
			/// EndInvoke is the one method it forwards.
			/// </summary>
			[ObfuscatedName("ProjectM.Sequencer.GlobalParticleDecalLifetimeSystem/CheckIfShouldSpawnGlobalDecal_Job/RunWithoutJobSystem_00002D75$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

				private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// EndInvoke packs its single argument into a one-slot stackalloc array of
				/// pointers, the argument shape il2cpp_runtime_invoke takes, then invokes the
				/// method on this delegate and rethrows any native exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
				{
					// The result is discarded: this call only fails fast on a missing wrapper
					// before the argument is prepared.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint* ptr = stackalloc nint[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint val);
					// val is non-zero only when the native call threw, and
					// RaiseExceptionIfNecessary turns that into a managed exception.
					Il2CppException.RaiseExceptionIfNecessary(val);
				}

				/// <summary>
				/// This resolves the nested native delegate type under the job struct's class
				/// pointer, then its four method handles by token.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr, "RunWithoutJobSystem_00002D75$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100677832);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100677833);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100677834);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100677835);
				}

				public RunWithoutJobSystemPostfixBurstDelegate(nint pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// This is a static-only helper: its methods call native static methods with a zero
			/// instance pointer, and its properties read its static fields.
			/// </summary>
			[ObfuscatedName("ProjectM.Sequencer.GlobalParticleDecalLifetimeSystem/CheckIfShouldSpawnGlobalDecal_Job/RunWithoutJobSystem_00002D75$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				private static readonly nint NativeFieldInfoPtr_Pointer;

				private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

				/// <summary>
				/// GetFunctionPointer invokes a static native method (the instance is IntPtr.Zero)
				/// that returns a boxed pointer, and recovers the value by unboxing.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199690, XrefRangeEnd = 199712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe nint GetFunctionPointer()
				{
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out nint val);
					Il2CppException.RaiseExceptionIfNecessary(val);
					// il2cpp_object_unbox gives the address of the boxed payload, so reading one
					// nint there yields the pointer value itself.
					return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// This runs the native static method of this name with no arguments, and any
				/// native exception surfaces as a managed one.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199712, XrefRangeEnd = 199722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out nint val);
					Il2CppException.RaiseExceptionIfNecessary(val);
				}

				/// <summary>
				/// It uses the same zero-instance, no-argument static invoke as Constructor,
				/// against the Initialize handle.
				/// </summary>
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Initialize()
				{
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out nint val);
					Il2CppException.RaiseExceptionIfNecessary(val);
				}

				/// <summary>
				/// This resolves the helper type under the job struct's class pointer and
				/// initialises it, then takes two static field handles by name and five method
				/// handles by token.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckIfShouldSpawnGlobalDecal_Job>.NativeClassPtr, "RunWithoutJobSystem_00002D75$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100677836);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100677837);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100677838);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100677839);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100677841);
				}

				/// <summary>
				/// This constructor wraps an existing native pointer without running any native
				/// constructor.
				/// </summary>
				public RunWithoutJobSystemBurstDirectCall(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Pointer is declared new static, so it hides the inherited instance Pointer: on
				/// this type the name yields the native static field's value, not a wrapper's own
				/// object pointer.
				/// </summary>
				public new static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr result = default(IntPtr);
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
						return result;
					}
				}

				/// <summary>
				/// This static IntPtr field is read the same way as Pointer, through its own field
				/// handle.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result = default(IntPtr);
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
						return result;
					}
				}
			}
		}

		/// <summary>
		/// The EntityTypeHandle takes bytes 0 to 7 and the read-only LocalToWorld handle follows at
		/// byte 8 as a raw nint; this is the blittable value that __TypeHandle copies in and out.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

			private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

			private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			[FieldOffset(0)]
			public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

			[FieldOffset(8)]
			public nint __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

			/// <summary>
			/// This resolves the nested type and initialises it, then takes two field handles by
			/// name and one method handle by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
				NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100677842);
			}
		}

		/// <summary>
		/// OnCreate looks up the override for this object's actual native class with
		/// il2cpp_object_get_virtual_method, so the most-derived native version is the one invoked,
		/// with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199792, XrefRangeEnd = 199844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate()
		{
			// The result is unused; this call stops a call on a missing native object before the
			// method lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
			// A native exception is converted into a managed throw, so whatever calls this
			// lifecycle method sees failures raised in native code.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// OnDestroy forwards the destroy callback to the native virtual method with the same
		/// lookup, invoke and rethrow sequence as OnCreate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199844, XrefRangeEnd = 199867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// OnUpdate is the per-update entry point. All its work happens in native code, reached
		/// through the virtual lookup so the object's most-derived native override runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199867, XrefRangeEnd = 200027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// OnCreateForCompiler uses the same virtual lookup, invoke and rethrow sequence as the
		/// other lifecycle overrides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200073, XrefRangeEnd = 200102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Construction has two steps in order: the chained constructor allocates and wraps a
		/// native object, then the native parameterless constructor runs on it. Skipping the second
		/// step would leave out whatever setup that native constructor performs.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GlobalParticleDecalLifetimeSystem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// This static call passes IntPtr.Zero as the instance and no arguments, then rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200102, XrefRangeEnd = 200105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Public_Static_Void_PDM_0()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out nint val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// The runtime runs this once before any member of the class is used. It finds the native
		/// class by assembly, namespace and name, initialises it, then resolves every field handle
		/// by name and every method handle by token.
		/// </summary>
		static GlobalParticleDecalLifetimeSystem()
		{
			// Every later lookup, including those in the nested types' static constructors, starts
			// from the class pointer stored here.
			Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "GlobalParticleDecalLifetimeSystem");
			// The native class is initialised before any handle is used, so its static fields are
			// ready when the MAX_ getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr);
			NativeFieldInfoPtr_MAX_SUPPORTED_UNIQUE_DECALS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "MAX_SUPPORTED_UNIQUE_DECALS");
			NativeFieldInfoPtr_MAX_ACTIVE_DECALS_OF_SAME_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "MAX_ACTIVE_DECALS_OF_SAME_TYPE");
			NativeFieldInfoPtr_MAX_ACTIVE_DECALS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "MAX_ACTIVE_DECALS");
			NativeFieldInfoPtr__GlobalParticleParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "_GlobalParticleParent");
			NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "_CommonClientDataSystem");
			NativeFieldInfoPtr__FreeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "_FreeIndices");
			NativeFieldInfoPtr__GlobalDecalInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "_GlobalDecalInstances");
			NativeFieldInfoPtr__DecalTypeCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "_DecalTypeCounts");
			NativeFieldInfoPtr__GlobalDecalData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "_GlobalDecalData");
			NativeFieldInfoPtr__DecalsToKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "_DecalsToKill");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_1011516873_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, "__query_1011516873_0");
			// Method handles come from metadata tokens, which pick out one exact method even where
			// several share a name.
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, 100677815);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, 100677816);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, 100677817);
			NativeMethodInfoPtr_FindUnusedMatchingDecal_Private_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, 100677818);
			NativeMethodInfoPtr_KillDecal_Private_Static_Void_Int32_byref_Queue_1_Int32_byref_Dictionary_2_Int32_Int32_byref_Il2CppReferenceArray_1_GlobalDecalInstance_byref_NativeArray_1_GlobalDecalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, 100677819);
			NativeMethodInfoPtr_CheckIfShouldSpawnGlobalDecal_Execute_Private_Void_byref_Boolean_byref_float3_byref_NativeList_1_ParticleToSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, 100677820);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, 100677821);
			NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, 100677822);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, 100677823);
			NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParticleDecalLifetimeSystem>.NativeClassPtr, 100677824);
		}

		/// <summary>
		/// This constructor wraps an existing native system instance and runs no native
		/// constructor, so the object's native state is used as it already is.
		/// </summary>
		public GlobalParticleDecalLifetimeSystem(nint pointer)
			: base(pointer)
		{
		}
	}
}
